/*
 * Drives FlashCard directly with option objects built in code, with no dialog, and writes each
 * result as one console line. The vocabulary call uses a FlashCard of its own, and every later
 * call shares a second instance.
 */
using System;
using ItsGreekToMe;
using ItsGreekToMe.Options;

namespace Example
{
    /// <summary>
    /// Prints the vocabulary of the chapter range given as the first argument ("1-3", or "2"), then
    /// the present verb paradigms, the present infinitives, the third declension and the active
    /// participles.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // A missing first argument makes args[0] throw before anything prints. All six
            // part-of-speech flags are set, so the chapter range alone narrows the list.
            var vocab = new VocabWordOptions { ChapterRange = args[0], Nouns = true, Verbs = true, Adjectives = true, Pronouns = true, Prepositions = true, Misc = true };
            foreach (var word in new FlashCard().GetVocabWords(vocab, false))
            {
                Console.WriteLine(word);
            }

            var flashCard = new FlashCard();
            foreach (var verb in flashCard.GetVerbParadigms(new VerbParadigmOptions { IsPresent = true }))
            {
                Console.WriteLine("{0}: {1}, {2}, {3}", verb.ParadigmName, verb.FirstPersonSingular, verb.SecondPersonSingular, verb.ThirdPersonSingular);
            }
            var infinitive = new VerbParadigmOptions { IsPresent = true, IsInfinitive = true };
            foreach (var paradigm in flashCard.GetInfinitiveParadigm(infinitive))
            {
                Console.WriteLine("{0}: {1}, {2}", paradigm.ParadigmName, paradigm.Active, paradigm.Passive);
            }
            foreach (var parsing in flashCard.GetInfinitiveParsing(infinitive))
            {
                Console.WriteLine("{0}: {1} {2} infinitive of {3}", parsing.Word, parsing.Tense, parsing.Voice, parsing.LexicalForm);
            }
            // The three flags choose first, second and third declension in that order: the tests
            // get ὥρα and λόγος from (true, true, false) and σάρξ from (false, false, true).
            foreach (var noun in flashCard.GetDeclensions(new NounParadigmOptions(false, false, true)))
            {
                Console.WriteLine("{0}: {1}, {2}", noun.Declension, noun.NominativeSingular, noun.GenativeSingular);
            }
            foreach (var participle in flashCard.GetParticiples(new ParticpleParadigmOptions(true, false, false)))
            {
                Console.WriteLine("{0}: {1}, {2}", participle.Name, participle.NominativeSingular, participle.GenitiveSingular);
            }
        }
    }
}
