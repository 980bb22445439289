/*
 * Exposes nine LINQ to SQL entity tables of Greek paradigms, parsings and vocabulary as queryable
 * properties, each fetched from the context through GetTable. Column mappings come from
 * attributes, read through one shared mapping source unless a caller supplies another. Disposal is
 * recorded so callers can check IsDisposed before querying.
 */
namespace ItsGreekToMe {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public class GreekVocab : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Static, so every context built without an explicit mapping source shares one
		/// attribute-based mapping.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Set once Dispose has run; a disposed context can no longer query.
		/// </summary>
		public bool IsDisposed { get; private set; }
		
		protected override void Dispose(bool disposing) {
			// The flag is set before the base call, so it reads true even if base disposal throws.
			IsDisposed = true;
			base.Dispose(disposing);
		}
		
		public GreekVocab(string connection) : 
				base(connection, mappingSource) {
		}
		
		public GreekVocab(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
		
		/// <summary>
		/// The parameter shadows the static field, so the caller's mapping source is used instead
		/// of the shared one.
		/// </summary>
		public GreekVocab(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public GreekVocab(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public System.Data.Linq.Table<InfinitiveParadigm> InfinitiveParadigm {
			get {
				// The property stores no table itself and defers to GetTable for this entity type.
				return this.GetTable<InfinitiveParadigm>();
			}
		}
		
		public System.Data.Linq.Table<InfinitiveParsing> InfinitiveParsing {
			get {
				return this.GetTable<InfinitiveParsing>();
			}
		}
		
		public System.Data.Linq.Table<NounDeclensions> NounDeclensions {
			get {
				return this.GetTable<NounDeclensions>();
			}
		}
		
		public System.Data.Linq.Table<NounParsing> NounParsing {
			get {
				return this.GetTable<NounParsing>();
			}
		}
		
		public System.Data.Linq.Table<ParticipleParadigm> ParticipleParadigm {
			get {
				return this.GetTable<ParticipleParadigm>();
			}
		}
		
		public System.Data.Linq.Table<ParticipleParsing> ParticipleParsing {
			get {
				return this.GetTable<ParticipleParsing>();
			}
		}
		
		public System.Data.Linq.Table<VerbParadigms> VerbParadigms {
			get {
				return this.GetTable<VerbParadigms>();
			}
		}
		
		public System.Data.Linq.Table<VerbParsing> VerbParsing {
			get {
				return this.GetTable<VerbParsing>();
			}
		}
		
		public System.Data.Linq.Table<VocabWords> VocabWords {
			get {
				return this.GetTable<VocabWords>();
			}
		}
	}
}
