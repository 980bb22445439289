namespace ItsGreekToMe.Options
{
	/// <summary>
	/// The user can specify participle paradigms to be generated.
	/// </summary>
    public class ParticpleParadigmOptions
    {
		/// <summary>
		/// With the parameterless constructor all flags are false, and so is IgnoreParticiples. Use
		/// ParticplesSpecified to test for an empty selection.
		/// </summary>
		public ParticpleParadigmOptions() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ParticpleParadigmOptions"/> class.
		/// </summary>
		/// <param name="active">if set to <c>true</c> [active].</param>
		/// <param name="passive">if set to <c>true</c> [passive].</param>
		/// <param name="middle">if set to <c>true</c> [middle].</param>
        public ParticpleParadigmOptions(bool active, bool passive, bool middle)
        {
            // The three voices are stored independently. Passive and middle are not merged, unlike
            // in the infinitive table output.
            this.IsActive = active;
            this.IsPassive = passive;
            this.IsMiddle = middle;
            // IgnoreParticiples is true only when no voice is chosen. It is set once, so later
            // changes to IsActive, IsPassive or IsMiddle leave it stale.
            this.IgnoreParticiples = !this.IsActive && !this.IsPassive && !this.IsMiddle;
        }

		/// <summary>
		/// Gets or sets whether or not to generate participle paradigms.
		/// </summary>
		/// <value><c>true</c> if [ignore participles]; otherwise, <c>false</c>.</value>
		public bool IgnoreParticiples { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include active voice participles.
		/// </summary>
		/// <value><c>true</c> if the active voice is included; otherwise, <c>false</c>.</value>
		public bool IsActive { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include passive voice participles.
		/// </summary>
		/// <value><c>true</c> if the passive voice is included; otherwise, <c>false</c>.</value>
		public bool IsPassive { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include middle voice participles.
		/// </summary>
		/// <value><c>true</c> if the middle voice is included; otherwise, <c>false</c>.</value>
		public bool IsMiddle { get; set; }

		/// <summary>
		/// Determines whether [is participles specified].
		/// </summary>
		/// <returns></returns>
		public bool ParticplesSpecified()
		{
			// Evaluated on every call, so it always matches the current voice flags.
			return this.IsActive || this.IsPassive || this.IsMiddle;
		}
    }
}
