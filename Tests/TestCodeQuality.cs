/*
 * Checks that grade averages become letter grades, from F at 0.0 to A at 4.0 in steps of one
 * third. Run walks a fixed table of averages and expected strings, and the first mismatch throws
 * at once.
 */
using System;

using Cognex.DataMan.SetupTool.Common;
using Cognex.DataMan.SetupTool.Common.Interfaces;

namespace Tests
{
    public class TestCodeQuality : ITest
    {
        string _assemblyDirectory;
        string _resourcesDirectory;

        static string GetAssemblyDirectory()
        {
            // The code base is a file URI, so its path is unescaped to turn escaped characters
            // such as spaces back into a usable file path.
            var uri = new UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return System.IO.Path.GetDirectoryName(path);
        }

        public TestCodeQuality()
        {
            _assemblyDirectory = GetAssemblyDirectory();
            _resourcesDirectory = _assemblyDirectory + @"\..\Tests\Resources\ResultHistoryFiles\";
        }

        public void Run(object target)
        {
            TestGradeAveraging();
        }

        void TestGradeAveraging()
        {
            // A negative average is expected to give an empty string rather than a letter.
            TestGradeAveraging(-1.0, "");

            TestGradeAveraging(0.0, "F");
            // A whole number gives the plain letter. One third above it adds a plus, and two
            // thirds above it reads as the next letter's minus; for example, 0.6667 gives D-.
            TestGradeAveraging(0.3333333333333333, "F+");
            TestGradeAveraging(0.6666666666666666, "D-");

            TestGradeAveraging(1.0, "D");
            TestGradeAveraging(1.3333333333333333, "D+");
            TestGradeAveraging(1.6666666666666667, "C-");

            TestGradeAveraging(2.0, "C");
            TestGradeAveraging(2.3333333333333335, "C+");
            TestGradeAveraging(2.6666666666666665, "B-");

            TestGradeAveraging(3.0, "B");
            TestGradeAveraging(3.3333333333333335, "B+");
            TestGradeAveraging(3.6666666666666665, "A-");

            TestGradeAveraging(4.0, "A");
        }

        void TestGradeAveraging(double gradeAverage, string expectedResultString)
        {
            // Matching is exact string equality, so case and any extra characters count.
            Assert(CodeQualityGradeAverage.GradeAverageToString(gradeAverage) == expectedResultString);
        }

        void Assert(bool condition)
        {
            // Throwing stops the run, so cases after the first failure are never checked.
            if (!condition)
                throw new Exception(GetType().Name + ": a check failed");
        }
    }
}
