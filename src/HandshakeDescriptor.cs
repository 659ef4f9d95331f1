namespace Agilent.SA.Types
{
    /// <summary>
    /// The handshake that goes with a value of a ValueTupled.
    /// </summary>
    public enum HandshakeDescriptor
    {
        None,
    }
}
