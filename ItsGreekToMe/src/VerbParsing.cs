/*
 * Maps one parsed verb form for LINQ to SQL: the Greek word, tense, voice, mood, person, number,
 * lexical form and a translation, keyed by Index. Every column is required. Each setter raises
 * PropertyChanging before and PropertyChanged after storing a new value, and skips both when the
 * value is equal. A DataContext relies on those two events to notice edits to a loaded row and
 * send them on SubmitChanges.
 */
namespace ItsGreekToMe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class VerbParsing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging call, saving an
		/// allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _GreekWord;
		
		private string _Tense;
		
		private string _Voice;
		
		private string _Mood;
		
		private string _Person;
		
		private string _Number;
		
		private string _LexicalForm;
		
		private string _Translation;
		
		public VerbParsing()
		{
		}
		
		/// <summary>
		/// Primary key, not database-generated, so each row needs a caller-assigned Index that no
		/// other row uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
				    SendPropertyChanging();
					this._Index = value;
				    SendPropertyChanged("Index");
				}
			}
		}
		
		/// <summary>
		/// GreekWord holds up to 25 characters, half of ParticipleParsing.Word, so a word that fits
		/// there can be too long here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GreekWord", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string GreekWord
		{
			get
			{
				return this._GreekWord;
			}
			set
			{
				// The equality check stops a repeated assignment from marking the row dirty.
				if ((this._GreekWord != value))
				{
				    SendPropertyChanging();
					this._GreekWord = value;
				    SendPropertyChanged("GreekWord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tense", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Tense
		{
			get
			{
				return this._Tense;
			}
			set
			{
				if ((this._Tense != value))
				{
				    SendPropertyChanging();
					this._Tense = value;
				    SendPropertyChanged("Tense");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voice", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Voice
		{
			get
			{
				return this._Voice;
			}
			set
			{
				if ((this._Voice != value))
				{
				    SendPropertyChanging();
					this._Voice = value;
				    SendPropertyChanged("Voice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mood", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Mood
		{
			get
			{
				return this._Mood;
			}
			set
			{
				if ((this._Mood != value))
				{
				    SendPropertyChanging();
					this._Mood = value;
				    SendPropertyChanged("Mood");
				}
			}
		}
		
		/// <summary>
		/// Person is capped at five characters, the only narrow column in this row; the other
		/// parsing fields allow 25.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
				    SendPropertyChanging();
					this._Person = value;
				    SendPropertyChanged("Person");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
				    SendPropertyChanging();
					this._Number = value;
				    SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LexicalForm", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string LexicalForm
		{
			get
			{
				return this._LexicalForm;
			}
			set
			{
				if ((this._LexicalForm != value))
				{
				    SendPropertyChanging();
					this._LexicalForm = value;
				    SendPropertyChanged("LexicalForm");
				}
			}
		}
		
		/// <summary>
		/// Translation is NOT NULL like every column here and, at 100 characters, is the widest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Translation", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Translation
		{
			get
			{
				return this._Translation;
			}
			set
			{
				if ((this._Translation != value))
				{
				    SendPropertyChanging();
					this._Translation = value;
				    SendPropertyChanged("Translation");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with the shared empty-name args, so listeners learn only that some property is
		/// about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The name passed in must match the property's name, because bound listeners use it to
		/// decide what to refresh.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
