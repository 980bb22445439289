namespace ItsGreekToMe.Options
{
	/// <summary>
	/// User can specify the variety of noun paradigms to be generated, by declension. 
	/// </summary>
    public class NounParadigmOptions
    {
		/// <summary>
		/// With the parameterless constructor every flag is false, including IgnoreNouns. Noun
		/// generation is therefore not marked as ignored even though no declension is chosen.
		/// </summary>
		public NounParadigmOptions() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="NounParadigmOptions"/> class.
		/// </summary>
		/// <param name="first">if set to <c>true</c> [first].</param>
		/// <param name="second">if set to <c>true</c> [second].</param>
		/// <param name="third">if set to <c>true</c> [third].</param>
        public NounParadigmOptions(bool first, bool second, bool third)
        {
            // IgnoreNouns is computed only here, once, from the three flags. Setting a declension
            // flag later does not update it, so IsNounSpecified is the check that follows the
            // current flags.
            this.IncludeFirstDeclension = first;
            this.IncludeSecondDeclension = second;
            this.IncludeThirdDeclension = third;
            // IgnoreNouns is true only when all three declensions are off. For example, (false,
            // false, true) gives IgnoreNouns = false.
            this.IgnoreNouns = !this.IncludeFirstDeclension && !this.IncludeSecondDeclension && !this.IncludeThirdDeclension;
        }

		/// <summary>
		/// Gets or sets whether or not to generate noun paradigms.
		/// </summary>
		/// <value><c>true</c> if [ignore nouns]; otherwise, <c>false</c>.</value>
		public bool IgnoreNouns { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include first declension noun paradigms in the generation.
		/// </summary>
		/// <value><c>true</c> if [include first declension nouns]; otherwise, <c>false</c>.</value>
		public bool IncludeFirstDeclension { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include second declension noun paradigms in the generation.
		/// </summary>
		/// <value><c>true</c> if [include second declension nouns]; otherwise, <c>false</c>.</value>
		public bool IncludeSecondDeclension { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include third declension noun paradigms in the generation.
		/// </summary>
		/// <value><c>true</c> if [include third declension nouns]; otherwise, <c>false</c>.</value>
		public bool IncludeThirdDeclension { get; set; }

		/// <summary>
		/// Determines whether any noun declension is specified.
		/// </summary>
		/// <returns></returns>
		public bool IsNounSpecified()
        {
            // This is computed on every call, so it reflects the flags as they are now, unlike the
            // IgnoreNouns value stored by the constructor.
            return (this.IncludeFirstDeclension || this.IncludeSecondDeclension || this.IncludeThirdDeclension);
        }
    }
}
