using System;

namespace ItsGreekToMe.Paradigms
{
	/// <summary>
	/// This class provides the output format necessary to output the majority of paradigms in the correct format.
	/// </summary>
    public class ParadigmOutputFormat
    {
		/// <summary>
		/// Gets or sets the word case.
		/// </summary>
		/// <value>The word case.</value>
        public string WordCase { get; set; }
		/// <summary>
		/// Gets or sets the singular.
		/// </summary>
		/// <value>The singular.</value>
        public String Singular { get; set; }
		/// <summary>
		/// Gets or sets the plural.
		/// </summary>
		/// <value>The plural.</value>
        public String Plural { get; set; }
    }
}
