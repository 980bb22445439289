namespace ItsGreekToMe.Options
{
	/// <summary>
	/// The user can specify additional paradigms they want generated in addition to those defined above.
	/// </summary>
    class MiscParadigms
    {
		/// <summary>
		/// Gets or sets whether or not to include second aorist paradigms.
		/// </summary>
		/// <value><c>true</c> if second aorist; otherwise, <c>false</c>.</value>
		public bool SecondAorist { get; set; }
		
		/// <summary>
		/// Gets or sets whether or not to include second perfect paradigms.
		/// </summary>
		/// <value><c>true</c> if second perfect; otherwise, <c>false</c>.</value>
		public bool SecondPerfect { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include first person pronoun paradigms.
		/// </summary>
		/// <value><c>true</c> if the first person pronoun should be included; otherwise, <c>false</c>.</value>
		public bool FirstPersonPronoun { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include second person pronoun paradigms.
		/// </summary>
		/// <value><c>true</c> if the second person pronoun should be included; otherwise, <c>false</c>.</value>
		public bool SecondPersonPronoun { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include third person pronoun paradigms.
		/// </summary>
		/// <value><c>true</c> if the third person pronoun should be included; otherwise, <c>false</c>.</value>
		public bool ThirdPersonPronoun { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include demonstrative pronoun paradigms.
		/// </summary>
		/// <value><c>true</c> if the demonstrative pronoun should be included; otherwise, <c>false</c>.</value>
		public bool DemonstrativePronoun { get; set; }
    }
}
