/*
 * Maps rows of dbo.Ptype_CustomColumns for LINQ to SQL. Each row has a database-generated long ID,
 * a typeid string and twenty numbered string columns, Costom1 to Costom20, each up to 600
 * characters. The DataContext reaches the private fields through the Storage names, and the public
 * setters store a value only when it differs from the current one. ID is the primary key, so LINQ
 * to SQL can find each row by it when it applies updates and deletes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	[Table(Name="dbo.Ptype_CustomColumns")]
	public class Ptype_CustomColumns
	{
		/// <summary>
		/// A new, unsaved instance holds 0 here, so two unsaved rows cannot be told apart by ID
		/// until insert fills in their generated values.
		/// </summary>
		private long _ID;
		/// <summary>
		/// The typeid column allows NULL, so a row may carry no type reference, and a value must
		/// fit within 100 characters.
		/// </summary>
		private string _typeid;
		/// <summary>
		/// The twenty Costom fields are independent and all optional: each starts as null and is
		/// written as NULL unless set.
		/// </summary>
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

		public Ptype_CustomColumns()
		{
		}

		/// <summary>
		/// The database assigns ID as an identity value. A value set before insert is not sent, and
		/// AutoSync.OnInsert reads the generated number back into this property after insert.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public long ID
		{
			get { return _ID; }
			set
			{
				if ((_ID != value))
				{
					this._ID = value;
				}
			}
		}

		[Column(DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get { return _typeid; }
			set
			{
				// String != compares contents ordinally and case-sensitively, so "ABC" over "abc"
				// counts as a change. An equal string from elsewhere is skipped, and null and the
				// empty string count as different values.
				if (_typeid != value)
				{
					this._typeid = value;
				}
			}
		}

		/// <summary>
		/// VarChar is a non-Unicode SQL Server type, so characters outside the database code page
		/// may not come back unchanged after a round trip.
		/// </summary>
		[Column(DbType="VarChar(600)", Storage="_Costom1")]
		public string Costom1
		{
			get { return _Costom1; }
			set
			{
				if (_Costom1 != value)
				{
					this._Costom1 = value;
				}
			}
		}

		/// <summary>
		/// Each Storage string must match its field name exactly, because LINQ to SQL reads and
		/// writes that field directly and does not call the setter when it loads rows.
		/// </summary>
		[Column(DbType="VarChar(600)", Storage="_Costom2")]
		public string Costom2
		{
			get { return _Costom2; }
			set
			{
				if (_Costom2 != value)
				{
					this._Costom2 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom3")]
		public string Costom3
		{
			get { return _Costom3; }
			set
			{
				if (_Costom3 != value)
				{
					this._Costom3 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom4")]
		public string Costom4
		{
			get { return _Costom4; }
			set
			{
				if (_Costom4 != value)
				{
					this._Costom4 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom5")]
		public string Costom5
		{
			get { return _Costom5; }
			set
			{
				if (_Costom5 != value)
				{
					this._Costom5 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom6")]
		public string Costom6
		{
			get { return _Costom6; }
			set
			{
				if (_Costom6 != value)
				{
					this._Costom6 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom7")]
		public string Costom7
		{
			get { return _Costom7; }
			set
			{
				if (_Costom7 != value)
				{
					this._Costom7 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom8")]
		public string Costom8
		{
			get { return _Costom8; }
			set
			{
				if (_Costom8 != value)
				{
					this._Costom8 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom9")]
		public string Costom9
		{
			get { return _Costom9; }
			set
			{
				if (_Costom9 != value)
				{
					this._Costom9 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom10")]
		public string Costom10
		{
			get { return _Costom10; }
			set
			{
				if (_Costom10 != value)
				{
					this._Costom10 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom11")]
		public string Costom11
		{
			get { return _Costom11; }
			set
			{
				if (_Costom11 != value)
				{
					this._Costom11 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom12")]
		public string Costom12
		{
			get { return _Costom12; }
			set
			{
				if (_Costom12 != value)
				{
					this._Costom12 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom13")]
		public string Costom13
		{
			get { return _Costom13; }
			set
			{
				if (_Costom13 != value)
				{
					this._Costom13 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom14")]
		public string Costom14
		{
			get { return _Costom14; }
			set
			{
				if (_Costom14 != value)
				{
					this._Costom14 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom15")]
		public string Costom15
		{
			get { return _Costom15; }
			set
			{
				if (_Costom15 != value)
				{
					this._Costom15 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom16")]
		public string Costom16
		{
			get { return _Costom16; }
			set
			{
				if (_Costom16 != value)
				{
					this._Costom16 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom17")]
		public string Costom17
		{
			get { return _Costom17; }
			set
			{
				if (_Costom17 != value)
				{
					this._Costom17 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom18")]
		public string Costom18
		{
			get { return _Costom18; }
			set
			{
				if (_Costom18 != value)
				{
					this._Costom18 = value;
				}
			}
		}

		[Column(DbType="VarChar(600)", Storage="_Costom19")]
		public string Costom19
		{
			get { return _Costom19; }
			set
			{
				if (_Costom19 != value)
				{
					this._Costom19 = value;
				}
			}
		}

		/// <summary>
		/// Costom20 is the last numbered slot. A further column would need its own field, property
		/// and Column attribute with a matching Storage name.
		/// </summary>
		[Column(DbType="VarChar(600)", Storage="_Costom20")]
		public string Costom20
		{
			get { return _Costom20; }
			set
			{
				if (_Costom20 != value)
				{
					this._Costom20 = value;
				}
			}
		}
	}
}
