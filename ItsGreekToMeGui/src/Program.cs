/*
 * Shows the options dialog modally, and only if it closes with OK, writes the results to the
 * console. One FlashCard is built and used twice with the same verb, noun and participle options:
 * first for every paradigm table, row by row, then for every parsing card with its property pairs.
 */
using System;
using System.Windows.Forms;
using ItsGreekToMe;

namespace ItsGreekToMeGui
{
    static class Program
    {
        /// <summary>
        /// Shows the Options dialog, then prints the paradigm and parsing cards for its choices.
        /// </summary>
        [STAThread]
        static void Main()
        {
            using (var options = new Options())
            {
                // Cancel, or closing the dialog any other way, returns here before a FlashCard is
                // made or any data is read.
                if (options.ShowDialog() != DialogResult.OK) return;
                var flashCard = new FlashCard();
                foreach (var paradigm in flashCard.GetAllParadigms(options.VerbOptions, options.NounOptions, options.ParticipleOptions, false))
                {
                    Console.WriteLine(paradigm.ParadigmDisplayName);
                    foreach (var row in paradigm.Output())
                    {
                        Console.WriteLine("  {0}: {1} | {2}", row.WordCase, row.Singular, row.Plural);
                    }
                }
                foreach (var parsing in flashCard.GetParsing(options.VerbOptions, options.NounOptions, options.ParticipleOptions))
                {
                    Console.WriteLine(parsing.WordToParse);
                    foreach (var column in parsing.ParsingProperties())
                    {
                        Console.WriteLine("  {0}: {1}", column.ParsingProperty.First, column.ParsingProperty.Second);
                    }
                }
            }
        }
    }
}
