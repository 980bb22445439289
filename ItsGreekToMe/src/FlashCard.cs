/*
 * Loads Greek vocabulary, paradigm and parsing rows through a GreekVocab context and turns them
 * into lists of cards for drilling. The vocabulary, combined-paradigm and parsing getters dispose
 * any existing context and open a fresh one in a using block, so the field holds a disposed
 * context once they return. The other public getters reopen the context when it is null or
 * disposed and leave it open. Selection works the same way throughout: each chosen option appends
 * its matching rows, and verb results pass through a tense stage, then a voice stage, then a mood
 * stage. Verb and participle paradigm rows are matched on short codes such as "P" or "Ind", and
 * parsing rows on full words such as "Present".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ItsGreekToMe.Paradigms;
using ItsGreekToMe.Parsing;
using ItsGreekToMe.Options;

namespace ItsGreekToMe
{
    /// <summary>
    /// Calls can come in any order, because every public getter either disposes and replaces the
    /// context or reopens it when it is null or disposed.
    /// </summary>
    public class FlashCard
    {
        /// <summary>
        /// Shared by all queries. After GetVocabWords, GetAllParadigms or GetParsing it still
        /// refers to the context their using block disposed, which is why the other getters test
        /// IsDisposed before use. The private helpers read it directly and rely on a caller having
        /// opened it.
        /// </summary>
        private GreekVocab data;

        /// <summary>
        /// Points the DataDirectory slot, which a connection string can reference as
        /// |DataDirectory|, at a folder under the user's roaming application data.
        /// </summary>
        public FlashCard() {
            AppDomain.CurrentDomain.SetData("DataDirectory",
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                "\\CalmeLio Labs");
        }

        /// <summary>
        /// Returns vocabulary cards for a chapter range and the part-of-speech choices in options.
        /// It throws ArgumentOutOfRangeException when ChapterRange is empty.
        /// </summary>
        public IEnumerable<VocabWord> GetVocabWords(VocabWordOptions options, bool testing)
        {
            // Disposes any context a reopening getter left open. The using block disposes the new
            // context on return, so the result list is fully built before that happens.
            if (data != null) data.Dispose();
            using (data = new GreekVocab(Properties.Settings.Default.ConnectionString))
            {
                if (options.ChapterRange.Length == 0)
                {
                    throw new ArgumentOutOfRangeException();
                }
                // Parses "first-last". "3-5" gives chapters 3 to 5, and "7" or "7-x" gives only
                // chapter 7, since last falls back to first. An unparsable first part leaves first
                // at 0, so "x-5" covers chapters 0 to 5. With first above last, as in "5-3", no
                // word matches.
                var range = options.ChapterRange.Split("-".ToCharArray());
                int first, last;
                int.TryParse(range[0], out first);
                if (range.Length < 2 || !int.TryParse(range[1], out last)) last = first;
                var words = new List<VocabWord>();
                // ToList materializes the chapter-filtered rows, and the part-of-speech filter
                // then runs over them in memory.
                var allWords =
                    data.VocabWords.Where(
                        w => w.Chapter >= first && w.Chapter <= last).ToList();
                // The result is grouped by part of speech in ApplyVocabOptions' order, not by
                // chapter. A word appears only if the option for its type is set.
                var filteredWords = ApplyVocabOptions(options, allWords);
                foreach (var w in filteredWords)
                {
                    words.Add(new VocabWord(w));
                }
                // Only when testing is the list rewrapped as a RandomList; otherwise the cards
                // keep the grouped order.
                if (testing)
                {
                    words = new RandomList<VocabWord>(words);
                }

                return words.AsEnumerable();
            }
        }

        /// <summary>
        /// Builds one combined list, with verb paradigms first and noun declensions after them. The
        /// selection comes from option objects constructed inside: present active and deponent
        /// indicative verbs, and first- and second-declension nouns.
        /// </summary>
        public IEnumerable<IParadigmOutput> GetAllParadigms(VerbParadigmOptions verbOptions,
                                                            NounParadigmOptions nounOptions,
                                                            ParticpleParadigmOptions participleOptions,
                                                            bool testing)
        {
            // Uses the same context handling as GetVocabWords. Inside the block the context is
            // live, so GetVerbParadigms and GetDeclensions use it rather than opening their own.
            if (data != null) data.Dispose();
            using (data = new GreekVocab(Properties.Settings.Default.ConnectionString))
            {
                List<IParadigmOutput> words = new List<IParadigmOutput>();
                // Because GetVerbParadigms chains its filters, this keeps rows with tense code
                // "P", voice "A" or "D", and mood "Ind".
                var vOptions = new VerbParadigmOptions { IsPresent = true, IsActive = true, IsIndicative = true, IsDeponent = true };
                var verbWords = GetVerbParadigms(vOptions);
                foreach (var verb in verbWords)
                {
                    words.Add(new VerbParadigmOutput(verb));
                }

                // Keeps the rows with DeclensionNumber 1 or 2.
                var pOptions = new NounParadigmOptions {IncludeFirstDeclension = true, IncludeSecondDeclension = true};
                var nouns = GetDeclensions(pOptions);
                foreach (var noun in nouns)
                {
                    words.Add(new NounParadigmOutput(noun));
                }

                // Only testing wraps the result in RandomList; otherwise verbs stay ahead of
                // nouns.
                if (testing) words = new RandomList<IParadigmOutput>(words);
                return words.AsEnumerable();
            }
        }

        /// <summary>
        /// Mixes noun and verb parsing items into one list. A null option object, or its Ignore
        /// flag, drops that part of speech.
        /// </summary>
        public IEnumerable<IParsingOutput> GetParsing(VerbParadigmOptions verbOptions, NounParadigmOptions nounOptions, ParticpleParadigmOptions participleOptions)
        {
            if (data != null) data.Dispose();
            using (data = new GreekVocab(Properties.Settings.Default.ConnectionString))
            {
                var words = new List<IParsingOutput>();

                if (nounOptions != null && !nounOptions.IgnoreNouns)
                {
                    words.AddRange(GetNounParsings(new NounParadigmOptions() { IncludeFirstDeclension = true, IncludeSecondDeclension = true }));
                }

                if (verbOptions != null && !verbOptions.IgnoreVerbs)
                {
                    // Selects present tense, active or deponent voice and indicative mood, matched
                    // on the full words stored in the parsing rows.
                    var vOptions = new VerbParadigmOptions { IsPresent = true, IsActive = true, IsDeponent = true, IsIndicative = true };
                    foreach (var v in GetVerbParsings(vOptions)) words.Add(new VerbParsingOutput(v));
                }

                // Unlike the paradigm getters, this one always wraps its result in RandomList;
                // before wrapping, nouns come ahead of verbs.
                var outputWords = new RandomList<IParsingOutput>(words);
                return outputWords.AsEnumerable();
            }
        }
        /// <summary>
        /// Needs a live context in data, because it reads it without reopening. Voices are matched
        /// on full words, unlike the single-letter codes in GetParticiples. When
        /// ParticplesSpecified reports no choice, every row is added.
        /// </summary>
        private List<ParticipleParsing> GetParticipleParsings(ParticpleParadigmOptions participleOptions)
        {
            var partWords = data.ParticipleParsing.ToList();
            var myWords = new List<ParticipleParsing>();
            if (participleOptions.IsActive) myWords.AddRange(from p in partWords where p.Voice == "Active" select p);
            if (participleOptions.IsPassive) myWords.AddRange(from p in partWords where p.Voice == "Passive" select p);
            if (participleOptions.IsMiddle) myWords.AddRange(from p in partWords where p.Voice == "Middle" select p);
            if(!participleOptions.ParticplesSpecified()) myWords.AddRange(from p in partWords select p);
            return myWords;
        }

        /// <summary>
        /// Creates the shared context when none exists or the last one was disposed, as the other
        /// getters do.
        /// </summary>
        public IEnumerable<InfinitiveParsing> GetInfinitiveParsing(VerbParadigmOptions options)
        {
            // A context opened here stays open until a disposing getter replaces it.
            if (data == null || data.IsDisposed) data = new GreekVocab(Properties.Settings.Default.ConnectionString);
            var infinitives = new List<InfinitiveParsing>();
            var words = new List<InfinitiveParsing>();

            // Without IsInfinitive nothing is read and an empty list comes back, whatever tenses
            // are set.
            if (options.IsInfinitive)
            {
                infinitives = data.InfinitiveParsing.ToList();
                if (options.IsPresent)
                {
                    words.AddRange(from p in infinitives
                                   where p.Tense == "Present"
                                   select p);
                }
                if (options.IsAorist)
                {
                    // Only the Aorist comparison trims, so an Aorist value with surrounding spaces
                    // still matches, while Present and Perfect need exact values.
                    words.AddRange(from p in infinitives
                                   where p.Tense.Trim() == "Aorist"
                                   select p);
                }
                if (options.IsPerfect)
                {
                    words.AddRange(from p in infinitives
                                   where p.Tense == "Perfect"
                                   select p);
                }
                // With no tense chosen the whole table is returned. Chosen tenses are appended in
                // Present, Aorist, Perfect order.
                if (!options.IsTenseSpecified())
                {
                    words.AddRange(infinitives);
                }
            }
            return words;
        }

        /// <summary>
        /// Returns verb paradigm rows filtered by tense, then voice, then mood. Each stage accepts
        /// any of its chosen values and passes all of its input through when none is chosen.
        /// </summary>
        public IEnumerable<VerbParadigms> GetVerbParadigms(VerbParadigmOptions options)
        {
            // A null options object fails here with an explicit exception, before any context is
            // opened.
            if (options == null) throw new NullReferenceException();
            if(options.IgnoreVerbs) return new List<VerbParadigms>().AsEnumerable();
            // Creates a context only if none exists or the last one was disposed, so this method also
            // works outside and after the using blocks above. A context created here is never
            // disposed by this method.
            if (data == null || data.IsDisposed) data = new GreekVocab(Properties.Settings.Default.ConnectionString);

            // Loads the whole table into memory; all the filtering below is in-memory LINQ.
            var words = data.VerbParadigms.ToList();

            // Because the stages chain, a row must pass all three. For example, with IsAorist and
            // IsPassive set and no mood chosen, only rows with Tense "A" and Voice "P" survive, in
            // any mood.
            var tense = GetTenseList(options, words);
            var voice = GetVoiceList(options, tense);
            return GetMoodList(options, voice).AsEnumerable();
        }

        /// <summary>
        /// Mirrors GetInfinitiveParsing over the infinitive paradigm table, with the same
        /// IsInfinitive gate, the same tense words and the same trimmed Aorist match.
        /// </summary>
        public IEnumerable<InfinitiveParadigm> GetInfinitiveParadigm(VerbParadigmOptions options)
        {
            // Creates the context only when none exists or the last one was disposed, as the other
            // paradigm getters do.
            if (data == null || data.IsDisposed) data = new GreekVocab(Properties.Settings.Default.ConnectionString);
            var infinitives = new List<InfinitiveParadigm>();
            var words = new List<InfinitiveParadigm>();
            
            if (options.IsInfinitive)
            {
                infinitives = data.InfinitiveParadigm.ToList();
                if (options.IsPresent)
                {
                    words.AddRange(from p in infinitives  where p.Tense == "Present" select p);
                }
                if (options.IsAorist)
                {
                    words.AddRange(from p in infinitives where p.Tense.Trim() == "Aorist" select p);
                }
                if (options.IsPerfect)
                {
                    words.AddRange(from p in infinitives where p.Tense == "Perfect" select p);
                }
                if (!options.IsTenseSpecified())
                {
                    words.AddRange(infinitives);
                }
            }

            return words;
        }

        /// <summary>
        /// Returns noun declension rows for the chosen declension numbers 1 to 3. IgnoreNouns
        /// returns an empty list before any context is touched.
        /// </summary>
        public IEnumerable<NounDeclensions> GetDeclensions(NounParadigmOptions options)
        {
            if(options.IgnoreNouns) return new List<NounDeclensions>().AsEnumerable();
            if (data == null || data.IsDisposed) data = new GreekVocab(Properties.Settings.Default.ConnectionString);
            var declensions = data.NounDeclensions.ToList();
            var words = new List<NounDeclensions>();
            if (options.IncludeFirstDeclension)
            {
                words.AddRange(from n in declensions where n.DeclensionNumber == 1 select n);
            }
            if (options.IncludeSecondDeclension)
            {
                words.AddRange(from n in declensions where n.DeclensionNumber == 2 select n);
            }
            if (options.IncludeThirdDeclension)
            {
                words.AddRange(from n in declensions where n.DeclensionNumber == 3 select n);
            }
            // For example, only IncludeThirdDeclension set gives the DeclensionNumber 3 rows, and
            // nothing set gives the whole table.
            if (!options.IsNounSpecified())
            {
                words.AddRange(declensions);
            }
            return words.AsEnumerable();
        }

        /// <summary>
        /// Filters participle paradigm rows by voice code "A", "P" or "M". IgnoreParticiples
        /// short-circuits to an empty list, and with no voice chosen all rows are returned.
        /// </summary>
        public IEnumerable<ParticipleParadigm> GetParticiples(ParticpleParadigmOptions options)
        {
            if (options.IgnoreParticiples) return new List<ParticipleParadigm>().AsEnumerable();
            if (data == null || data.IsDisposed) data = new GreekVocab(Properties.Settings.Default.ConnectionString);
            var participles = data.ParticipleParadigm.ToList();
            var words = new List<ParticipleParadigm>();
            if (options.IsActive)
            {
                words.AddRange(from p in participles where p.Voice == "A" select p);
            }
            if (options.IsPassive)
            {
                words.AddRange(from p in participles where p.Voice == "P" select p);
            }
            if (options.IsMiddle)
            {
                words.AddRange(from p in participles where p.Voice == "M" select p);
            }
            if (!options.ParticplesSpecified())
            {
                words.AddRange(participles);
            }

            return words.AsEnumerable();
        }

        /// <summary>
        /// Picks the rows of one declension from an already loaded list and wraps each in a
        /// NounParsingOutput, keeping input order.
        /// </summary>
        private static List<IParsingOutput> GetNounParsingsForDeclension(IList<NounParsing> parsing, int declension)
        {
            var parsingWords = (from p in parsing where p.Declension == declension select p).ToList();
            var parsings = new List<IParsingOutput>();
            foreach (var p in parsingWords)
            {
                parsings.Add(new NounParsingOutput(p));
            }
            return parsings;
        }

        /// <summary>
        /// Tense stage for parsing rows, which store full names and mark second forms with "(2)";
        /// the paradigm overload below uses short codes. Overload resolution picks this one for
        /// lists of VerbParsing.
        /// </summary>
        private static List<VerbParsing> GetTenseList(VerbParadigmOptions verbOptions, 
                                                      IEnumerable<VerbParsing> parsing)
        {
            var parsings = new List<VerbParsing>();
            if (verbOptions.IsPresent) parsings.AddRange(from p in parsing where p.Tense == "Present" select p);
            if (verbOptions.IsAorist) parsings.AddRange(from p in parsing where p.Tense == "Aorist" select p);
            if (verbOptions.IsSecondAorist) parsings.AddRange(from p in parsing where p.Tense == "Aorist (2)" select p);
            if (verbOptions.IsFuture) parsings.AddRange(from p in parsing where p.Tense == "Future" select p);
            if (verbOptions.IsImperfect) parsings.AddRange(from p in parsing where p.Tense == "Imperfect" select p);
            if (verbOptions.IsPerfect) parsings.AddRange(from p in parsing where p.Tense == "Perfect" select p);
            if (verbOptions.IsSecondPerfect) parsings.AddRange(from p in parsing where p.Tense == "Perfect (2)" select p);
            // With no tense chosen, every row passes through to the voice stage.
            if (!verbOptions.IsTenseSpecified()) parsings.AddRange(parsing);
            return parsings;
        }

        /// <summary>
        /// Unlike the other filters there is no fall-back here: with no part-of-speech flag set,
        /// the result is empty.
        /// </summary>
        private static List<VocabWords> ApplyVocabOptions(VocabWordOptions options, IList<VocabWords> words)
        {
            var list = new List<VocabWords>();
            if (options.Nouns)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Noun select w);
            }
            if (options.Verbs)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Verb select w);
            }
            if (options.Adjectives)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Adjective select w);
            }
            if (options.Pronouns)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Pronoun select w);
            }
            if (options.Prepositions)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Preposition select w);
            }
            if (options.Misc)
            {
                list.AddRange(from w in words where w.WordType == PartsOfSpeech.Misc select w);
            }

            return list;
        }

        /// <summary>
        /// Needs a live context in data. Declensions are appended in the order 1, 2, 3, and with
        /// none chosen the result is empty, unlike GetDeclensions.
        /// </summary>
        private List<IParsingOutput> GetNounParsings(NounParadigmOptions nounOptions)
        {
            var parsings = new List<IParsingOutput>();
            var allParsings = data.NounParsing.ToList();
            if (nounOptions.IncludeFirstDeclension)
            {
                parsings.AddRange(GetNounParsingsForDeclension(allParsings, 1));
            }
            if (nounOptions.IncludeSecondDeclension)
            {
                parsings.AddRange(GetNounParsingsForDeclension(allParsings, 2));
            }
            if (nounOptions.IncludeThirdDeclension)
            {
                parsings.AddRange(GetNounParsingsForDeclension(allParsings, 3));
            }

            return parsings;
        }

        /// <summary>
        /// Last stage of the paradigm chain, matching the mood codes "Ind", "S", "Imp" and "MI".
        /// </summary>
        private IList<VerbParadigms> GetMoodList(VerbParadigmOptions options, IEnumerable<VerbParadigms> voice)
        {
            List<VerbParadigms> moodList = new List<VerbParadigms>();

            if (options.IsIndicative)
            {
                moodList.AddRange(from p in voice where p.Mood == "Ind" select p);
            }
            if (options.IsSubjunctive)
            {
                moodList.AddRange(from p in voice where p.Mood == "S" select p);
            }
            if (options.IsImperative)
            {
                moodList.AddRange(from p in voice where p.Mood == "Imp" select p);
            }
            if (options.IsMi)
            {
                moodList.AddRange(from p in voice where p.Mood == "MI" select p);
            }
            if (!options.IsMoodSpecified())
            {
                moodList.AddRange(voice);
            }
            return moodList;
        }

        /// <summary>
        /// Middle stage of the paradigm chain, matching the voice codes "A", "P", "D" and "M" on
        /// the output of the tense stage.
        /// </summary>
        private IList<VerbParadigms> GetVoiceList(VerbParadigmOptions options, IEnumerable<VerbParadigms> tense)
        {
            List<VerbParadigms> voiceList = new List<VerbParadigms>();

            if (options.IsActive)
            {
                voiceList.AddRange(from p in tense where p.Voice == "A" select p);
            }

            if (options.IsPassive)
            {
                voiceList.AddRange(from p in tense where p.Voice == "P" select p);
            }

            if (options.IsDeponent)
            {
                voiceList.AddRange(from p in tense where p.Voice == "D" select p);
            }

            if (options.IsMiddle)
            {
                voiceList.AddRange(from p in tense where p.Voice == "M" select p);
            }
            if (!options.IsVoiceSpecified()) voiceList.AddRange(tense);
            return voiceList;
        }

        /// <summary>
        /// First stage of the paradigm chain, where "A2" and "P2" select the second aorist and
        /// second perfect rows.
        /// </summary>
        private IList<VerbParadigms> GetTenseList(VerbParadigmOptions options, IEnumerable<VerbParadigms> paradigm)
        {
            List<VerbParadigms> tenseList = new List<VerbParadigms>();

            if (options.IsPresent)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "P" select p);
            }

            if (options.IsAorist)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "A" select p);
            }

            if (options.IsSecondAorist)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "A2" select p);
            }

            if (options.IsFuture)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "F" select p);
            }

            if (options.IsImperfect)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "I" select p);
            }

            if (options.IsPerfect)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "Pf" select p);
            }

            if (options.IsSecondPerfect)
            {
                tenseList.AddRange(from p in paradigm where p.Tense == "P2" select p);
            }
            if (!options.IsTenseSpecified()) tenseList.AddRange(paradigm);
            return tenseList;
        }

        /// <summary>
        /// Parsing counterpart of GetVerbParadigms. It reads data directly, so it needs a live
        /// context, then runs the full-word tense, voice and mood stages.
        /// </summary>
        private List<VerbParsing> GetVerbParsings(VerbParadigmOptions verbOptions)
        {
            var verbParsings = data.VerbParsing.ToList();
            var tense = GetTenseList(verbOptions, verbParsings);
            var voice = GetVoiceList(verbOptions, tense);
            return GetMoodList(verbOptions, voice);
        }

        /// <summary>
        /// MI forms are stored with the mood "Indicative - MI", so IsIndicative alone does not
        /// select them.
        /// </summary>
        private List<VerbParsing> GetMoodList(VerbParadigmOptions verbOptions, 
                                              List<VerbParsing> voice)
        {
            var moodList = new List<VerbParsing>();
            if (verbOptions.IsIndicative)
            {
                moodList.AddRange(from p in voice where p.Mood == "Indicative" select p);
            }
            if (verbOptions.IsSubjunctive)
            {
                moodList.AddRange(from p in voice where p.Mood == "Subjunctive" select p);
            }
            if (verbOptions.IsImperative)
            {
                moodList.AddRange(from p in voice where p.Mood == "Imperative" select p);
            }
            if (verbOptions.IsMi)
            {
                moodList.AddRange(from p in voice where p.Mood == "Indicative - MI" select p);
            }
            if (!verbOptions.IsMoodSpecified()) moodList.AddRange(voice);
            return moodList;
        }

        /// <summary>
        /// Only the Active comparison trims, so padded Active values still match; Passive, Deponent
        /// and Middle must be exact.
        /// </summary>
        private List<VerbParsing> GetVoiceList(VerbParadigmOptions verbOptions, List<VerbParsing> tense)
        {
            var voiceList = new List<VerbParsing>();
            if (verbOptions.IsActive)
            {
                voiceList.AddRange(from p in tense where p.Voice.Trim() == "Active" select p);
            }
            if (verbOptions.IsPassive)
            {
                voiceList.AddRange(from p in tense where p.Voice == "Passive" select p);
            }
            if (verbOptions.IsDeponent)
            {
                voiceList.AddRange(from p in tense where p.Voice == "Deponent" select p);
            }
            if (verbOptions.IsMiddle)
            {
                voiceList.AddRange(from p in tense where p.Voice == "Middle" select p);
            }
            if (!verbOptions.IsVoiceSpecified()) voiceList.AddRange(tense);
            return voiceList;
        }
    }
}
