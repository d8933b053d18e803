/*
 * Maps each row of dbo.CustomBillDetailColumns to an object for LINQ to SQL. A DataContext fills
 * the private fields named in each Storage setting when it reads rows, and reads them back when it
 * submits changes. A row links up to twenty free-text values, Costom1 to Costom20, to
 * billnumberid, billtype, detailId and a one-character InOrOut value. Each property reads and
 * writes only its own field, so they can be set in any order, and only ID is written by the
 * database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA 
{
	/// <summary>
	/// The class raises no change events, so LINQ to SQL finds edits by comparing each attached
	/// object with the original values it kept when SubmitChanges runs.
	/// </summary>
	[Table(Name="dbo.CustomBillDetailColumns")]
	public class CustomBillDetailColumns
	{
		
		/// <summary>
		/// LINQ to SQL builds each object through this constructor before it fills the fields, so
		/// the constructor must keep taking no arguments.
		/// </summary>
		public CustomBillDetailColumns()
		{
		}

		private long _ID;

		/// <summary>
		/// Nullable field types match columns that allow NULL, and a null here is written as NULL
		/// on submit.
		/// </summary>
		private System.Nullable<decimal> _billnumberid;

		private string _billtype;

		private System.Nullable<long> _detailId;

		/// <summary>
		/// Holds a single character to match the Char(1) column, or null when the column is NULL.
		/// </summary>
		private System.Nullable<char> _InOrOut;

		private string _Costom1;

		private string _Costom2;

		private string _Costom3;

		private string _Costom4;

		private string _Costom5;

		private string _Costom6;

		private string _Costom7;

		private string _Costom8;

		private string _Costom9;

		private string _Costom10;

		private string _Costom11;

		private string _Costom12;

		private string _Costom13;

		private string _Costom14;

		private string _Costom15;

		private string _Costom16;

		private string _Costom17;

		private string _Costom18;

		private string _Costom19;

		private string _Costom20;

		/// <summary>
		/// Identity column: the database assigns it on insert and AutoSync.OnInsert reads it back
		/// after each insert, so a value set here before insert is not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			// The value stays 0 on a new object until the insert completes and the generated
			// identity is read back.
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) has scale 0, so the column stores whole numbers of up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against any number as
				// different, so setting null over 5 stores null, while setting 5 over 5 leaves the
				// field as it was.
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		
		/// <summary>
		/// VarChar(100) allows up to 100 characters, and this setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billtype", DbType="VarChar(100)")]
		public string billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				// The static string.Equals compares ordinally and case-sensitively and accepts
				// nulls, so "A" to "a" stores the new value, while null over null does nothing.
				if ((string.Equals(this._billtype,value)==false))
				{
					this._billtype = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt, so unlike ID it may be absent, and it is never generated by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailId", DbType="BigInt")]
		public System.Nullable<long> detailId
		{
			get
			{
				return this._detailId;
			}
			set
			{
				if ((this._detailId != value))
				{
					this._detailId = value;
				}
			}
		}
		
		/// <summary>
		/// Same rules as the other nullable setters: 'I' over null stores 'I', and null over null
		/// changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOrOut", DbType="Char(1)")]
		public System.Nullable<char> InOrOut
		{
			get
			{
				return this._InOrOut;
			}
			set
			{
				if ((this._InOrOut != value))
				{
					this._InOrOut = value;
				}
			}
		}
		
		/// <summary>
		/// Costom1 to Costom20 all use this VarChar(600) mapping and setter. Nothing here checks
		/// length, so a longer value is left for the database to accept or reject when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom1", DbType="VarChar(600)")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((string.Equals(this._Costom1,value)==false))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom2", DbType="VarChar(600)")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((string.Equals(this._Costom2,value)==false))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom3", DbType="VarChar(600)")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((string.Equals(this._Costom3,value)==false))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom4", DbType="VarChar(600)")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((string.Equals(this._Costom4,value)==false))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom5", DbType="VarChar(600)")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((string.Equals(this._Costom5,value)==false))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom6", DbType="VarChar(600)")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((string.Equals(this._Costom6,value)==false))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom7", DbType="VarChar(600)")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((string.Equals(this._Costom7,value)==false))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom8", DbType="VarChar(600)")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((string.Equals(this._Costom8,value)==false))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom9", DbType="VarChar(600)")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((string.Equals(this._Costom9,value)==false))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom10", DbType="VarChar(600)")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((string.Equals(this._Costom10,value)==false))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom11", DbType="VarChar(600)")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((string.Equals(this._Costom11,value)==false))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom12", DbType="VarChar(600)")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((string.Equals(this._Costom12,value)==false))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom13", DbType="VarChar(600)")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((string.Equals(this._Costom13,value)==false))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom14", DbType="VarChar(600)")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((string.Equals(this._Costom14,value)==false))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom15", DbType="VarChar(600)")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((string.Equals(this._Costom15,value)==false))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom16", DbType="VarChar(600)")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((string.Equals(this._Costom16,value)==false))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom17", DbType="VarChar(600)")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((string.Equals(this._Costom17,value)==false))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom18", DbType="VarChar(600)")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((string.Equals(this._Costom18,value)==false))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom19", DbType="VarChar(600)")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((string.Equals(this._Costom19,value)==false))
				{
					this._Costom19 = value;
				}
			}
		}
		
		/// <summary>
		/// Costom20 is the last free-text field in this mapping, so a row holds at most twenty such
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Costom20", DbType="VarChar(600)")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				// Reached only when the new string differs ordinally from the stored one, null
				// included.
				if ((string.Equals(this._Costom20,value)==false))
				{
					this._Costom20 = value;
				}
			}
		}
	}

}
