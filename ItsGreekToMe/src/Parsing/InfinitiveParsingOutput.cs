using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Parsing
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
    internal class InfinitiveParsingOutput : InfinitiveParsing, IParsingOutput
    {
		/// <summary>
		/// The parameterless constructor leaves every field unset, so a word built this way has no
		/// parsing until its properties are assigned.
		/// </summary>
		public InfinitiveParsingOutput() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="InfinitiveParsingOutput"/> class.
		/// </summary>
		/// <param name="i">The i.</param>
        public InfinitiveParsingOutput(InfinitiveParsing i)
        {
            // Only the word, lexical form, tense and voice are copied. An infinitive has no
            // person, number or mood to show.
            Word = i.Word;
            LexicalForm = i.LexicalForm;
            Tense = i.Tense;
            Voice = i.Voice;
        }

		/// <summary>
		/// Gets or sets the word to parse.
		/// </summary>
		/// <value>The word to parse.</value>
        public string WordToParse
        {
            // WordToParse is another name for the inherited Word property, so setting either one
            // changes both.
            get { return Word; }
            set { Word = value; }
        }

		/// <summary>
		/// Returns an IEnumerable of the properties to calculate in the parsing.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParsingColumn> ParsingProperties()
		{
			// The rows come out in the order listed here: tense, voice, lexical form. Only the
			// lexical form is marked as Greek text.
			return from f in new List<ParsingColumn>{    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Tense", Second = Tense} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Voice", Second = Voice} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Lexical Form", Second = LexicalForm}, IsGreek = true }}
				   select f;
		}
    }
}
