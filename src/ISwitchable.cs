namespace Agilent.SA.Types
{
    /// <summary>
    /// A value that stands for another one; Utilities.AreEqual compares what it resolves to.
    /// </summary>
    public interface ISwitchable
    {
        object Resolve();
    }
}
