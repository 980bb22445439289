namespace ItsGreekToMe
{
    /// <summary>
    /// The numbers that VocabWords.WordType stores for each part of speech.
    /// </summary>
    public static class PartsOfSpeech
    {
        public const int Noun = 1;
        public const int Verb = 2;
        public const int Adjective = 3;
        public const int Pronoun = 4;
        public const int Preposition = 5;
        public const int Misc = 6;
    }
}
