using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Parsing
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
	internal class NounParsingOutput : NounParsing, IParsingOutput
    {
        public NounParsingOutput(NounParsing n)
        {
            // This writes through WordToParse, which sets the inherited Word. Declension is copied
            // but never shown in ParsingProperties.
            this.WordToParse = n.Word;
            this.Gender = n.Gender;
            this.Case = n.Case;
            this.Number = n.Number;
            this.LexicalForm = n.LexicalForm;
            this.Translation = n.Translation;
            this.Declension = n.Declension;
        }

		/// <summary>
		/// Gets or sets the word to parse.
		/// </summary>
		/// <value>The word to parse.</value>
        public string WordToParse
        {
            get { return this.Word; }
            set { this.Word = value; }
        }

		/// <summary>
		/// Returns an IEnumerable of the properties to calculate in the parsing.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParsingColumn> ParsingProperties()
		{
			// Five rows in a fixed order: gender, case, number, lexical form, translation. Only
			// the lexical form is shown in Greek font. Translation is treated as plain text.
			return from f in new List<ParsingColumn> {  new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Gender", Second = this.Gender} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Case", Second = this.Case} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Number", Second = this.Number} },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Lexical Form", Second = this.LexicalForm}, IsGreek = true },
                    new ParsingColumn{ ParsingProperty = new Pair<string, string> { First = "Translation", Second = this.Translation} },}
				   select f;
		}
    }
}
