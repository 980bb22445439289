/*
 * Adapts a noun declension record into the IParadigmOutput shape used for display. An instance
 * either starts empty or copies the listed properties from an existing NounDeclensions, so later
 * reassignments on the source do not reach this object. ParadigmDisplayName reads and writes
 * Declension. Output turns the eight case forms into four table rows, and OutputType tags the
 * result as a noun paradigm.
 */
using System.Collections.Generic;
using System.Linq;

namespace ItsGreekToMe.Paradigms
{
    class NounParadigmOutput : NounDeclensions, IParadigmOutput
    {
        public NounParadigmOutput() { }

        /// <summary>
        /// Nothing checks n, so a null n throws a NullReferenceException at the first property
        /// read.
        /// </summary>
        public NounParadigmOutput(NounDeclensions n)
        {
            Declension = n.Declension;
            AccusativePlural = n.AccusativePlural;
            AccusativeSingular = n.AccusativeSingular;
            DativePlural = n.DativePlural;
            DativeSingular = n.DativeSingular;
            DeclensionNumber = n.DeclensionNumber;
            GenativePlural = n.GenativePlural;
            GenativeSingular = n.GenativeSingular;
            Index = n.Index;
            NominativePlural = n.NominativePlural;
            NominativeSingular = n.NominativeSingular;
        }

        #region IParadigmOutput Members

        /// <summary>
        /// Aliases Declension, so a write through either name is seen through the other.
        /// </summary>
        public string ParadigmDisplayName
        {
            get
            {
                return Declension;
            }
            set
            {
                Declension = value;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with rows in the fixed order Nominative, Genative,
        /// Dative, Accusative. Each row pairs the singular and plural form of one case, and a null
        /// form passes through as a null cell.
        /// </summary>
        public IEnumerable<ParadigmOutputFormat> Output()
        {
            return new List<ParadigmOutputFormat>()
            {
                new ParadigmOutputFormat()
                {
                    WordCase = "Nominative",
                    Singular = NominativeSingular,
                    Plural = NominativePlural,
                },
                new ParadigmOutputFormat()
                {
                    WordCase = "Genative",
                    Singular = GenativeSingular,
                    Plural = GenativePlural
                },
                new ParadigmOutputFormat()
                {
                    WordCase = "Dative",
                    Singular = DativeSingular,
                    Plural = DativePlural
                },
                new ParadigmOutputFormat()
                {
                    WordCase = "Accusative",
                    Singular = AccusativeSingular,
                    Plural = AccusativePlural
                }
            }.AsEnumerable();
        }

        /// <summary>
        /// Returns a constant, so a caller can tell noun output from other IParadigmOutput kinds
        /// without inspecting the rows.
        /// </summary>
        public ParadigmType OutputType()
        {
            return ParadigmType.Noun;
        }

        #endregion
    }
}
