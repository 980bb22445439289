using System;
using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Paradigms
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
    internal class ParticipleParadigmOutput : ParticipleParadigm, IParadigmOutput
    {
		public ParticipleParadigmOutput() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ParticipleParadigmOutput"/> class.
		/// </summary>
		/// <param name="p">The p.</param>
        public ParticipleParadigmOutput(ParticipleParadigm p)
        {
            // The name, index, voice and all eight case-and-number forms are copied. Only the
            // forms appear in Output, while Name becomes the display name.
            this.Name = p.Name;
            this.AccusativePlural = p.AccusativePlural;
            this.AccusativeSingular = p.AccusativeSingular;
            this.DativePlural = p.DativePlural;
            this.DativeSingular = p.DativeSingular;
            this.GenitivePlural = p.GenitivePlural;
            this.GenitiveSingular = p.GenitiveSingular;
            this.Index = p.Index;
            this.NominativePlural = p.NominativePlural;
            this.NominativeSingular = p.NominativeSingular;
            this.Voice = p.Voice;
        }

		/// <summary>
		/// Returns the output type.
		/// </summary>
		/// <returns></returns>
		public ParadigmType OutputType()
		{
			return ParadigmType.Particple;
		}

		/// <summary>
		/// Returns an IEnumerable<ParadigmOutputFormat> that defines how to output a paradigm.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParadigmOutputFormat> Output()
		{
			// There are four rows in case order (nominative, genitive, dative, accusative), each
			// with singular and plural. No vocative row is produced.
			return from f in new List<ParadigmOutputFormat> { new ParadigmOutputFormat { WordCase = "Nominative", Singular = this.NominativeSingular, Plural = this.NominativePlural },
                    new ParadigmOutputFormat { WordCase = "Genative", Singular = this.GenitiveSingular, Plural = this.GenitivePlural },
                    new ParadigmOutputFormat { WordCase = "Dative", Singular = this.DativeSingular, Plural = this.DativePlural },
                    new ParadigmOutputFormat { WordCase = "Accusative", Singular = this.AccusativeSingular, Plural = this.AccusativePlural}}
				   select f;
		}

		/// <summary>
		/// Gets or sets the paradigmdisplayname.
		/// </summary>
		/// <value>The paradigmdisplayname.</value>
		public string ParadigmDisplayName
		{
			// ParadigmDisplayName maps onto Name here, whereas the verb and infinitive outputs map
			// onto ParadigmName.
			get { return this.Name; }
			set { this.Name = value; }
		}
    }
}
