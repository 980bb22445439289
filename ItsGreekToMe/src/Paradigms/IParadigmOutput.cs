using System.Collections.Generic;

namespace ItsGreekToMe.Paradigms
{
	/// <summary>
	/// Interface to impose behavior for various forms of paradigms
	/// </summary>
	public interface IParadigmOutput
	{
		/// <summary>
		/// Gets or sets the paradigmdisplayname.
		/// </summary>
		/// <value>The paradigmdisplayname.</value>
		string ParadigmDisplayName { get; set; }

		/// <summary>
		/// Returns an IEnumerable<ParadigmOutputFormat> that defines how to output a paradigm.
		/// </summary>
		/// <returns></returns>
		IEnumerable<ParadigmOutputFormat> Output();

		/// <summary>
		/// Returns the output type.
		/// </summary>
		/// <returns></returns>
		ParadigmType OutputType();
	}
}
