namespace ItsGreekToMe.Paradigms
{
    /// <summary>
    /// OutputType returns one of these to say which paradigm layout Output produces.
    /// </summary>
    public enum ParadigmType
    {
		Noun = 0,

		Verb = 1,

		Infinitive = 2,

		Particple = 3
    };
}
