using System.Collections.Generic;
using System.Linq;
namespace ItsGreekToMe.Paradigms
{
	/// <summary>
	/// Formatting class. Responsible for placing data pulled from the database into the correct format 
	/// for display.
	/// </summary>
    internal class InfinitiveParadigmOutput : InfinitiveParadigm, IParadigmOutput
    {
		public InfinitiveParadigmOutput() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="InfinitiveParadigmOutput"/> class.
		/// </summary>
		/// <param name="i">The i.</param>
        public InfinitiveParadigmOutput(InfinitiveParadigm i)
        {
            // Each form is copied from the source record one field at a time. Later changes to
            // this instance do not affect the source object.
            this.Active = i.Active;
            this.Deponent = i.Deponent;
            this.Middle = i.Middle;
            this.ParadigmName = i.ParadigmName;
            this.Passive = i.Passive;
            this.Tense = i.Tense;
        }

		/// <summary>
		/// Returns the output type.
		/// </summary>
		/// <returns></returns>
		public ParadigmType OutputType()
		{
			return ParadigmType.Infinitive;
		}

		/// <summary>
		/// Returns an IEnumerable<ParadigmOutputFormat> that defines how to output a paradigm.
		/// </summary>
		/// <returns></returns>
		public IEnumerable<ParadigmOutputFormat> Output()
		{
            // The rows appear in this order: active, then passive and middle, then deponent. Only
            // the Singular column is filled, so an infinitive table has no Plural values.
            List<ParadigmOutputFormat> f = new List<ParadigmOutputFormat>();

            f.Add(new ParadigmOutputFormat { WordCase = "Active", Singular = this.Active });
            // When the passive and middle forms are the same string, they share one row. For
            // example, equal passive and middle forms give three rows in all instead of four. The
            // comparison is an ordinary string comparison, so two nulls also count as equal.
            if (this.Passive == this.Middle)
            {
                f.Add(new ParadigmOutputFormat { WordCase = "Passive/Middle", Singular = this.Passive });
            }
            else
            {
               f.Add( new ParadigmOutputFormat { WordCase = "Passive", Singular = this.Passive });
               f.Add(new ParadigmOutputFormat { WordCase = "Middle", Singular = this.Middle });
            }

            f.Add(new ParadigmOutputFormat { WordCase = "Deponent", Singular = this.Deponent });

			// The result is a deferred query over a list that is already complete, so enumerating
			// it again gives the same rows.
			return from d in f
				   select d;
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
    }
}
