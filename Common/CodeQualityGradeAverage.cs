using System;

namespace Cognex.DataMan.SetupTool.Common
{
    public static class CodeQualityGradeAverage
    {
        static readonly string[] _gradesByThirds =
        {
            "F", "F+", "D-", "D", "D+", "C-", "C", "C+", "B-", "B", "B+", "A-", "A"
        };

        /// <summary>
        /// Gives the letter grade of an average of grades (F = 0 to A = 4), rounded to the nearest
        /// third; a negative average (no grades) gives an empty string.
        /// </summary>
        public static string GradeAverageToString(double gradeAverage)
        {
            if (gradeAverage < 0.0)
                return "";
            return _gradesByThirds[(int)Math.Round(gradeAverage * 3.0, MidpointRounding.AwayFromZero)];
        }
    }
}
