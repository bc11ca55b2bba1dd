using System;
using System.Reflection;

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
        }

        static void PrintText(Type resources, string key)
        {
            var property = resources.GetProperty(key, BindingFlags.Public | BindingFlags.Static);
            if (null == property)
                Console.WriteLine(resources.Name + " has no property " + key);
            else
                Console.WriteLine(resources.Name + "." + key + ": " + property.GetValue(null));
        }
    }
}
