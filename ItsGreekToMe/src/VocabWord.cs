using System;

namespace ItsGreekToMe
{
	/// <summary>
	/// A simple class for a vocabulary definition. It contains an English word, along with the greek word.
	/// </summary>
    public class VocabWord
    {
		public VocabWord() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VocabWord"/> class.
		/// </summary>
		/// <param name="v">The v.</param>
		public VocabWord(VocabWords v)
        {
            this.EnglishWord = v.EnglishWord;
            // The database field GreekGloss is stored as GreekWord.
            this.GreekWord = v.GreekGloss;
        }

		/// <summary>
		/// Gets or sets the English word.
		/// </summary>
		/// <value>The English word.</value>
		public String EnglishWord { get; set; }

		/// <summary>
		/// Gets or sets the greek word.
		/// </summary>
		/// <value>The greek word.</value>
		public String GreekWord { get; set; }

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
        public override string ToString()
        {
            // For example, EnglishWord "word" and GreekWord "λόγος" give "word : λόγος". A null
            // field gives an empty string on that side.
            return this.EnglishWord + " : " + this.GreekWord;
        }
    };
}
