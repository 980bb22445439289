/*
 * Maps one row of a participle parsing table for LINQ to SQL: a word, its parsing attributes and
 * its lexical form, keyed by Index. Every property setter follows the same steps: it returns if
 * the value is unchanged, raises PropertyChanging, stores the field, then raises PropertyChanged
 * with the property's name. That notification lets a DataContext track edits to a loaded row
 * before SubmitChanges writes them back.
 */
namespace ItsGreekToMe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// With no Name given, LINQ to SQL takes the table name from the class name, so renaming the
	/// class changes the table it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class ParticipleParsing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call, so
		/// setters allocate no event args; listeners cannot tell from it which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Word;
		
		private string _Tense;
		
		private string _Voice;
		
		private string _Mood;
		
		private string _Gender;
		
		private string _Case;
		
		private string _Number;
		
		private string _LexicalForm;
		
		public ParticipleParsing()
		{
		}
		
		/// <summary>
		/// Primary key, not marked as generated by the database, so the caller has to supply a
		/// unique Index before inserting.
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
				    // PropertyChanging fires before the field is written so a change tracker
				    // listening for it can still capture the old value.
				    SendPropertyChanging();
					this._Index = value;
				    SendPropertyChanged("Index");
				}
			}
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the backing field, so loading a row fills _Word directly
		/// and raises no change events. Its 50-character limit is twice that of the other text
		/// columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Word", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Word
		{
			get
			{
				return this._Word;
			}
			set
			{
				// String != compares by value, so assigning an equal string raises no events and
				// does not mark the row as changed.
				if ((this._Word != value))
				{
				    SendPropertyChanging();
					this._Word = value;
				    SendPropertyChanged("Word");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gender", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Gender
		{
			get
			{
				return this._Gender;
			}
			set
			{
				if ((this._Gender != value))
				{
				    SendPropertyChanging();
					this._Gender = value;
				    SendPropertyChanged("Gender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Case", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Case
		{
			get
			{
				return this._Case;
			}
			set
			{
				if ((this._Case != value))
				{
				    SendPropertyChanging();
					this._Case = value;
				    SendPropertyChanged("Case");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can add to or suppress the notification; with no subscribers
		/// nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args per call because, unlike the changing event, each one carries the
		/// changed property's name.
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
