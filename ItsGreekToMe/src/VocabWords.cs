/*
 * Maps one vocabulary entry for LINQ to SQL: an English word, a gloss, a chapter number and an
 * integer word type, keyed by Index. Setters raise PropertyChanging before and PropertyChanged
 * after each real change, which lets a DataContext track edits for SubmitChanges.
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
	public class VocabWords : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared across all instances; its empty property name means PropertyChanging never says
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _EnglishWord;
		
		private string _GreekGloss;
		
		private int _Chapter;
		
		private int _WordType;
		
		public VocabWords()
		{
		}
		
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
		/// EnglishWord allows 100 characters and GreekGloss 50, and both are required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishWord", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string EnglishWord
		{
			get
			{
				return this._EnglishWord;
			}
			set
			{
				if ((this._EnglishWord != value))
				{
				    SendPropertyChanging();
					this._EnglishWord = value;
				    SendPropertyChanged("EnglishWord");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GreekGloss", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GreekGloss
		{
			get
			{
				return this._GreekGloss;
			}
			set
			{
				if ((this._GreekGloss != value))
				{
				    SendPropertyChanging();
					this._GreekGloss = value;
				    SendPropertyChanged("GreekGloss");
				}
			}
		}
		
		/// <summary>
		/// Chapter and WordType are plain ints mapped to NOT NULL columns, so an unset value is
		/// stored as 0 rather than NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Chapter", DbType="Int NOT NULL")]
		public int Chapter
		{
			get
			{
				return this._Chapter;
			}
			set
			{
				// Integer comparison means assigning the same number raises no events.
				if ((this._Chapter != value))
				{
				    SendPropertyChanging();
					this._Chapter = value;
				    SendPropertyChanged("Chapter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WordType", DbType="Int NOT NULL")]
		public int WordType
		{
			get
			{
				return this._WordType;
			}
			set
			{
				if ((this._WordType != value))
				{
				    SendPropertyChanging();
					this._WordType = value;
				    SendPropertyChanged("WordType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers nothing is raised, so an object outside any DataContext sets its
		/// fields with no side effects.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
