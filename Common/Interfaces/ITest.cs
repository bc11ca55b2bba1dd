namespace Cognex.DataMan.SetupTool.Common.Interfaces
{
    /// <summary>
    /// A test that the host runs against a target of its own choosing.
    /// </summary>
    public interface ITest
    {
        void Run(object target);
    }
}
