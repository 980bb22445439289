namespace ItsGreekToMe
{
	/// <summary>
	/// User can specify the variety of verb paradigms to be generated, by tense/voice/mood.
	/// For example, generate present-active-imperative, perfect-middle-indicative, etc.
	/// </summary>
    public class VerbParadigmOptions
    {
		/// <summary>
		/// With the parameterless constructor every flag is false, including IgnoreVerbs. A caller
		/// must check IsTenseSpecified, IsVoiceSpecified and IsMoodSpecified rather than rely on
		/// IgnoreVerbs.
		/// </summary>
		public VerbParadigmOptions() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VerbParadigmOptions"/> class.
		/// </summary>
		/// <param name="present">if set to <c>true</c> [present].</param>
		/// <param name="aorist">if set to <c>true</c> [aorist].</param>
		/// <param name="perfect">if set to <c>true</c> [perfect].</param>
		/// <param name="imperfect">if set to <c>true</c> [imperfect].</param>
		/// <param name="future">if set to <c>true</c> [future].</param>
		/// <param name="active">if set to <c>true</c> [active].</param>
		/// <param name="passive">if set to <c>true</c> [passive].</param>
		/// <param name="middle">if set to <c>true</c> [middle].</param>
		/// <param name="subjunctive">if set to <c>true</c> [subjunctive].</param>
		/// <param name="deponent">if set to <c>true</c> [deponent].</param>
		/// <param name="imperative">if set to <c>true</c> [imperative].</param>
        public VerbParadigmOptions(bool present, bool aorist, bool perfect, bool imperfect, bool future, bool active, bool passive, bool middle, bool subjunctive, bool deponent, bool imperative, bool mi, bool indicative, bool infinitive, bool secondAorist, bool secondPerfect)
        {
            // The sixteen positional booleans are easy to mix up. Note that the order of the
            // assignments here differs from the parameter order: subjunctive comes before deponent
            // in the parameters, and mi comes before indicative and infinitive. Callers must
            // follow the parameter list.
            this.IsPresent = present;
            this.IsAorist = aorist;
            this.IsPerfect = perfect;
            this.IsImperfect = imperfect;
            this.IsFuture = future;
            this.IsActive = active;
            this.IsPassive = passive;
            this.IsMiddle = middle;
            this.IsDeponent = deponent;
            this.IsSubjunctive = subjunctive;
            this.IsImperative = imperative;
            this.IsIndicative = indicative;
            this.IsMi = mi;
            this.IsInfinitive = infinitive;
            this.IsSecondAorist = secondAorist;
            this.IsSecondPerfect = secondPerfect;
            // IgnoreVerbs is true only when all sixteen flags are false. A single true flag of any
            // kind clears it, even a voice with no tense. For example, passing only active = true
            // gives IgnoreVerbs = false, while IsTenseSpecified and IsMoodSpecified both stay
            // false. The value is fixed at construction and is not recomputed when a property is
            // set later.
            this.IgnoreVerbs = !this.IsPresent && !this.IsAorist && !this.IsPerfect && !this.IsImperfect && !this.IsFuture
                && !this.IsActive && !this.IsPassive && !this.IsMiddle && !this.IsDeponent && !this.IsSubjunctive
                && !this.IsImperative && !this.IsIndicative && !this.IsMi && !this.IsInfinitive && !this.IsSecondAorist && !this.IsSecondPerfect;
        }

		/// <summary>
		/// Gets or sets whether or not to ignore verb paradigm generation.
		/// </summary>
		/// <value><c>true</c> if [ignore verbs]; otherwise, <c>false</c>.</value>
		public bool IgnoreVerbs { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include present tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the present is; otherwise, <c>false</c>.</value>
		public bool IsPresent { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include aorist tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the aorist is; otherwise, <c>false</c>.</value>
		public bool IsAorist { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include second aorist tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the second aorist is; otherwise, <c>false</c>.</value>
        public bool IsSecondAorist { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include perfect tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the perfect is; otherwise, <c>false</c>.</value>
		public bool IsPerfect { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include second perfect tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the second perfect is; otherwise, <c>false</c>.</value>
        public bool IsSecondPerfect { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include imperfect tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the imperfect is; otherwise, <c>false</c>.</value>
		public bool IsImperfect { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include future tense verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the future is; otherwise, <c>false</c>.</value>
		public bool IsFuture { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include active voice verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the active is; otherwise, <c>false</c>.</value>
		public bool IsActive { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include passive voice verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the passive is; otherwise, <c>false</c>.</value>
		public bool IsPassive { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include middle voice verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the middle is; otherwise, <c>false</c>.</value>
		public bool IsMiddle { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include deponent verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the deponent is; otherwise, <c>false</c>.</value>
		public bool IsDeponent { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include subjunctive mood verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the subjunctive is; otherwise, <c>false</c>.</value>
		public bool IsSubjunctive { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include indicative mood verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the indicative is; otherwise, <c>false</c>.</value>
		public bool IsIndicative { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include mi-verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the mi is; otherwise, <c>false</c>.</value>
		public bool IsMi { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include imperative mood verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the imperative is; otherwise, <c>false</c>.</value>
		public bool IsImperative { get; set; }

		/// <summary>
		/// Gets or sets whether or not to include infinitive mood verb paradigms.
		/// </summary>
		/// <value><c>true</c> if the infinitive is; otherwise, <c>false</c>.</value>
		public bool IsInfinitive { get; set; }

		/// <summary>
		/// Determines whether [is mood specified].
		/// </summary>
		/// <returns></returns>
		public bool IsMoodSpecified()
		{
			// The mi-verb flag and the infinitive flag both count as a mood here. Selecting only
			// mi verbs makes the mood test pass.
			return (this.IsImperative || this.IsIndicative || this.IsSubjunctive || this.IsMi || this.IsInfinitive);
		}

		/// <summary>
		/// Determines whether [is tense specified].
		/// </summary>
		/// <returns></returns>
		public bool IsTenseSpecified()
		{
			// The second aorist and second perfect count as tenses on their own. Choosing one of
			// them alone passes the tense check even when IsAorist and IsPerfect are false.
			return (this.IsPresent || this.IsAorist || this.IsFuture 
				|| this.IsImperfect || this.IsPerfect || this.IsSecondAorist || this.IsSecondPerfect);
		}

		/// <summary>
		/// Determines whether [is voice specified].
		/// </summary>
		/// <returns></returns>
		public bool IsVoiceSpecified()
		{
			// Deponent counts as a voice, so a deponent-only selection passes the voice check.
			return (this.IsActive || this.IsPassive || this.IsDeponent || this.IsMiddle);
		}
    }
}
