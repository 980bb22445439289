using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Parsing
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
	internal class VerbParsingOutput : VerbParsing, IParsingOutput
    {
		public VerbParsingOutput() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VerbParsingOutput"/> class.
		/// </summary>
		/// <param name="v">The v.</param>
        public VerbParsingOutput(VerbParsing v)
        {
            // The verb's form is kept in GreekWord, not Word, so WordToParse maps onto GreekWord
            // for this type.
            this.GreekWord = v.GreekWord;
            this.LexicalForm = v.LexicalForm;
            this.Mood = v.Mood;
            this.Number = v.Number;
            this.Person = v.Person;
            this.Tense = v.Tense;
            this.Translation = v.Translation;
            this.Voice = v.Voice;
        }

		/// <summary>
		/// Gets or sets the word to parse.
		/// </summary>
		/// <value>The word to parse.</value>
        public string WordToParse
        {
            get { return this.GreekWord; }
            set { this.GreekWord = value; }
        }

		/// <summary>
		/// Returns an IEnumerable of the properties to calculate in the parsing.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParsingColumn> ParsingProperties()
		{
			// There are seven rows in the usual parsing order: tense, voice, mood, person, number,
			// then lexical form and translation. Callers that show these as columns depend on this
			// order, and only the lexical form is Greek.
			return from f in new List<ParsingColumn>{    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Tense", Second = this.Tense} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Voice", Second = this.Voice} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Mood", Second = this.Mood} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Person", Second = this.Person} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Number", Second = this.Number} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Lexical Form", Second = this.LexicalForm}, IsGreek = true },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Translation", Second = this.Translation} }}
				   select f;
		}
    }
}
