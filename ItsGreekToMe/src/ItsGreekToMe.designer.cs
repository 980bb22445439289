#pragma warning disable 1591

namespace ItsGreekToMe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class InfinitiveParadigm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Tense;
		
		private string _Active;
		
		private string _Passive;
		
		private string _Middle;
		
		private string _Deponent;
		
		private string _ParadigmName;

		public InfinitiveParadigm()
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
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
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
					this.SendPropertyChanging();
					this._Tense = value;
					this.SendPropertyChanged("Tense");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Passive", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Passive
		{
			get
			{
				return this._Passive;
			}
			set
			{
				if ((this._Passive != value))
				{
					this.SendPropertyChanging();
					this._Passive = value;
					this.SendPropertyChanged("Passive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Middle", DbType="NVarChar(25)")]
		public string Middle
		{
			get
			{
				return this._Middle;
			}
			set
			{
				if ((this._Middle != value))
				{
					this.SendPropertyChanging();
					this._Middle = value;
					this.SendPropertyChanged("Middle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deponent", DbType="NVarChar(25)")]
		public string Deponent
		{
			get
			{
				return this._Deponent;
			}
			set
			{
				if ((this._Deponent != value))
				{
					this.SendPropertyChanging();
					this._Deponent = value;
					this.SendPropertyChanged("Deponent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParadigmName", DbType="NVarChar(50)")]
		public string ParadigmName
		{
			get
			{
				return this._ParadigmName;
			}
			set
			{
				if ((this._ParadigmName != value))
				{
					this.SendPropertyChanging();
					this._ParadigmName = value;
					this.SendPropertyChanged("ParadigmName");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class InfinitiveParsing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Word;
		
		private string _Tense;
		
		private string _Voice;
		
		private string _LexicalForm;

		public InfinitiveParsing()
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
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Word", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
		public string Word
		{
			get
			{
				return this._Word;
			}
			set
			{
				if ((this._Word != value))
				{
					this.SendPropertyChanging();
					this._Word = value;
					this.SendPropertyChanged("Word");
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
					this.SendPropertyChanging();
					this._Tense = value;
					this.SendPropertyChanged("Tense");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voice", DbType="NVarChar(25)")]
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
					this.SendPropertyChanging();
					this._Voice = value;
					this.SendPropertyChanged("Voice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LexicalForm", DbType="NVarChar(25)")]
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
					this.SendPropertyChanging();
					this._LexicalForm = value;
					this.SendPropertyChanged("LexicalForm");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class NounDeclensions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Declension;
		
		private string _NominativeSingular;
		
		private string _GenativeSingular;
		
		private string _DativeSingular;
		
		private string _AccusativeSingular;
		
		private string _NominativePlural;
		
		private string _GenativePlural;
		
		private string _DativePlural;
		
		private string _AccusativePlural;
		
		private int _DeclensionNumber;

		public NounDeclensions()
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
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Declension", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Declension
		{
			get
			{
				return this._Declension;
			}
			set
			{
				if ((this._Declension != value))
				{
					this.SendPropertyChanging();
					this._Declension = value;
					this.SendPropertyChanged("Declension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NominativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NominativeSingular
		{
			get
			{
				return this._NominativeSingular;
			}
			set
			{
				if ((this._NominativeSingular != value))
				{
					this.SendPropertyChanging();
					this._NominativeSingular = value;
					this.SendPropertyChanged("NominativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GenativeSingular
		{
			get
			{
				return this._GenativeSingular;
			}
			set
			{
				if ((this._GenativeSingular != value))
				{
					this.SendPropertyChanging();
					this._GenativeSingular = value;
					this.SendPropertyChanged("GenativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DativeSingular
		{
			get
			{
				return this._DativeSingular;
			}
			set
			{
				if ((this._DativeSingular != value))
				{
					this.SendPropertyChanging();
					this._DativeSingular = value;
					this.SendPropertyChanged("DativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccusativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AccusativeSingular
		{
			get
			{
				return this._AccusativeSingular;
			}
			set
			{
				if ((this._AccusativeSingular != value))
				{
					this.SendPropertyChanging();
					this._AccusativeSingular = value;
					this.SendPropertyChanged("AccusativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NominativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NominativePlural
		{
			get
			{
				return this._NominativePlural;
			}
			set
			{
				if ((this._NominativePlural != value))
				{
					this.SendPropertyChanging();
					this._NominativePlural = value;
					this.SendPropertyChanged("NominativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GenativePlural
		{
			get
			{
				return this._GenativePlural;
			}
			set
			{
				if ((this._GenativePlural != value))
				{
					this.SendPropertyChanging();
					this._GenativePlural = value;
					this.SendPropertyChanged("GenativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DativePlural
		{
			get
			{
				return this._DativePlural;
			}
			set
			{
				if ((this._DativePlural != value))
				{
					this.SendPropertyChanging();
					this._DativePlural = value;
					this.SendPropertyChanged("DativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccusativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AccusativePlural
		{
			get
			{
				return this._AccusativePlural;
			}
			set
			{
				if ((this._AccusativePlural != value))
				{
					this.SendPropertyChanging();
					this._AccusativePlural = value;
					this.SendPropertyChanged("AccusativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeclensionNumber", DbType="Int NOT NULL")]
		public int DeclensionNumber
		{
			get
			{
				return this._DeclensionNumber;
			}
			set
			{
				if ((this._DeclensionNumber != value))
				{
					this.SendPropertyChanging();
					this._DeclensionNumber = value;
					this.SendPropertyChanged("DeclensionNumber");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class NounParsing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Word;
		
		private string _Gender;
		
		private string _Case;
		
		private string _Number;
		
		private string _LexicalForm;
		
		private string _Translation;
		
		private int _Declension;

		public NounParsing()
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
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Word", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Word
		{
			get
			{
				return this._Word;
			}
			set
			{
				if ((this._Word != value))
				{
					this.SendPropertyChanging();
					this._Word = value;
					this.SendPropertyChanged("Word");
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
					this.SendPropertyChanging();
					this._Gender = value;
					this.SendPropertyChanged("Gender");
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
					this.SendPropertyChanging();
					this._Case = value;
					this.SendPropertyChanged("Case");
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
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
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
					this.SendPropertyChanging();
					this._LexicalForm = value;
					this.SendPropertyChanged("LexicalForm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Translation", DbType="NVarChar(25) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Translation = value;
					this.SendPropertyChanged("Translation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Declension", DbType="Int NOT NULL")]
		public int Declension
		{
			get
			{
				return this._Declension;
			}
			set
			{
				if ((this._Declension != value))
				{
					this.SendPropertyChanging();
					this._Declension = value;
					this.SendPropertyChanged("Declension");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class ParticipleParadigm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _Name;
		
		private string _NominativeSingular;
		
		private string _GenitiveSingular;
		
		private string _DativeSingular;
		
		private string _AccusativeSingular;
		
		private string _NominativePlural;
		
		private string _GenitivePlural;
		
		private string _DativePlural;
		
		private string _AccusativePlural;
		
		private string _Voice;

		public ParticipleParadigm()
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
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NominativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NominativeSingular
		{
			get
			{
				return this._NominativeSingular;
			}
			set
			{
				if ((this._NominativeSingular != value))
				{
					this.SendPropertyChanging();
					this._NominativeSingular = value;
					this.SendPropertyChanged("NominativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenitiveSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GenitiveSingular
		{
			get
			{
				return this._GenitiveSingular;
			}
			set
			{
				if ((this._GenitiveSingular != value))
				{
					this.SendPropertyChanging();
					this._GenitiveSingular = value;
					this.SendPropertyChanged("GenitiveSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DativeSingular
		{
			get
			{
				return this._DativeSingular;
			}
			set
			{
				if ((this._DativeSingular != value))
				{
					this.SendPropertyChanging();
					this._DativeSingular = value;
					this.SendPropertyChanged("DativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccusativeSingular", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AccusativeSingular
		{
			get
			{
				return this._AccusativeSingular;
			}
			set
			{
				if ((this._AccusativeSingular != value))
				{
					this.SendPropertyChanging();
					this._AccusativeSingular = value;
					this.SendPropertyChanged("AccusativeSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NominativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NominativePlural
		{
			get
			{
				return this._NominativePlural;
			}
			set
			{
				if ((this._NominativePlural != value))
				{
					this.SendPropertyChanging();
					this._NominativePlural = value;
					this.SendPropertyChanged("NominativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenitivePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GenitivePlural
		{
			get
			{
				return this._GenitivePlural;
			}
			set
			{
				if ((this._GenitivePlural != value))
				{
					this.SendPropertyChanging();
					this._GenitivePlural = value;
					this.SendPropertyChanged("GenitivePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DativePlural
		{
			get
			{
				return this._DativePlural;
			}
			set
			{
				if ((this._DativePlural != value))
				{
					this.SendPropertyChanging();
					this._DativePlural = value;
					this.SendPropertyChanged("DativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccusativePlural", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AccusativePlural
		{
			get
			{
				return this._AccusativePlural;
			}
			set
			{
				if ((this._AccusativePlural != value))
				{
					this.SendPropertyChanging();
					this._AccusativePlural = value;
					this.SendPropertyChanged("AccusativePlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voice", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Voice = value;
					this.SendPropertyChanged("Voice");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
#pragma warning restore 1591
