using System;
using System.IO;

namespace Sollevia.DataCollectorUtility.Tests
{
    /// <summary>
    /// The host's saved settings as the parameter library stand-in reads them: DataCollectorParameter.txt
    /// in the current directory, which must be the test output folder (where the stand-in's DLL lies)
    /// before the plug-in's first lookup.
    /// </summary>
    internal static class ParameterStore
    {
        // Write enabled, own areas Area1 100-109 and Area2 200-219.
        internal const string WritableCommParam = "127.0.0.1\t10\t30\t1\t1\t255\t0\tNODE1     \t100\t10\t200\t20";

        internal static void Write(params string[] lines)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            File.WriteAllLines("DataCollectorParameter.txt", lines);
        }
    }
}
