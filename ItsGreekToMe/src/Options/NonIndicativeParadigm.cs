namespace ItsGreekToMe.Options
{
	/// <summary>
	/// The user can specify which non-indicative paradigms are generated.
	/// </summary>
    internal class NonIndicativeParadigm
    {
		/// <summary>
		/// Gets or sets whether or not to include aorist participle paradigms.
		/// </summary>
		/// <value><c>true</c> if aorist participles are included; otherwise, <c>false</c>.</value>
		public bool AoristParticiples { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include subjunctive paradigms.
		/// </summary>
		/// <value><c>true</c> if subjunctives are included; otherwise, <c>false</c>.</value>
		public bool Subjunctives { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include passive participle paradigms.
		/// </summary>
		/// <value><c>true</c> if passive participles are included; otherwise, <c>false</c>.</value>
		public bool PassiveParticiples { get; set; }
    }
}
