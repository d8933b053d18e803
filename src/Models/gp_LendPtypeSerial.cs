/*
 * Maps rows of the SQL Server table dbo.gp_LendPtypeSerial to objects through LINQ to SQL
 * attributes, with one private field and one property per column. LINQ to SQL reads and writes the
 * private fields named in each Storage setting directly, so rows loaded from the database bypass
 * the property setters. No column is marked as a primary key, so a DataContext can query this
 * table but refuses inserts, updates and deletes through SubmitChanges. The class raises no change
 * notifications, so any change tracking has to compare against a snapshot of the original values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// The table name is fixed here, so renaming the class does not change which table queries hit.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_LendPtypeSerial")]
	public class gp_LendPtypeSerial
	{
		/// <summary>
		/// A new instance holds null strings, null nullable values, zero for State and false for
		/// Flag until the caller sets them.
		/// </summary>
		public gp_LendPtypeSerial() { }

		/// <summary>
		/// Each field below is named in exactly one Storage setting, and renaming one without
		/// updating that setting breaks the mapping at runtime.
		/// </summary>
		private string _Serial;
		private string _KtypeID;
		private string _PtypeID;
		private string _BTypeID1;
		private string _BTypeID2;
		/// <summary>
		/// The nullable types here and below line up with columns that allow NULL, so a database
		/// NULL comes back as a value with no contents instead of failing.
		/// </summary>
		private Nullable<DateTime> _InKtypeTime;
		private Nullable<DateTime> _OutKtypeTime;
		private string _User;
		/// <summary>
		/// Int NOT NULL maps to a plain int, so a freshly constructed object reports State 0 until
		/// it is assigned.
		/// </summary>
		private int _State;
		private string _Note;
		private bool _Flag;
		private string _CommissionState;
		private string _ETypeID;
		private string _LTypeID;
		private Nullable<bool> _BFlag;
		private Nullable<int> _ItemID;
		private Nullable<bool> _IsCombined;
		private Nullable<int> _CargoID;
		private string _ProduceDate;
		private string _ValidDate;
		private string _GoodsNumber;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get { return this._Serial; }
			set
			{
				// The equality check makes setting the same string again a no-op; for strings !=
				// compares contents, so two equal strings are treated as the same value.
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get { return this._KtypeID; }
			set
			{
				if ((this._KtypeID != value))
				{
					this._KtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get { return this._PtypeID; }
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID1", DbType="VarChar(50)")]
		public string BTypeID1
		{
			get { return this._BTypeID1; }
			set
			{
				if ((this._BTypeID1 != value))
				{
					this._BTypeID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID2", DbType="VarChar(50)")]
		public string BTypeID2
		{
			get { return this._BTypeID2; }
			set
			{
				if ((this._BTypeID2 != value))
				{
					this._BTypeID2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public Nullable<DateTime> InKtypeTime
		{
			get { return this._InKtypeTime; }
			set
			{
				// The lifted != on Nullable<DateTime> counts two nulls as equal and a null against
				// a date as different, so clearing an already empty time does nothing.
				if ((this._InKtypeTime != value))
				{
					this._InKtypeTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public Nullable<DateTime> OutKtypeTime
		{
			get { return this._OutKtypeTime; }
			set
			{
				if ((this._OutKtypeTime != value))
				{
					this._OutKtypeTime = value;
				}
			}
		}
		
		/// <summary>
		/// The brackets quote the column name in generated SQL because USER is a reserved word in
		/// SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[User]", Storage="_User", DbType="VarChar(256)")]
		public string User
		{
			get { return this._User; }
			set
			{
				if ((this._User != value))
				{
					this._User = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get { return this._State; }
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(256)")]
		public string Note
		{
			get { return this._Note; }
			set
			{
				if ((this._Note != value))
				{
					this._Note = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, unlike BFlag below, which can also be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Bit NOT NULL")]
		public bool Flag
		{
			get { return this._Flag; }
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds at most one character, so a longer string will not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionState", DbType="VarChar(1)")]
		public string CommissionState
		{
			get { return this._CommissionState; }
			set
			{
				if ((this._CommissionState != value))
				{
					this._CommissionState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get { return this._ETypeID; }
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LTypeID", DbType="VarChar(50)")]
		public string LTypeID
		{
			get { return this._LTypeID; }
			set
			{
				if ((this._LTypeID != value))
				{
					this._LTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// BFlag has three states: true, false and null for a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BFlag", DbType="Bit")]
		public Nullable<bool> BFlag
		{
			get { return this._BFlag; }
			set
			{
				if ((this._BFlag != value))
				{
					this._BFlag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public Nullable<int> ItemID
		{
			get { return this._ItemID; }
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit")]
		public Nullable<bool> IsCombined
		{
			get { return this._IsCombined; }
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public Nullable<int> CargoID
		{
			get { return this._CargoID; }
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as VarChar(50) text, not DateTime, so the database
		/// sorts and compares them as strings and no date parsing happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get { return this._ProduceDate; }
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get { return this._ValidDate; }
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber allows 100 characters, twice the width of the other VarChar(50) text
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get { return this._GoodsNumber; }
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
	}
}
