/*
 * Describes one row of the dbo.BtypeSign_list table for LINQ to SQL. A DataContext query builds
 * each instance through the parameterless constructor. It then fills each column by writing
 * straight into the private field named in that column's Storage setting, so the property setters
 * run only when application code assigns values. Twelve columns are VarChar(100) text and one,
 * QianType, is an int. No column is marked as a primary key, so LINQ to SQL can read these rows
 * but cannot insert, update or delete them through this class.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BtypeSign_list")]
	public class BtypeSign_list
	{
		public BtypeSign_list()
		{
		}
		/// <summary>
		/// LINQ to SQL reads and writes these backing fields by the Storage name in each column
		/// attribute, so renaming a field without changing that string breaks the mapping at run
		/// time.
		/// </summary>
		private string _EmployeeID;
		private string _BtypeId;
		/// <summary>
		/// An int cannot hold NULL, so a NULL in this column makes loading the row throw; when
		/// nothing sets it, it reads as 0.
		/// </summary>
		private int _QianType;
		private string _longitude;
		private string _LName;
		private string _BName;
		/// <summary>
		/// The time columns arrive as text, so comparing or sorting them goes by characters:
		/// "10:05" orders before "9:30".
		/// </summary>
		private string _Time;
		private string _EndTime;
		private string _InTime;
		private string _OutTime;
		private string _Address;
		private string _Accuracy;
		private string _EName;
		/// <summary>
		/// No Name is given, so the column name comes from the property name; renaming the property
		/// points it at a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EmployeeID")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				// String != compares text, not references, so assigning equal text is skipped,
				// while null and "" count as different values.
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BtypeId")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_QianType")]
		public int QianType
		{
			get
			{
				return this._QianType;
			}
			set
			{
				if ((this._QianType != value))
				{
					this._QianType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_longitude")]
		public string longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				if ((this._longitude != value))
				{
					this._longitude = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LName")]
		public string LName
		{
			get
			{
				return this._LName;
			}
			set
			{
				if ((this._LName != value))
				{
					this._LName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_BName")]
		public string BName
		{
			get
			{
				return this._BName;
			}
			set
			{
				if ((this._BName != value))
				{
					this._BName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Time")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this._Time = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EndTime")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_InTime")]
		public string InTime
		{
			get
			{
				return this._InTime;
			}
			set
			{
				if ((this._InTime != value))
				{
					this._InTime = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_OutTime")]
		public string OutTime
		{
			get
			{
				return this._OutTime;
			}
			set
			{
				if ((this._OutTime != value))
				{
					this._OutTime = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Address")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_Accuracy")]
		public string Accuracy
		{
			get
			{
				return this._Accuracy;
			}
			set
			{
				if ((this._Accuracy != value))
				{
					this._Accuracy = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EName")]
		public string EName
		{
			get
			{
				return this._EName;
			}
			set
			{
				if ((this._EName != value))
				{
					this._EName = value;
				}
			}
		}
	}
	
}
