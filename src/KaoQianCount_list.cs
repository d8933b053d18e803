/*
 * Holds one row of dbo.KaoQianCount_list as returned by LINQ to SQL, with no column declared as a
 * primary key, so the class is used only for reading. Eight of the nine columns are VarChar(100)
 * text, including the day figures, and only Days is an int. Values reach the private fields
 * directly through each column's Storage name, and the setters apply only to assignments made in
 * application code.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KaoQianCount_list")]
	public class KaoQianCount_list
	{
		public KaoQianCount_list()
		{
		}
		private string _EmployeeID;
		private string _UserName;
		/// <summary>
		/// The day figures are strings, so arithmetic needs parsing first, and when they are
		/// ordered as text "10" comes before "9".
		/// </summary>
		private string _EarlyDays;
		private string _LateDays;
		private string _KGDays;
		private string _LeaveDays;
		private string _WorkDays;
		private string _TravelDays;
		/// <summary>
		/// Days is the one numeric column; it reads as 0 until set and cannot receive a database
		/// NULL without loading failing.
		/// </summary>
		private int _Days;
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EmployeeID")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_UserName")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		/// <summary>
		/// DbType VarChar(100) sets the type LINQ to SQL uses for this column and its parameters;
		/// the setter itself checks no length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_EarlyDays")]
		public string EarlyDays
		{
			get
			{
				return this._EarlyDays;
			}
			set
			{
				if ((this._EarlyDays != value))
				{
					this._EarlyDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LateDays")]
		public string LateDays
		{
			get
			{
				return this._LateDays;
			}
			set
			{
				if ((this._LateDays != value))
				{
					this._LateDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_KGDays")]
		public string KGDays
		{
			get
			{
				return this._KGDays;
			}
			set
			{
				if ((this._KGDays != value))
				{
					this._KGDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_LeaveDays")]
		public string LeaveDays
		{
			get
			{
				return this._LeaveDays;
			}
			set
			{
				if ((this._LeaveDays != value))
				{
					this._LeaveDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_WorkDays")]
		public string WorkDays
		{
			get
			{
				return this._WorkDays;
			}
			set
			{
				if ((this._WorkDays != value))
				{
					this._WorkDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)",Storage="_TravelDays")]
		public string TravelDays
		{
			get
			{
				return this._TravelDays;
			}
			set
			{
				if ((this._TravelDays != value))
				{
					this._TravelDays = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="int",Storage="_Days")]
		public int Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				if ((this._Days != value))
				{
					this._Days = value;
				}
			}
		}
	}
	
}
