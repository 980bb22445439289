/*
 * Wraps a participle parsing record as IParsingOutput so it can be shown as labelled columns. The
 * copy constructor takes the record's properties one by one. WordToParse aliases Word, and
 * ParsingProperties lists the remaining fields as label/value pairs.
 */
using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Parsing
{
    class ParticipleParsingOutput : ParticipleParsing, IParsingOutput
    {
        public ParticipleParsingOutput()
        { }

        /// <summary>
        /// A null p throws at the first property read; nothing checks it.
        /// </summary>
        public ParticipleParsingOutput(ParticipleParsing p)
        {
            Case = p.Case;
            Gender = p.Gender;
            LexicalForm = p.LexicalForm;
            Mood = p.Mood;
            Number = p.Number;
            Tense = p.Tense;
            Voice = p.Voice;
            Word = p.Word;
        }

        #region IParsingOutput Members

        public string WordToParse
        {
            get
            {
                return Word;
            }
            set
            {
                Word = value;
            }
        }

        /// <summary>
        /// Returns seven columns in a fixed order, Tense first and Lexical Form last. The word
        /// itself is not among them and is reached through WordToParse. Only the Lexical Form
        /// column passes the extra true argument to ParsingColumn.
        /// </summary>
        public IEnumerable<ParsingColumn> ParsingProperties()
        {
            return new List<ParsingColumn>()
            {
                new ParsingColumn(
                new Pair<string, string>("Tense", Tense)),
                new ParsingColumn(
                new Pair<string, string>("Voice", Voice)),
                new ParsingColumn(
                new Pair<string, string>("Mood", Mood)),
                new ParsingColumn(
                new Pair<string, string>("Gender", Gender)),
                new ParsingColumn(
                new Pair<string, string>("Case", Case)),
                new ParsingColumn(
                new Pair<string, string>("Number", Number)),
                new ParsingColumn(
                new Pair<string, string>("Lexical Form", LexicalForm), true)
            }.AsEnumerable();

        }

        #endregion
    }
}
