using System.Linq;

namespace ItsGreekToMe.Options
{
	/// <summary>
	/// Vocabulary of typical words that a student would learn in their first Greek class. 
	/// The user may select which parts of speech to include in the vocab quiz, or how much of the vocabulary
	/// to use in terms of chapter range from the book.
	/// </summary>
    public class VocabWordOptions
    {
		/// <summary>
		/// Gets or sets the chapter range.
		/// </summary>
		/// <value>The chapter range.</value>
        public string ChapterRange { get; set; }

		/// <summary>
		/// Gets or sets whether or not to generate noun vocabs.
		/// </summary>
		/// <value><c>true</c> if [nouns]; otherwise, <c>false</c>.</value>
		public bool Nouns { get; set; }

		/// <summary>
		/// Gets or sets whether or not to generate verb vocabs.
		/// </summary>
		/// <value><c>true</c> if [verbs]; otherwise, <c>false</c>.</value>
        public bool Verbs { get; set; }
		
		/// <summary>
		/// Gets or sets whether or not to generate adjective vocabs.
		/// </summary>
		/// <value><c>true</c> if [adjectives]; otherwise, <c>false</c>.</value>
        public bool Adjectives { get; set; }

		/// <summary>
		/// Gets or sets whether or not to generate preposition vocabs.
		/// </summary>
		/// <value><c>true</c> if [prepositions]; otherwise, <c>false</c>.</value>
		public bool Prepositions { get; set; }

		/// <summary>
		/// Gets or sets whether or not to generate pronoun vocabs.
		/// </summary>
		/// <value><c>true</c> if [pronouns]; otherwise, <c>false</c>.</value>
		public bool Pronouns { get; set; }
		
		/// <summary>
		/// Gets or sets whether or not to generate miscellaneous vocabs.
		/// </summary>
		/// <value><c>true</c> if [misc]; otherwise, <c>false</c>.</value>
        public bool Misc { get; set; }
    }
}
