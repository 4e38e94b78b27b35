namespace Calrario.FARCom
{
    /// <summary>
    /// This interface abstracts a sequence of bytes.
    /// </summary>
    interface _Packet
    {
        /// <summary>
        /// Get the data packet string.
        /// </summary>
        string Packet { get; }
        /// <summary>
        /// Is the packet valid (check sum ok)?
        /// </summary>
        bool IsValid { get; }
    }
}
