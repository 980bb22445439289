/*
 * Tests FlashCard against a SQLite database built once from the GreekVocab.sql script in a fresh
 * temporary folder. Before a FlashCard is used, the AppDomain's DataDirectory setting is pointed
 * at that folder. Each test checks words or table rows from the trial data. Where order is
 * shuffled or not fixed, both sides are sorted before comparing. Some tests make two calls on one
 * FlashCard to show that the first call does not change the second.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ItsGreekToMe.Options;
using Mono.Data.Sqlite;
using Xunit;

namespace ItsGreekToMe.Tests
{
    /// <summary>
    /// Every test reads its own copy of ItsGreekToMe/data/GreekVocab.sql in a temporary folder.
    /// The tests stay in this one class so that they run one at a time: DataDirectory is shared.
    /// </summary>
    public class FlashCardTests
    {
        /// <summary>
        /// This is static readonly, so the database is built once, when the class is first used,
        /// and every test reads the same folder.
        /// </summary>
        private static readonly string Folder = MakeDatabase();

        private static string MakeDatabase()
        {
            // The GUID in the folder name keeps separate runs from reading each other's database.
            var folder = Path.Combine(Path.GetTempPath(), "ItsGreekToMe.Tests." + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            // SQLite creates the file on open, and the .sdf extension is only a name. The file
            // must exist before any FlashCard runs, because SqlCeConnection opens it with
            // FailIfMissing.
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(folder, "GreekVocab.sdf")))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                // The whole script runs as one command. It is read from the test output folder, so
                // the build has to place GreekVocab.sql there.
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GreekVocab.sql"));
                command.ExecuteNonQuery();
            }
            return folder;
        }

        private static FlashCard NewFlashCard()
        {
            var flashCard = new FlashCard();
            // This only has to be in place before a query, since SqlCeConnection reads
            // DataDirectory when it opens. The setting is process-wide, so tests running in
            // parallel would overwrite each other's value.
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            return flashCard;
        }

        private static List<string> Sorted(IEnumerable<string> items)
        {
            // Ordinal comparison orders by UTF-16 code values, so accented Greek sorts the same
            // under every culture.
            return items.OrderBy(i => i, StringComparer.Ordinal).ToList();
        }

        [Fact]
        public void GetVocabWordsGivesTheChosenPartsOfSpeechInTheChapterRange()
        {
            // Only nouns and prepositions are chosen, from chapters 1 and 2. ToString gives the
            // English, then " : ", then the Greek.
            var words = NewFlashCard().GetVocabWords(new VocabWordOptions { ChapterRange = "1-2", Nouns = true, Prepositions = true }, false);

            Assert.Equal(new[] { "word : λόγος", "hour : ὥρα", "in : ἐν" }, words.Select(w => w.ToString()));
        }

        [Fact]
        public void GetVocabWordsReadsOneChapterShufflesWhenTestingAndRefusesAnEmptyRange()
        {
            var options = new VocabWordOptions { ChapterRange = "3", Nouns = true, Verbs = true, Adjectives = true, Pronouns = true, Prepositions = true, Misc = true };
            // True shuffles the words, so both lists are sorted first.
            Assert.Equal(Sorted(new[] { "I : ἐγώ", "I come, I go : ἔρχομαι" }), Sorted(NewFlashCard().GetVocabWords(options, true).Select(w => w.ToString())));

            options.ChapterRange = "";
            Assert.Throws<ArgumentOutOfRangeException>(() => NewFlashCard().GetVocabWords(options, false));
        }

        [Fact]
        public void GetAllParadigmsGivesTheTrialVerbAndNounTables()
        {
            // With default options, the four trial tables come back in this order.
            var paradigms = NewFlashCard().GetAllParadigms(new VerbParadigmOptions(), new NounParadigmOptions(), new ParticpleParadigmOptions(), false).ToList();

            Assert.Equal(new[] { "Present Active Indicative", "Present Deponent Indicative", "First Declension: ὥρα", "Second Declension: λόγος" },
                paradigms.Select(p => p.ParadigmDisplayName));
            var firstPerson = paradigms[0].Output().First();
            Assert.Equal(new[] { "First Person", "λύω", "λύομεν" }, new[] { firstPerson.WordCase, firstPerson.Singular, firstPerson.Plural });
            // A noun table has one row per case, with singular and plural as columns, so the
            // plural of the last row is the accusative plural.
            Assert.Equal(new[] { "Nominative", "Genative", "Dative", "Accusative" }, paradigms[3].Output().Select(r => r.WordCase));
            Assert.Equal("λόγους", paradigms[3].Output().Last().Plural);
        }

        [Fact]
        public void GetParsingGivesTrialNounsAndVerbsAndLeavesOutAnIgnoredClass()
        {
            var trialVerbs = new VerbParadigmOptions(true, false, false, false, false, true, false, false, false, true, false, false, true, false, false, false);
            var trialNouns = new NounParadigmOptions(true, true, false);

            // Passing null for the participle options is accepted and adds no cards.
            var all = NewFlashCard().GetParsing(trialVerbs, trialNouns, null).ToList();
            Assert.Equal(Sorted(new[] { "λύει", "ἐρχόμεθα", "ὥρᾳ", "λόγους" }), Sorted(all.Select(p => p.WordToParse)));
            Assert.Contains("Translation: we come", all.Single(p => p.WordToParse == "ἐρχόμεθα").ParsingProperties()
                .Select(c => c.ParsingProperty.First + ": " + c.ParsingProperty.Second));

            // All-false noun flags leave only the verb cards. In the next assertion, null verb
            // options leave only the noun cards.
            Assert.Equal(Sorted(new[] { "λύει", "ἐρχόμεθα" }),
                Sorted(NewFlashCard().GetParsing(trialVerbs, new NounParadigmOptions(false, false, false), null).Select(p => p.WordToParse)));
            Assert.Equal(Sorted(new[] { "ὥρᾳ", "λόγους" }), Sorted(NewFlashCard().GetParsing(null, trialNouns, null).Select(p => p.WordToParse)));
        }

        [Fact]
        public void GetVerbParadigmsNarrowsByTenseThenVoiceThenMood()
        {
            var options = new VerbParadigmOptions { IsPresent = true, IsActive = true };
            Assert.Equal(new[] { 1, 5, 6, 7 }, NewFlashCard().GetVerbParadigms(options).Select(v => v.Index));

            // Adding subjunctive and IsMi to present active narrows the indexes from 1, 5, 6, 7
            // down to 5, 7.
            options.IsSubjunctive = true;
            options.IsMi = true;
            Assert.Equal(new[] { 5, 7 }, NewFlashCard().GetVerbParadigms(options).Select(v => v.Index));

            Assert.Throws<NullReferenceException>(() => NewFlashCard().GetVerbParadigms(null));

            var flashCard = NewFlashCard();
            // A GetAllParadigms call with all null options does not change a later
            // GetVerbParadigms result on the same instance.
            flashCard.GetAllParadigms(null, null, null, false);
            Assert.Equal(new[] { 5, 7 }, flashCard.GetVerbParadigms(options).Select(v => v.Index));
        }

        [Fact]
        public void GetInfinitiveParadigmGivesTheChosenTenseOnlyWhenTheInfinitiveIsChosen()
        {
            var infinitive = NewFlashCard().GetInfinitiveParadigm(new VerbParadigmOptions { IsPresent = true, IsInfinitive = true }).Single();
            Assert.Equal("Present Infinitive", infinitive.ParadigmName);
            Assert.Equal("λύειν", infinitive.Active);

            Assert.Empty(NewFlashCard().GetInfinitiveParadigm(new VerbParadigmOptions { IsPresent = true }));
        }

        [Fact]
        public void GetInfinitiveParsingWorksOnANewFlashCardAndAfterAnotherCall()
        {
            var parsing = NewFlashCard().GetInfinitiveParsing(new VerbParadigmOptions { IsAorist = true, IsInfinitive = true });

            Assert.Equal(new[] { "λῦσαι" }, parsing.Select(p => p.Word));

            var flashCard = NewFlashCard();
            // A GetParsing call with all null options on the same FlashCard leaves the infinitive
            // parsing unchanged.
            flashCard.GetParsing(null, null, null);
            Assert.Equal(new[] { "λῦσαι" }, flashCard.GetInfinitiveParsing(new VerbParadigmOptions { IsAorist = true, IsInfinitive = true }).Select(p => p.Word));
        }

        [Fact]
        public void GetDeclensionsGivesTheChosenDeclension()
        {
            Assert.Equal(new[] { "σάρξ" }, NewFlashCard().GetDeclensions(new NounParadigmOptions(false, false, true)).Select(n => n.NominativeSingular));
        }

        [Fact]
        public void GetParticiplesGivesTheChosenVoice()
        {
            Assert.Equal(new[] { "λύων" }, NewFlashCard().GetParticiples(new ParticpleParadigmOptions(true, false, false)).Select(p => p.NominativeSingular));
        }

        [Fact]
        public void AFilterWithNothingChosenPassesEveryRowAndIgnoreFlagsGiveNone()
        {
            // With only IsMi set, every other flag is left unchosen and passes every row, so the
            // mi filter alone gives index 7.
            Assert.Equal(new[] { 7 }, NewFlashCard().GetVerbParadigms(new VerbParadigmOptions { IsMi = true }).Select(v => v.Index));
            Assert.Equal(3, NewFlashCard().GetDeclensions(new NounParadigmOptions()).Count());
            Assert.Equal(3, NewFlashCard().GetParticiples(new ParticpleParadigmOptions()).Count());
            Assert.Equal(3, NewFlashCard().GetInfinitiveParsing(new VerbParadigmOptions { IsInfinitive = true }).Count());

            // Explicit all-false constructor arguments give no results, unlike the parameterless
            // constructors above.
            Assert.Empty(NewFlashCard().GetParticiples(new ParticpleParadigmOptions(false, false, false)));
            Assert.Empty(NewFlashCard().GetDeclensions(new NounParadigmOptions(false, false, false)));
            Assert.Empty(NewFlashCard().GetVerbParadigms(new VerbParadigmOptions(false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false)));
        }

        [Fact]
        public void RandomListKeepsEveryItem()
        {
            var items = Enumerable.Range(1, 50).ToList();

            // Sorting the shuffled copy must give 1 to 50 again, so no item is lost or repeated.
            Assert.Equal(Enumerable.Range(1, 50), new RandomList<int>(new List<int>(items)).OrderBy(i => i));
        }
    }
}
