/*
 * Runs the result-history checks, then the grade-average checks. A target that is not a result
 * history container becomes null, so those checks build their own container.
 */
using Cognex.DataMan.SetupTool.Common.Interfaces;

namespace Tests
{
    public class AllTests : ITest
    {
        public AllTests()
        {
        }

        public void Run(object target)
        {
            var testHistory = new TestResultHistory(target as Cognex.DataMan.SetupTool.Common.ResultHistory.ResultHistoryContainer);
            testHistory.Run(null);

            var codeQuality = new TestCodeQuality();
            codeQuality.Run(null);
        }
    }
}
