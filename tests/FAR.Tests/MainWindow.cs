using System.Windows.Forms;
using Calrario.FARApp;

namespace Calrario.FAR.Tests
{
    /// <summary> The program's main window, started as Program.Main starts it. </summary>
    internal static class MainWindow
    {
        /// <summary>
        /// Shows the splash and the main window, and waits until the splash has gone: Mono's font
        /// layer may crash when two threads draw text at once.
        /// </summary>
        public static Calrario.FARApp.FAR Open()
        {
            SplashScreen.ShowSplashScreen();
            Calrario.FARApp.FAR lFar = new Calrario.FARApp.FAR();
            lFar.Show();
            StandInLine.PumpUntil(() => Application.OpenForms["SplashScreen"] == null, 30);
            return lFar;
        }
    }
}
