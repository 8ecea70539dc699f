/*
 * Command-line demo that writes a docs folder (the first argument) and any further arguments as
 * stored words into one Clp, then prints them through a second, fresh Clp along with the default
 * keyword lists, the colouring flag and both descriptor enums' member names.
 */
using System;

namespace DorriZa.SyntaxHighlightingTextBox
{
    /// <summary>
    /// Stores a docs folder and some words through one Clp, then reads them back, with the
    /// highlighting definition, through another.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- <docs folder> [word ...]");
                // Exit code 1 marks the missing docs folder; the normal path ends with 0.
                return 1;
            }
            Clp writer = new Clp();
            writer.gs_sApacheDocsPath = args[0];
            for (int i = 1; i < args.Length; i++)
            {
                writer.gs_listLastKeyword.Add(args[i]);
            }

            // The reader is a new instance and shows the writer's values because, as ClpTests
            // asserts, a value set through one Clp is read through any other.
            Clp reader = new Clp();
            Console.WriteLine("PHP test file: " + reader.gs_sApacheDocsPath + reader.gs_sPhpFileEndPath);
            Console.WriteLine("Stored words: " + string.Join(" ", reader.gs_listLastKeyword));
            Console.WriteLine("Keywords: " + reader.gs_sKeyWords);
            Console.WriteLine("Object words: " + reader.gs_sObjectWords);
            Console.WriteLine("Colouring on: " + reader.gs_bSyntaxColorizer);
            Console.WriteLine("Rule types: " + string.Join(", ", Enum.GetNames(typeof(DescriptorType))));
            Console.WriteLine("Rule recognitions: " + string.Join(", ", Enum.GetNames(typeof(DescriptorRecognition))));
            return 0;
        }
    }
}
