/*
 * Maps a check-in record for LINQ to SQL: an identity key exposed as Serial, two required integer
 * columns, and many free-text columns for employee, department, times, coordinates, address and
 * extra data. Each property wraps a private field that LINQ to SQL fills directly through its
 * Storage name when reading rows. Each setter assigns only when the new value differs, and strings
 * are compared ordinally with null allowed. No state is shared beyond the fields of one instance.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Maps one check-in row of dbo.Belrator_Signing. Every text column is VarChar or NVarChar and
	/// stored as a string, so times, coordinates, accuracy and mileage are neither parsed nor
	/// range-checked here; callers own the format.
	/// </summary>
	[Table(Name="dbo.Belrator_Signing")]
	public partial class Belrator_Signing
	{
		
		/// <summary>
		/// Renaming _Nub also requires changing the Storage string on Serial, since LINQ to SQL
		/// finds the field by that name.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _BtypeID;
		
		private string _Time;
		
		private string _EndTime;
		
		private string _longitude;
		
		private string _latitude;
		
		private string _Address;
		
		private string _Accuracy;
		
		private string _SignTimeCount;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		/// <summary>
		/// Both int fields start at 0, and their columns are Int NOT NULL with a non-nullable type,
		/// so an object never given a value inserts 0 rather than NULL.
		/// </summary>
		private int _QianType;
		
		private int _OnLineType;

        private string _LeaveAddress;

        private string _Mileage;
        private string _DayMileage;

        private string _BetweenTime;
        private string _LoadTime;
        private string _LodeID;

		public Belrator_Signing()
		{
		}
		
		/// <summary>
		/// The column is named Nub while the property is Serial. LINQ to SQL fills it from the
		/// IDENTITY after insert because of IsDbGenerated and AutoSync.OnInsert, so a value set
		/// before SubmitChanges is not what ends up stored.
		/// </summary>
		[Column(Name="Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int Serial
		{
			get
			{
				return this._Nub;
			}
			// The setter compares before assigning like the others, but this member is the
			// entity's identity. LINQ to SQL replaces any value set before insert and refuses a
			// changed key on a tracked object when SubmitChanges runs.
			set
			{
                if (this._Nub !=value)
				{
					this._Nub = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_EmployeeID")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
                if (String.Equals(this._EmployeeID, value)==false)
				{
					this._EmployeeID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_EmployeeName")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
                if (String.Equals(this._EmployeeName, value)==false)
				{
					this._EmployeeName = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_DepartmentID")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
                if (String.Equals(this._DepartmentID, value)==false)
				{
					this._DepartmentID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_DepartmentName")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
                if (String.Equals(this._DepartmentName, value)==false)
				{
					this._DepartmentName = value;
				}
			}
		}
		
		/// <summary>
		/// BtypeID is a plain string with no association attribute, so LINQ to SQL performs no join
		/// or lookup for it; any link to another table has to be written into queries.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_BtypeID")]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
                if (String.Equals(this._BtypeID, value) == false)
				{
					this._BtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Time and EndTime are text, so sorting or comparing them works on strings. For example,
		/// "9:05" sorts after "10:00" because '9' follows '1'.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_Time")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
                if (String.Equals(this._Time, value)==false)
				{
					this._Time = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_EndTime")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
                if (String.Equals(this._EndTime, value) == false)
				{
					this._EndTime = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_longitude")]
		public string longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
                // The lower-case string.Equals is the same static method as String.Equals
                // elsewhere, because the keyword is an alias for System.String.
                if (string.Equals(this._longitude, value) == false)
				{
					this._longitude = value;
				}
			}
		}
		
		/// <summary>
		/// Coordinates are kept as VarChar(100) text, so "31.2304" is stored exactly as typed.
		/// Setting "31.23040" afterwards counts as a change because the comparison is between
		/// strings, not numbers.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_latitude")]
		public string latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
                if (String.Equals(this._latitude, value)==false)
				{
					this._latitude = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_Address")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
                if (String.Equals(this._Address, value)==false)
				{
					this._Address = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_Accuracy")]
		public string Accuracy
		{
			get
			{
				return this._Accuracy;
			}
			set
			{
                if (String.Equals(this._Accuracy, value)==false)
				{
					this._Accuracy = value;
				}
			}
		}
		
		/// <summary>
		/// SignTimeCount is a string column, so adding or comparing its values as numbers requires
		/// parsing outside this class. In string order, "100" is less than "20".
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_SignTimeCount")]
		public string SignTimeCount
		{
			get
			{
				return this._SignTimeCount;
			}
			set
			{
                if (String.Equals(this._SignTimeCount, value) == false)
				{
					this._SignTimeCount = value;
				}
			}
		}
		
		/// <summary>
		/// Comment and obligate allow 500 characters, while obligate1 to obligate6 allow 100.
		/// Nothing here shortens a longer string, so an overlong value reaches the database as it
		/// is and is left for the database to reject.
		/// </summary>
		[Column(DbType="VarChar(500)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
                if (String.Equals(this._Comment, value) == false)
				{
					this._Comment = value;
				}
			}
		}
		
		[Column(DbType="VarChar(500)", Storage="_obligate")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
                if (String.Equals(this._obligate, value)==false)
				{
					this._obligate = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate1")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
                if (String.Equals(this._obligate1, value)==false)
				{
					this._obligate1 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate2")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
                if (String.Equals(this._obligate2, value) == false)
				{
					this._obligate2 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate3")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
                if (String.Equals(this._obligate3, value) == false)
				{
					this._obligate3 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate4")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
                if (String.Equals(this._obligate4, value) == false)
				{
					this._obligate4 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate5")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
                if (String.Equals(this._obligate5, value)==false)
				{
					this._obligate5 = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_obligate6")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
                if (String.Equals(this._obligate6, value)==false)
				{
					this._obligate6 = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_QianType")]
		public int QianType
		{
			get
			{
				return this._QianType;
			}
			set
			{
                if (this._QianType != value)
				{
					this._QianType = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_OnLineType")]
		public int OnLineType
		{
			get
			{
				return this._OnLineType;
			}
			set
			{
                if (this._OnLineType != value)
				{
					this._OnLineType = value;
				}
			}
		}
		/// <summary>
		/// From here on, the first five columns are NVarChar(1500), so unlike the VarChar columns
		/// above they keep text outside the database code page.
		/// </summary>
		[Column(DbType = "NVarChar(1500)", Storage = "_LeaveAddress")]
        public string LeaveAddress
        {
            get
            {
                return this._LeaveAddress;
            }
            set
            {
                if (String.Equals(this._LeaveAddress, value) == false)
                {
                    this._LeaveAddress = value;
                }
            }
        }
        /// <summary>
        /// Mileage and DayMileage are free text like the rest. Arithmetic on them means parsing
        /// outside this class, where null and the empty string need handling first, because
        /// decimal.Parse throws on both.
        /// </summary>
        [Column(DbType = "NVarChar(1500)", Storage = "_Mileage")]
        public string Mileage
        {
            get
            {
                return this._Mileage;
            }
            set
            {
                if (String.Equals(this._Mileage, value) == false)
                {
                    this._Mileage = value;
                }
            }
        }
        [Column(DbType = "NVarChar(1500)", Storage = "_DayMileage")]
        public string DayMileage
        {
            get
            {
                return this._DayMileage;
            }
            set
            {
                if (String.Equals(this._DayMileage, value) == false)
                {
                    this._DayMileage = value;
                }
            }
        }

        /// <summary>
        /// BetweenTime and LoadTime have no enforced format, so values written in different time
        /// formats neither sort nor compare with one another.
        /// </summary>
        [Column(DbType = "NVarChar(1500)", Storage = "_BetweenTime")]
        public string BetweenTime
        {
            get
            {
                return this._BetweenTime;
            }
            set
            {
                if (String.Equals(this._BetweenTime, value) == false)
                {
                    this._BetweenTime = value;
                }
            }
        }
        [Column(DbType = "NVarChar(1500)", Storage = "_LoadTime")]
        public string LoadTime
        {
            get
            {
                return this._LoadTime;
            }
            set
            {
                if (String.Equals(this._LoadTime, value) == false)
                {
                    this._LoadTime = value;
                }
            }
        }
        /// <summary>
        /// LodeID goes back to VarChar, so unlike the five NVarChar(1500) columns before it, it
        /// stores non-Unicode text of up to 500 characters.
        /// </summary>
        [Column(DbType = "VarChar(500)", Storage = "_LodeID")]
        public string LodeID
        {
            get
            {
                return this._LodeID;
            }
            set
            {
                if (String.Equals(this._LodeID, value) == false)
                {
                    this._LodeID = value;
                }
            }
        }
	}
    
}
