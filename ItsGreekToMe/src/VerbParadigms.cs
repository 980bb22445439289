/*
 * Maps one verb paradigm row for LINQ to SQL: a named paradigm with its tense, voice and mood and
 * the six person/number forms, keyed by Index. Setters share one pattern. Each compares first,
 * raises PropertyChanging before storing and PropertyChanged after, so a DataContext holding the
 * object sees each real edit. The six form columns accept NULL, while the name, tense, voice and
 * mood are required.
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
	public class VerbParadigms : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging call; its empty name means the event reports that
		/// something is changing, not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Index;
		
		private string _ParadigmName;
		
		private string _FirstPersonSingular;
		
		private string _SecondPersonSingular;
		
		private string _ThirdPersonSingular;
		
		private string _FirstPersonPlural;
		
		private string _SecondPersonPlural;
		
		private string _ThirdPersonPlural;
		
		private string _Tense;
		
		private string _Voice;
		
		private string _Mood;
		
		public VerbParadigms()
		{
		}
		
		/// <summary>
		/// Primary key supplied by the caller; the attribute does not mark it as generated by the
		/// database.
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
		/// Required and up to 100 characters, the widest text column in this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParadigmName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
				    SendPropertyChanging();
					this._ParadigmName = value;
				    SendPropertyChanged("ParadigmName");
				}
			}
		}
		
		/// <summary>
		/// Without CanBeNull=false or NOT NULL, this and the other five person/number forms store
		/// null as NULL instead of rejecting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstPersonSingular", DbType="NVarChar(50)")]
		public string FirstPersonSingular
		{
			get
			{
				return this._FirstPersonSingular;
			}
			set
			{
				// Null compares cleanly with != here. Switching between null and a string raises
				// both events, and assigning null over null raises none.
				if ((this._FirstPersonSingular != value))
				{
				    SendPropertyChanging();
					this._FirstPersonSingular = value;
				    SendPropertyChanged("FirstPersonSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondPersonSingular", DbType="NVarChar(50)")]
		public string SecondPersonSingular
		{
			get
			{
				return this._SecondPersonSingular;
			}
			set
			{
				if ((this._SecondPersonSingular != value))
				{
				    SendPropertyChanging();
					this._SecondPersonSingular = value;
				    SendPropertyChanged("SecondPersonSingular");
				}
			}
		}
		
		/// <remarks>
		/// This column is nullable.
		/// </remarks>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdPersonSingular", DbType="NVarChar(50)")]
		public string ThirdPersonSingular
		{
			get
			{
				return this._ThirdPersonSingular;
			}
			set
			{
				if ((this._ThirdPersonSingular != value))
				{
				    SendPropertyChanging();
					this._ThirdPersonSingular = value;
				    SendPropertyChanged("ThirdPersonSingular");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstPersonPlural", DbType="NVarChar(50)")]
		public string FirstPersonPlural
		{
			get
			{
				return this._FirstPersonPlural;
			}
			set
			{
				if ((this._FirstPersonPlural != value))
				{
				    SendPropertyChanging();
					this._FirstPersonPlural = value;
				    SendPropertyChanged("FirstPersonPlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondPersonPlural", DbType="NVarChar(50)")]
		public string SecondPersonPlural
		{
			get
			{
				return this._SecondPersonPlural;
			}
			set
			{
				if ((this._SecondPersonPlural != value))
				{
				    SendPropertyChanging();
					this._SecondPersonPlural = value;
				    SendPropertyChanged("SecondPersonPlural");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdPersonPlural", DbType="NVarChar(50)")]
		public string ThirdPersonPlural
		{
			get
			{
				return this._ThirdPersonPlural;
			}
			set
			{
				if ((this._ThirdPersonPlural != value))
				{
				    SendPropertyChanging();
					this._ThirdPersonPlural = value;
				    SendPropertyChanged("ThirdPersonPlural");
				}
			}
		}
		
		/// <summary>
		/// Tense, Voice and Mood allow five characters here, against 25 for the same names in
		/// ParticipleParsing and VerbParsing. A value that fits those tables is not length-checked
		/// here and only meets this limit in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tense", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
				    // The changing notice must precede the assignment; raised after it, a tracker
				    // would record the new value as the original and miss the edit.
				    SendPropertyChanging();
					this._Tense = value;
				    SendPropertyChanged("Tense");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Voice", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mood", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers first because invoking an event with none attached would throw a
		/// NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Same guard as above; the name passed in must match the property's name for bound
		/// listeners to react to the right property.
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
