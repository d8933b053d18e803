/*
 * Maps two SQL Server tables to LINQ to SQL entity classes. LoginUserCol holds one Display flag
 * per ColDataField for an ETypeID and BillType pair. LoginUserTimeSet holds a time window, seven
 * weekday values and a date range per EtypeId. Each Column attribute names the backing field
 * through Storage, so a DataContext loading rows writes straight into the private fields without
 * running the setters. No column is marked IsPrimaryKey, so LINQ to SQL can query these tables but
 * rejects inserts, updates and deletes through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.LoginUserCol")]
	public class LoginUserCol
	{
		
		private string _ETypeID;
		
		private string _BillType;
		
		private string _ColDataField;
		
		private char _Display;
		
		public LoginUserCol()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as non-null for LINQ to SQL, but the setter itself
		/// accepts null without any check.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// String != compares by value, so assigning an equal string leaves the field as it
				// is, and no change notification is raised in either case.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", Storage="_BillType", CanBeNull=false)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200) NOT NULL", Storage="_ColDataField", CanBeNull=false)]
		public string ColDataField
		{
			get
			{
				return this._ColDataField;
			}
			set
			{
				if ((this._ColDataField != value))
				{
					this._ColDataField = value;
				}
			}
		}
		
		/// <summary>
		/// Display is a value-type char, so it can never be null even without CanBeNull. A new
		/// instance holds '\0' until it is set.
		/// </summary>
		[Column(DbType="Char(1) NOT NULL", Storage="_Display")]
		public char Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this._Display = value;
				}
			}
		}
	}
	
	[Table(Name="dbo.LoginUserTimeSet")]
	public class LoginUserTimeSet
	{
		
		private string _EtypeId;
		
		private string _StartTime;
		
		private string _EndTime;
		
		/// <summary>
		/// Each weekday column is a nullable Int, so null is distinct from 0. The lifted != in each
		/// setter treats two nulls as equal and null versus 0 as different.
		/// </summary>
		private System.Nullable<int> _Mon;
		
		private System.Nullable<int> _Tue;
		
		private System.Nullable<int> _Wed;
		
		private System.Nullable<int> _Thu;
		
		private System.Nullable<int> _Fri;
		
		private System.Nullable<int> _Sat;
		
		private System.Nullable<int> _Sun;
		
		private string _StartDate;
		
		private string _EndDate;
		
		private string _Etype;
		
		public LoginUserTimeSet()
		{
		}
		
		[Column(DbType="VarChar(50)", Storage="_EtypeId")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(5) limits the stored time text to five characters, but the setter does not
		/// enforce that length.
		/// </summary>
		[Column(DbType="NVarChar(5)", Storage="_StartTime")]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this._StartTime = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(5)", Storage="_EndTime")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Mon")]
		public System.Nullable<int> Mon
		{
			get
			{
				return this._Mon;
			}
			set
			{
				if ((this._Mon != value))
				{
					this._Mon = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Tue")]
		public System.Nullable<int> Tue
		{
			get
			{
				return this._Tue;
			}
			set
			{
				if ((this._Tue != value))
				{
					this._Tue = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Wed")]
		public System.Nullable<int> Wed
		{
			get
			{
				return this._Wed;
			}
			set
			{
				if ((this._Wed != value))
				{
					this._Wed = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Thu")]
		public System.Nullable<int> Thu
		{
			get
			{
				return this._Thu;
			}
			set
			{
				if ((this._Thu != value))
				{
					this._Thu = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Fri")]
		public System.Nullable<int> Fri
		{
			get
			{
				return this._Fri;
			}
			set
			{
				if ((this._Fri != value))
				{
					this._Fri = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Sat")]
		public System.Nullable<int> Sat
		{
			get
			{
				return this._Sat;
			}
			set
			{
				if ((this._Sat != value))
				{
					this._Sat = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_Sun")]
		public System.Nullable<int> Sun
		{
			get
			{
				return this._Sun;
			}
			set
			{
				if ((this._Sun != value))
				{
					this._Sun = value;
				}
			}
		}
		
		/// <summary>
		/// Dates are kept as strings of at most ten characters rather than DateTime, so nothing
		/// here parses or validates them.
		/// </summary>
		[Column(DbType="VarChar(10)", Storage="_StartDate")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		[Column(DbType="VarChar(10)", Storage="_EndDate")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_Etype")]
		public string Etype
		{
			get
			{
				return this._Etype;
			}
			set
			{
				if ((this._Etype != value))
				{
					this._Etype = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
