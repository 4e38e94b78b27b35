/*
 * Nests one interface for types offering Fill, Update and Del by integer id.
 */
namespace Calrario.FARBiz {
    public class _Interface {
        public interface ITableUpdate {
            void Fill ();
            void Update ();
            bool Del ( int pk_id );
        }
    }
}
