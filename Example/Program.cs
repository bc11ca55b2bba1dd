/*
 * Prints the text of each command-line key from both string resource classes, then runs the test
 * plug-in over a new result history and sets exit code 1 if it throws.
 */
using System;
using System.Reflection;

using Cognex.DataMan.SetupTool.Common.ResultHistory;
using Cognex.DataMan.SetupTool.StringResources.Properties;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string key in args)
            {
                PrintText(typeof(Strings), key);
                PrintText(typeof(Strings_en_Melvirix), key);
            }

            // The host's part for the test plug-in: it hands AllTests a result history to run against.
            try
            {
                // The history keeps at most its newest 50 entries.
                new Tests.AllTests().Run(new ResultHistoryContainer(50));
                Console.WriteLine("AllTests passed.");
            }
            catch (Exception e)
            {
                Console.WriteLine("AllTests failed: " + e);
                // Exit code 1 marks the failure to whatever started the process.
                Environment.ExitCode = 1;
            }
        }

        static void PrintText(Type resources, string key)
        {
            // The lookup is case-sensitive, so a key in another case, or a missing one, gives
            // null; the static property is then read with a null target.
            var property = resources.GetProperty(key, BindingFlags.Public | BindingFlags.Static);
            if (null == property)
                Console.WriteLine(resources.Name + " has no property " + key);
            else
                Console.WriteLine(resources.Name + "." + key + ": " + property.GetValue(null));
        }
    }
}
