using System;
using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Paradigms
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
	internal class VerbParadigmOutput : VerbParadigms, IParadigmOutput
	{
		public VerbParadigmOutput() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="VerbParadigmOutput"/> class.
		/// </summary>
		/// <param name="v">The v.</param>
		public VerbParadigmOutput(VerbParadigms v)
		{
            // Index, mood, tense and voice are copied as well as the six forms, even though Output
            // only shows the forms. This lets callers sort or label the table.
            ParadigmName = v.ParadigmName;
            FirstPersonPlural = v.FirstPersonPlural;
            FirstPersonSingular = v.FirstPersonSingular;
            Index = v.Index;
            Mood = v.Mood;
            SecondPersonPlural = v.SecondPersonPlural;
            SecondPersonSingular = v.SecondPersonSingular;
            Tense = v.Tense;
            ThirdPersonPlural = v.ThirdPersonPlural;
            ThirdPersonSingular = v.ThirdPersonSingular;
            Voice = v.Voice;
		}

		/// <summary>
		/// Gets or sets the paradigmdisplayname.
		/// </summary>
		/// <value>The paradigmdisplayname.</value>
		public string ParadigmDisplayName
		{
			get { return this.ParadigmName; }
			set { this.ParadigmName = value; }
		}

		/// <summary>
		/// Returns an IEnumerable<ParadigmOutputFormat> that defines how to output a paradigm.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParadigmOutputFormat> Output()
		{
            // There is one row per person, always in first, second, third order. Each row holds
            // the singular and plural forms side by side, so a verb table always has exactly three
            // rows.
            return from f in new List<ParadigmOutputFormat> {    new ParadigmOutputFormat { WordCase = "First Person", Singular = this.FirstPersonSingular, Plural = this.FirstPersonPlural },
                    new ParadigmOutputFormat { WordCase = "Second Person", Singular = this.SecondPersonSingular, Plural = this.SecondPersonPlural },
                    new ParadigmOutputFormat { WordCase = "Third Person", Singular = this.ThirdPersonSingular, Plural = this.ThirdPersonPlural }}
                    select f;
		}

		/// <summary>
		/// Returns the output type.
		/// </summary>
		/// <returns></returns>
		public ParadigmType OutputType()
		{
			return ParadigmType.Verb;
		}
	}
}
