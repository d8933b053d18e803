/*
 * Maps each row of the dbo.Belrator_BasicInfoType table to one object, with one string property
 * per column and an integer key that the database generates. Every property setter follows the
 * same sequence: skip if the value is unchanged, run an optional OnXChanging hook, raise
 * PropertyChanging, store the value, raise PropertyChanged with the property name, then run
 * OnXChanged. Because of these events, a listener can react to edits, and a data context can
 * record which rows are dirty before they are submitted.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoType")]
	public partial class Belrator_BasicInfoType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. This avoids an allocation per edit, but a handler cannot tell from these
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Num;

		private string _Type;

		private string _BasicInfoType;

		private string _BasicInfoTable;

		private string _BasicInfoName;

		private string _EditionName;

		private string _Comment;

		private string _Feld1;

		private string _Feld2;

		private string _Feld3;

		private string _Feld4;

		private string _Feld5;

		public Belrator_BasicInfoType()
		{
		}

		/// <summary>
		/// Num is the identity primary key. Because IsDbGenerated is set, LINQ to SQL leaves Num
		/// out of the INSERT statement. AutoSync.OnInsert then reads the generated value back into
		/// _Num after the insert, so a value assigned before insertion is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// String != in C# compares values, so assigning equal text, or null over null,
				// raises no events and does not mark the row as changed.
				if ((this._Num != value))
				{
					// The Changing hook and event fire while the field still holds the old value.
					// This lets listeners capture the original before the assignment. Reordering
					// these calls would make them see the new value instead.
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not check the declared length of 100. An over-long value only runs into
		/// the column limit when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(100)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="VarChar(100)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.OnBasicInfoTypeChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
					this.OnBasicInfoTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="VarChar(100)")]
		public string BasicInfoTable
		{
			get
			{
				return this._BasicInfoTable;
			}
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.OnBasicInfoTableChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
					this.OnBasicInfoTableChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="VarChar(100)")]
		public string BasicInfoName
		{
			get
			{
				return this._BasicInfoName;
			}
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.OnBasicInfoNameChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
					this.OnBasicInfoNameChanged();
				}
			}
		}

		/// <summary>
		/// This column is NVarChar, so it can store Unicode text, unlike the VarChar columns around
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EditionName", DbType="NVarChar(600)")]
		public string EditionName
		{
			get
			{
				return this._EditionName;
			}
			set
			{
				if ((this._EditionName != value))
				{
					this.OnEditionNameChanging(value);
					this.SendPropertyChanging();
					this._EditionName = value;
					this.SendPropertyChanged("EditionName");
					this.OnEditionNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.OnFeld1Changing(value);
					this.SendPropertyChanging();
					this._Feld1 = value;
					this.SendPropertyChanged("Feld1");
					this.OnFeld1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.OnFeld2Changing(value);
					this.SendPropertyChanging();
					this._Feld2 = value;
					this.SendPropertyChanged("Feld2");
					this.OnFeld2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.OnFeld3Changing(value);
					this.SendPropertyChanging();
					this._Feld3 = value;
					this.SendPropertyChanged("Feld3");
					this.OnFeld3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.OnFeld4Changing(value);
					this.SendPropertyChanging();
					this._Feld4 = value;
					this.SendPropertyChanged("Feld4");
					this.OnFeld4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.OnFeld5Changing(value);
					this.SendPropertyChanging();
					this._Feld5 = value;
					this.SendPropertyChanged("Feld5");
					this.OnFeld5Changed();
				}
			}
		}

		#region Extensibility Method Definitions
		/// <summary>
		/// Each partial method here has no body in this class. When no body is supplied anywhere,
		/// the compiler removes the method and its calls, so the hook calls in the setters cost
		/// nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
		partial void OnBasicInfoTypeChanging(string value);
		partial void OnBasicInfoTypeChanged();
		partial void OnBasicInfoTableChanging(string value);
		partial void OnBasicInfoTableChanged();
		partial void OnBasicInfoNameChanging(string value);
		partial void OnBasicInfoNameChanged();
		partial void OnEditionNameChanging(string value);
		partial void OnEditionNameChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnFeld1Changing(string value);
		partial void OnFeld1Changed();
		partial void OnFeld2Changing(string value);
		partial void OnFeld2Changed();
		partial void OnFeld3Changing(string value);
		partial void OnFeld3Changed();
		partial void OnFeld4Changing(string value);
		partial void OnFeld4Changed();
		partial void OnFeld5Changing(string value);
		partial void OnFeld5Changed();
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// PropertyChanging is raised only when at least one handler is attached. It always uses
		/// the shared empty-name arguments described above.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each PropertyChanged call allocates new arguments that carry
		/// the actual property name. This lets handlers tell which column was edited.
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
