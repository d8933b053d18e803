/*
 * Maps four SQL Server tables to LINQ to SQL entity classes: attendance check-ins, a category type
 * tree, automatic check-in schedules, and a basic-info lookup table. Each class pairs a private
 * field with a public property whose Column attribute names that field as Storage, so LINQ to SQL
 * reads and writes the fields directly when it loads rows. Each table has an int or bigint
 * identity primary key that the database fills in and LINQ to SQL reads back after insert. Every
 * other column is a string, so none of them is parsed or checked here. Only the last class raises
 * change events. The first three rely on the DataContext comparing rows against stored copies.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;


namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one attendance check-in row. Nub is the primary key, so LINQ to SQL can insert, update and
	/// delete through this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Attendance")]
	public class Belrator_Attendance
	{
		
		/// <summary>
		/// Holds 0 on a new object until SubmitChanges inserts the row and AutoSync copies the
		/// generated identity back in.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _SignType;
		
		/// <summary>
		/// Start and end times are stored as text. A SQL ORDER BY or range filter on them compares
		/// strings, so "9:00" sorts after "10:00" unless every writer uses a fixed-width format.
		/// </summary>
		private string _Time;
		
		private string _EndTime;
		
		/// <summary>
		/// Coordinates are kept as VarChar(100) text, so any distance or range check must parse
		/// them first.
		/// </summary>
		private string _longitude;
		
		private string _latitude;
		
		private string _Address;
		
		private string _Accuracy;
		
		private string _Comment;
		
		/// <summary>
		/// The obligate through obligate6 columns are mapped the same way as the others, as
		/// VarChar(100). Nothing in this class reads or fills them.
		/// </summary>
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		/// <summary>
		/// Images is the widest column in this table at 1000 characters, while every other text
		/// column stops at 100.
		/// </summary>
		private string _Images;
		
		public Belrator_Attendance()
		{
		}

		/// <summary>
		/// The database assigns this identity, so a value set here is not sent on insert.
		/// AutoSync.OnInsert makes LINQ to SQL read it back after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// Setting the key by hand only changes the in-memory value. Changing the key of a
				// row the DataContext already tracks is rejected by LINQ to SQL when changes are
				// submitted.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}

		/// <summary>
		/// VarChar columns are non-Unicode. Characters outside the database code page may not
		/// survive a round trip, unlike the NVarChar columns used by the later tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				// String != compares values and handles null on either side, so assigning an equal
				// string or null over null does nothing. This class does not implement
				// INotifyPropertyChanging, so a tracking DataContext keeps a copy of each loaded
				// row and finds edits by comparison at SubmitChanges.
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this._EmployeeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(100)")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this._DepartmentID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(100)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this._DepartmentName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignType", DbType="VarChar(100)")]
		public string SignType
		{
			get
			{
				return this._SignType;
			}
			set
			{
				if ((this._SignType != value))
				{
					this._SignType = value;
				}
			}
		}

		/// <summary>
		/// Time holds the raw text written by the caller. No conversion or validation happens in
		/// the getter or setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				if ((this._latitude != value))
				{
					this._latitude = value;
				}
			}
		}

		/// <summary>
		/// Address allows only 100 characters. Length is enforced by the database on write, not by
		/// this setter, so an overlong value surfaces as an error from SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="VarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
					this._Comment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this._obligate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}

		/// <summary>
		/// The 1000-character limit applies to the whole string, however many image references a
		/// caller packs into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Images", DbType="VarChar(1000)")]
		public string Images
		{
			get
			{
				return this._Images;
			}
			set
			{
				if ((this._Images != value))
				{
					this._Images = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps one node of the category type tree. Like the attendance table, its identity is the
	/// primary key, so LINQ to SQL can write it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Atype")]
	public class Belrator_Atype
	{
		
		/// <summary>
		/// Like the attendance key, this stays 0 until the insert is submitted and synced back.
		/// </summary>
		private int _Num;
		
		private string _STypeID_;
		
		private string _TypeID_;
		
		/// <summary>
		/// The parent link is a plain string column with no Association attribute, so LINQ to SQL
		/// offers no navigation property. Walking the tree needs explicit queries or joins on this
		/// value.
		/// </summary>
		private string _ParID;
		
		private string _leveal;
		
		/// <summary>
		/// Sonnum and Soncount are text. Summing them needs parsing, and sorting them in SQL is
		/// lexical, so "10" sorts before "9".
		/// </summary>
		private string _Sonnum;
		
		private string _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Comment;
		
		/// <summary>
		/// total and total00 are also VarChar(500) text. Any arithmetic on them happens after
		/// parsing, outside this mapping.
		/// </summary>
		private string _total;
		
		private string _total00;
		
		/// <summary>
		/// deleted is an ordinary text column. The mapping applies no filter, so queries return
		/// rows whatever it holds unless they test it themselves.
		/// </summary>
		private string _deleted;

		/// <summary>
		/// rowindex is stored as text, so it does not order numerically in SQL.
		/// </summary>
		private string _rowindex;

		public Belrator_Atype()
		{
		}

		/// <summary>
		/// Num is database-generated, synced back after every insert, and is the primary key.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(50)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(50)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this._TypeID_ = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(50)")]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this._ParID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="VarChar(50)")]
		public string leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="VarChar(50)")]
		public string Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this._Sonnum = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="VarChar(50)")]
		public string Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if ((this._Soncount != value))
				{
					this._Soncount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(50)")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}

		/// <summary>
		/// FullName, NamePy, Comment and the total columns in this class allow 500 characters,
		/// wider than the 50-character ID columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(500)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(500)")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
					this._Comment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="VarChar(500)")]
		public string total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total00", DbType="VarChar(500)")]
		public string total00
		{
			get
			{
				return this._total00;
			}
			set
			{
				if ((this._total00 != value))
				{
					this._total00 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rowindex", DbType="VarChar(100)")]
		public string rowindex
		{
			get
			{
				return this._rowindex;
			}
			set
			{
				if ((this._rowindex != value))
				{
					this._rowindex = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps one automatic check-in schedule. Num is the primary key, so LINQ to SQL writes it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_AutoSignSet")]
	public class Belrator_AutoSignSet
	{
		
		/// <summary>
		/// Stays 0 on a new schedule until the insert assigns the identity.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		/// <summary>
		/// The schedule columns are NVarChar, so they keep Unicode text, unlike the attendance
		/// table. The begin and end dates are still strings with no date checks.
		/// </summary>
		private string _SignBeginDate;
		
		private string _SignEndDate;
		
		/// <summary>
		/// SignWeeks is stored verbatim. Any list or pattern inside it is interpreted by callers,
		/// not here.
		/// </summary>
		private string _SignWeeks;
		
		/// <summary>
		/// Loginname and Loginid each allow 1000 characters, enough for several values joined into
		/// one string.
		/// </summary>
		private string _Loginname;
		
		private string _Loginid;

		/// <summary>
		/// Unlike the NVarChar columns around it, xiwamaxtime is VarChar and therefore non-Unicode.
		/// </summary>
		private string _xiwamaxtime;

		public Belrator_AutoSignSet()
		{
		}

		/// <summary>
		/// Int identity key, generated by the database and read back after each insert.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignBeginDate", DbType="NVarChar(500)")]
		public string SignBeginDate
		{
			get
			{
				return this._SignBeginDate;
			}
			set
			{
				if ((this._SignBeginDate != value))
				{
					this._SignBeginDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignEndDate", DbType="NVarChar(500)")]
		public string SignEndDate
		{
			get
			{
				return this._SignEndDate;
			}
			set
			{
				if ((this._SignEndDate != value))
				{
					this._SignEndDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignWeeks", DbType="NVarChar(500)")]
		public string SignWeeks
		{
			get
			{
				return this._SignWeeks;
			}
			set
			{
				if ((this._SignWeeks != value))
				{
					this._SignWeeks = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginname", DbType="NVarChar(1000)")]
		public string Loginname
		{
			get
			{
				return this._Loginname;
			}
			set
			{
				if ((this._Loginname != value))
				{
					this._Loginname = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(1000)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if ((this._Loginid != value))
				{
					this._Loginid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSer")]
	public partial class Belrator_BasicInfoSer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static, empty-named args object is reused for every PropertyChanging event, so
		/// raising it allocates nothing. Handlers learn only that this entity is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This table's key is a 64-bit long, unlike the int keys of the other three tables.
		/// </summary>
		private long _Num;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _NewTypeID_;

		private string _Comment;

		public Belrator_BasicInfoSer()
		{
		}

		/// <summary>
		/// BigInt identity. The value is generated on insert and synced back to this property by
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					// PropertyChanging must fire before the field changes. A DataContext listening
					// to it can then copy the original values first, letting it skip the up-front
					// snapshot the other classes need.
					this.SendPropertyChanging();
					this._Num = value;
					// PropertyChanged fires only after the new value is stored. The string passed
					// must match the property name exactly, or bound listeners will look up the
					// wrong member.
					this.SendPropertyChanged("Num");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			get
			{
				return this._BasicInfoType;
			}
			set
			{
				// The guard skips both events when the value is unchanged, so re-assigning the
				// same string does not mark the entity modified.
				if ((this._BasicInfoType != value))
				{
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_
		{
			get
			{
				return this._NewTypeID_;
			}
			set
			{
				if ((this._NewTypeID_ != value))
				{
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		/// <summary>
		/// A DataContext or UI binding can subscribe to this. With no subscribers, the setters just
		/// assign.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived or partial class can add side effects. An override that skips the
		/// raise stops a listening DataContext from copying original values before the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no handlers attached, the check skips the call instead of invoking a null
			// delegate.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each change because it carries the property name,
				// unlike the shared PropertyChanging args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
