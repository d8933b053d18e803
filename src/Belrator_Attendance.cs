/*
 * Maps one row of the dbo.Belrator_Attendance table to an object for LINQ to SQL. Each private
 * field is named as the Storage of a Column attribute, so the data context reads and writes the
 * field directly while callers go through the matching property. Every column except the key is
 * text, so times, coordinates and accuracy are kept as strings, with no parsing or checks here.
 * The entity raises no change events, and its setters only skip assigning a value equal to the one
 * already held.
 */
using System.Data;
using System.Data.Linq.Mapping;
 
namespace EVTAVIA
{
	/// <summary>
	/// 考勤表
	/// </summary>
    [Table(Name = "dbo.Belrator_Attendance")]
	public class Belrator_Attendance
	{
		/// <summary>
		/// The constructor sets nothing, so a new instance holds null in every string field and 0
		/// in _Nub until a value is assigned or an insert returns the generated key.
		/// </summary>
		public Belrator_Attendance()
		{}
		#region Model
        /// <summary>
        /// This is filled by the database on insert. AutoSync.OnInsert reads it back after each
        /// insert, so a value set in code is replaced.
        /// </summary>
        private int _Nub;
        /// <summary>
        /// _EmployeeID through _Images back the properties below. Each Column names its field as
        /// Storage, so LINQ to SQL fills these fields directly when it builds an object from a row,
        /// without running the setters.
        /// </summary>
        private string _EmployeeID;
        private string _EmployeeName;
        private string _DepartmentID;
        private string _DepartmentName;
        private string _SignType;
        private string _Time;
        private string _EndTime;
        private string _longitude;
        private string _latitude;
        private string _Address;
        private string _Accuracy;
        private string _Comment;
        private string _obligate;
        private string _obligate1;
        private string _obligate2;
        private string _obligate3;
        private string _obligate4;
        private string _obligate5;
        private string _obligate6;
        private string _Images;
        /// <summary>
        /// 顺序号
        /// </summary>
        [Column(Storage = "_Nub", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int Nub
		{
            set
            {
                // The comparison goes through the Nub getter, which returns _Nub, so the test
                // matches the field comparisons in the other setters.
                if (Nub != value)
                {
                    _Nub = value;
                }
            }
            get { return _Nub; }
		}
		/// <summary>
		/// 员工ID
		/// </summary>
        [Column(Storage = "_EmployeeID", DbType = "VarChar(100)")]
		public string EmployeeID
		{
            set
            {
                // String != compares contents ordinally, so assigning an equal string skips the
                // write. Null differs from any non-null string, so setting null clears a stored
                // value and setting a value over null stores it.
                if (_EmployeeID != value)
                {
                    _EmployeeID = value;
                }
            }
            get { return _EmployeeID; }
		}
		/// <summary>
		/// 员工名称
		/// </summary>
        [Column(Storage = "_EmployeeName", DbType = "VarChar(100)")]
		public string EmployeeName
		{
            set
            {
                if (_EmployeeName != value)
                {
                    _EmployeeName = value;
                }
            }
            get { return _EmployeeName; }
		}
		/// <summary>
		/// 部门ID
		/// </summary>
        [Column(Storage = "_DepartmentID", DbType = "VarChar(100)")]
		public string DepartmentID
		{
            set
            {
                if (_DepartmentID != value)
                {
                    _DepartmentID = value;
                }
            }
            get { return _DepartmentID; }
		}
		/// <summary>
		/// 部门名称
		/// </summary>
        [Column(Storage = "_DepartmentName", DbType = "VarChar(100)")]
		public string DepartmentName
		{
            set
            {
                if (_DepartmentName != value)
                {
                    _DepartmentName = value;
                }
            }
            get { return _DepartmentName; }
		}
		/// <summary>
		/// 签到类型
		/// </summary>
        [Column(Storage = "_SignType", DbType = "VarChar(100)")]
		public string SignType
		{
            set
            {
                if (_SignType != value)
                {
                    _SignType = value;
                }
            }
            get { return _SignType; }
		}
		/// <summary>
		/// 签到时间
		/// </summary>
        [Column(Storage = "_Time", DbType = "VarChar(100)")]
		public string Time
		{
            // Time is free text in VarChar(100), and nothing here enforces a date or time format.
            // Ordering on this column is by string: for example, "9:05" sorts after "10:00"
            // because '9' comes after '1'.
            set
            {
                if (_Time != value)
                {
                    _Time = value;
                }
            }
            get { return _Time; }
		}
		/// <summary>
		/// 签退时间
		/// </summary>
        [Column(Storage = "_EndTime", DbType = "VarChar(100)")]
		public string EndTime
		{
            // EndTime is a separate column from Time, so a row can hold a sign-in with no
            // sign-out, and EndTime stays null until something sets it.
            set
            {
                if (_EndTime != value)
                {
                    _EndTime = value;
                }
            }
            get { return _EndTime; }
		}
        /// <summary>
        /// 签到经度
        /// </summary>
        [Column(Storage = "_longitude", DbType = "VarChar(100)")]
        public string longitude
        {
            // The Column attribute gives no Name, so the property name longitude, lowercase as
            // written, is used as the column name, and the same holds for latitude. Both are
            // strings, so a caller must convert a value such as "116.397" to a number before doing
            // any arithmetic with it.
            set
            {
                if (_longitude != value)
                {
                    _longitude = value;
                }
            }
            get { return _longitude; }
        }
        /// <summary>
        /// 签到纬度
        /// </summary>
        [Column(Storage = "_latitude", DbType = "VarChar(100)")]
        public string latitude
        {
            set
            {
                if (_latitude != value)
                {
                    _latitude = value;
                }
            }
            get { return _latitude; }
        }
        /// <summary>
        /// 具体地点
        /// </summary>
        [Column(Storage = "_Address", DbType = "VarChar(100)")]
        public string Address
        {
            set
            {
                if (_Address != value)
                {
                    _Address = value;
                }
            }
            get { return _Address; }
        }
        /// <summary>
        /// 定位精度
        /// </summary>
        [Column(Storage = "_Accuracy", DbType = "VarChar(100)")]
        public string Accuracy
        {
            // Accuracy is likewise a string, and no unit or range is checked here.
            set
            {
                if (_Accuracy != value)
                {
                    _Accuracy = value;
                }
            }
            get { return _Accuracy; }
        }
		/// <summary>
		/// 说明
		/// </summary>
        [Column(Storage = "_Comment", DbType = "VarChar(100)")]
		public string Comment
		{
            set
            {
                if (_Comment != value)
                {
                    _Comment = value;
                }
            }
            get { return _Comment; }
		}
		/// <summary>
		/// 备用1
		/// </summary>
        [Column(Storage = "_obligate", DbType = "VarChar(100)")]
		public string obligate
		{
            // obligate through obligate6 are seven more VarChar(100) columns with no logic of
            // their own, and each behaves exactly like Comment.
            set
            {
                if (_obligate != value)
                {
                    _obligate = value;
                }
            }
            get { return _obligate; }
		}
		/// <summary>
		/// 备用2
		/// </summary>
        [Column(Storage = "_obligate1", DbType = "VarChar(100)")]
		public string obligate1
		{
            set
            {
                if (_obligate1 != value)
                {
                    _obligate1 = value;
                }
            }
            get { return _obligate1; }
		}
		/// <summary>
		/// 备用3
		/// </summary>
        [Column(Storage = "_obligate2", DbType = "VarChar(100)")]
		public string obligate2
		{
            set
            {
                if (_obligate2 != value)
                {
                    _obligate2 = value;
                }
            }
            get { return _obligate2; }
		}
		/// <summary>
		/// 备用4
		/// </summary>
        [Column(Storage = "_obligate3", DbType = "VarChar(100)")]
		public string obligate3
		{
            set
            {
                if (_obligate3 != value)
                {
                    _obligate3 = value;
                }
            }
            get { return _obligate3; }
		}
		/// <summary>
		/// 备用5
		/// </summary>
        [Column(Storage = "_obligate4", DbType = "VarChar(100)")]
		public string obligate4
		{
            set
            {
                if (_obligate4 != value)
                {
                    _obligate4 = value;
                }
            }
            get { return _obligate4; }
		}
		/// <summary>
		/// 备用6
		/// </summary>
        [Column(Storage = "_obligate5", DbType = "VarChar(100)")]
		public string obligate5
		{
            set
            {
                if (_obligate5 != value)
                {
                    _obligate5 = value;
                }
            }
            get { return _obligate5; }
		}
		/// <summary>
		/// 备用7
		/// </summary>
        [Column(Storage = "_obligate6", DbType = "VarChar(100)")]
		public string obligate6
		{
            set
            {
                if (_obligate6 != value)
                {
                    _obligate6 = value;
                }
            }
            get { return _obligate6; }
		}
        /// <summary>
        /// 图片路径
        /// </summary>
        [Column(Storage = "_Images", DbType = "VarChar(1000)")]
        public string Images
        {
            // Images has the widest column in this table, VarChar(1000), ten times the
            // 100-character limit of the others, so a longer value fits here than in any other
            // field.
            set
            {
                if (_Images != value)
                {
                    _Images = value;
                }
            }
            get { return _Images; }
        }
		#endregion Model

	}
}
