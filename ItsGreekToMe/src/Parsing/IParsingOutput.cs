using System.Collections.Generic;

namespace ItsGreekToMe.Parsing
{
	/// <summary>
	/// Interface to impose behavior for various forms of Greek words that will be parsed.
	/// </summary>
	public interface IParsingOutput
	{
		/// <summary>
		/// Gets or sets the word to parse.
		/// </summary>
		/// <value>The word to parse.</value>
		string WordToParse { get; set; }

		/// <summary>
		/// Returns an IEnumerable of the properties to be displayed in the parsing of a word.
		/// </summary>
		/// <returns></returns>
		IEnumerable<ParsingColumn> ParsingProperties();
	}
}
