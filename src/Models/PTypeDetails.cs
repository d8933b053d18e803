/*
 * Maps six database tables to plain classes for LINQ to SQL. TableAttribute binds each class to
 * its table, and ColumnAttribute binds each property to a column; Storage names the private field
 * the runtime fills directly when it materializes rows. The classes hold no logic beyond guarded
 * setters, share no state and need no call order; a DataContext does all querying and submitting.
 * No property raises change notifications, so change tracking relies on the context comparing
 * current values with the values it loaded. PType_AuxiliaryUnits_Ext, PType_EntryCode and ptype_l
 * map no primary key, so LINQ to SQL only queries them and rejects inserts, updates and deletes on
 * them at submit time.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Holds three pairs of unit ID and rate columns, numbered 1 to 3, beside a PtypeID. Every
	/// column here is nullable, so an unset pair reads back as null for both its ID and its rate.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_AuxiliaryUnits_Ext")]
	public class PType_AuxiliaryUnits_Ext
	{
		/// <summary>
		/// Because the column attribute names this field as Storage, LINQ to SQL writes it directly
		/// when loading rows and bypasses the setter below. The column is VarChar(50) without NOT
		/// NULL, so null is a valid value.
		/// </summary>
		private string _PtypeID;
		
		private System.Nullable<int> _SaleUnitID1;
		
		private System.Nullable<decimal> _SaleUnitRate1;
		
		private System.Nullable<int> _SaleUnitID2;
		
		private System.Nullable<decimal> _SaleUnitRate2;
		
		private System.Nullable<int> _SaleUnitID3;
		
		private System.Nullable<decimal> _SaleUnitRate3;
		
    /// <summary>
    /// LINQ to SQL needs a parameterless constructor to create instances for query results, then
    /// fills the fields through Storage.
    /// </summary>
    public PType_AuxiliaryUnits_Ext()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				// For strings, != compares contents rather than references. Setting an equal
				// string held in a different instance therefore leaves the field as it was, and
				// since nothing is notified the guard has no other effect.
				if ((_PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SaleUnitID1")]
		public System.Nullable<int> SaleUnitID1
		{
			get
			{
				return this._SaleUnitID1;
			}
			set
			{
				// Nullable<int> != is lifted. Null against null counts as equal and skips the
				// write, while null against 5, or 5 against null, counts as different and assigns.
				if ((this._SaleUnitID1 != value))
				{
					this._SaleUnitID1 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it. A rate of 1.5
		/// comes back as 1.5000000000, and a value with more than fourteen integer digits does not
		/// fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleUnitRate1")]
		public System.Nullable<decimal> SaleUnitRate1
		{
			get
			{
				return this._SaleUnitRate1;
			}
			set
			{
				if ((this._SaleUnitRate1 != value))
				{
					this._SaleUnitRate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SaleUnitID2")]
		public System.Nullable<int> SaleUnitID2
		{
			get
			{
				return this._SaleUnitID2;
			}
			set
			{
				if ((this._SaleUnitID2 != value))
				{
					this._SaleUnitID2 = value;
				}
			}
		}
		
		/// <summary>
		/// Uses the same scale as SaleUnitRate1. Each rate pairs with the unit ID of the same
		/// number, and no code here stops a rate being set while its ID stays null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleUnitRate2")]
		public System.Nullable<decimal> SaleUnitRate2
		{
			get
			{
				return this._SaleUnitRate2;
			}
			set
			{
				if ((this._SaleUnitRate2 != value))
				{
					this._SaleUnitRate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_SaleUnitID3")]
		public System.Nullable<int> SaleUnitID3
		{
			get
			{
				return this._SaleUnitID3;
			}
			set
			{
				if ((this._SaleUnitID3 != value))
				{
					this._SaleUnitID3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SaleUnitRate3")]
		public System.Nullable<decimal> SaleUnitRate3
		{
			get
			{
				return this._SaleUnitRate3;
			}
			set
			{
				if ((this._SaleUnitRate3 != value))
				{
					this._SaleUnitRate3 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Stores twenty free-text columns, Costom1 to Costom20, against a typeid. The key is the
	/// generated ID, not typeid, so nothing in this mapping makes typeid unique, and several rows
	/// may carry the same one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ptype_CustomColumns")]
	public class Ptype_CustomColumns
	{
		private long _ID;
		
		private string _typeid;
		
		/// <summary>
		/// Each CostomN column is nullable VarChar(600). The mapping does no length check, so an
		/// over-long string is not noticed until the database receives it.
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
		/// IsDbGenerated means the value is produced by the IDENTITY column and is not sent on
		/// insert. AutoSync.OnInsert reads it back after every insert and overwrites
		/// whatever was set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", Storage="_ID")]
		public long ID
		{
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
		/// typeid is VarChar(100) and nullable here, unlike the NOT NULL product ID columns in most
		/// other classes in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((_typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom1")]
		public string Costom1
		{
			get
			{
				return this._Costom1;
			}
			set
			{
				if ((_Costom1 != value))
				{
					this._Costom1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom2")]
		public string Costom2
		{
			get
			{
				return this._Costom2;
			}
			set
			{
				if ((_Costom2 != value))
				{
					this._Costom2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom3")]
		public string Costom3
		{
			get
			{
				return this._Costom3;
			}
			set
			{
				if ((_Costom3 != value))
				{
					this._Costom3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom4")]
		public string Costom4
		{
			get
			{
				return this._Costom4;
			}
			set
			{
				if ((_Costom4 != value))
				{
					this._Costom4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom5")]
		public string Costom5
		{
			get
			{
				return this._Costom5;
			}
			set
			{
				if ((_Costom5 != value))
				{
					this._Costom5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom6")]
		public string Costom6
		{
			get
			{
				return this._Costom6;
			}
			set
			{
				if ((_Costom6 != value))
				{
					this._Costom6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom7")]
		public string Costom7
		{
			get
			{
				return this._Costom7;
			}
			set
			{
				if ((_Costom7 != value))
				{
					this._Costom7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom8")]
		public string Costom8
		{
			get
			{
				return this._Costom8;
			}
			set
			{
				if ((_Costom8 != value))
				{
					this._Costom8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom9")]
		public string Costom9
		{
			get
			{
				return this._Costom9;
			}
			set
			{
				if ((_Costom9 != value))
				{
					this._Costom9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom10")]
		public string Costom10
		{
			get
			{
				return this._Costom10;
			}
			set
			{
				if ((_Costom10 != value))
				{
					this._Costom10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom11")]
		public string Costom11
		{
			get
			{
				return this._Costom11;
			}
			set
			{
				if ((_Costom11 != value))
				{
					this._Costom11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom12")]
		public string Costom12
		{
			get
			{
				return this._Costom12;
			}
			set
			{
				if ((_Costom12 != value))
				{
					this._Costom12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom13")]
		public string Costom13
		{
			get
			{
				return this._Costom13;
			}
			set
			{
				if ((_Costom13 != value))
				{
					this._Costom13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom14")]
		public string Costom14
		{
			get
			{
				return this._Costom14;
			}
			set
			{
				if ((_Costom14 != value))
				{
					this._Costom14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom15")]
		public string Costom15
		{
			get
			{
				return this._Costom15;
			}
			set
			{
				if ((_Costom15 != value))
				{
					this._Costom15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom16")]
		public string Costom16
		{
			get
			{
				return this._Costom16;
			}
			set
			{
				if ((_Costom16 != value))
				{
					this._Costom16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom17")]
		public string Costom17
		{
			get
			{
				return this._Costom17;
			}
			set
			{
				if ((_Costom17 != value))
				{
					this._Costom17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom18")]
		public string Costom18
		{
			get
			{
				return this._Costom18;
			}
			set
			{
				if ((_Costom18 != value))
				{
					this._Costom18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom19")]
		public string Costom19
		{
			get
			{
				return this._Costom19;
			}
			set
			{
				if ((_Costom19 != value))
				{
					this._Costom19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(600)", Storage="_Costom20")]
		public string Costom20
		{
			get
			{
				return this._Costom20;
			}
			set
			{
				if ((_Costom20 != value))
				{
					this._Costom20 = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Several rows may share one Ptypeid. Nothing in this class limits how many of them have
	/// IsDefaultEntryCode set, so code choosing a default must cope with zero or several.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_EntryCode")]
	public class PType_EntryCode
	{
		private string _Ptypeid;
		
		private string _EntryCode;
		
		private int _UnitsId;
		
		private bool _IsDefaultEntryCode;
		
		private int _SortId;
		
    public PType_EntryCode()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is non-nullable, matching the NOT NULL
		/// DbType, so a null here is not a valid value to send.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Ptypeid", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((_Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_EntryCode", CanBeNull=false)]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((_EntryCode != value))
				{
					this._EntryCode = value;
				}
			}
		}
		
		/// <summary>
		/// UnitsId is a plain int over an Int NOT NULL column, so a new instance carries 0 rather
		/// than null until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitsId")]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, which defaults to false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_IsDefaultEntryCode")]
		public bool IsDefaultEntryCode
		{
			get
			{
				return this._IsDefaultEntryCode;
			}
			set
			{
				if ((this._IsDefaultEntryCode != value))
				{
					this._IsDefaultEntryCode = value;
				}
			}
		}
		
		/// <summary>
		/// As a non-nullable int, SortId defaults to 0. Rows never given a value all share 0, and
		/// ordering on SortId leaves them tied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SortId")]
		public int SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				if ((this._SortId != value))
				{
					this._SortId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Links a Ptypeid and an Stypeid, both required, to an optional InventoryTypeid, under a
	/// database-generated key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_InventoryType")]
	public class PType_InventoryType
	{
		/// <summary>
		/// The key is decimal because the column is Decimal(18,0). Scale 0 keeps every value whole,
		/// at up to eighteen digits, and the value is generated and read back after insert like the
		/// other IDENTITY keys in this file.
		/// </summary>
		private decimal _ID;
		
		private string _Ptypeid;
		
		private string _Stypeid;
		
		private string _InventoryTypeid;
		
    public PType_InventoryType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", Storage="_ID")]
		public decimal ID
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Ptypeid", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((_Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Stypeid", CanBeNull=false)]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((_Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		/// <summary>
		/// InventoryTypeid is the only nullable column in this class, so a row can name a Ptypeid
		/// and an Stypeid with no inventory type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_InventoryTypeid")]
		public string InventoryTypeid
		{
			get
			{
				return this._InventoryTypeid;
			}
			set
			{
				if ((_InventoryTypeid != value))
				{
					this._InventoryTypeid = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps three required columns, etypeid, typeid and flag, with no key and no generated value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype_l")]
	public class ptype_l
	{
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// A char maps to Char(1) and so holds exactly one character. On a new instance it defaults
		/// to '\0' until flag is set.
		/// </summary>
		private char _flag;
		
    public ptype_l()
		{
		}
		
		/// <summary>
		/// etypeid is VarChar(100) and typeid is VarChar(200), both NOT NULL, so a row with either
		/// left null is not valid to send.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((_etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((_typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_flag")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Each row belongs to a PTypeID, but OrderID alone is the key, so one PTypeID can have many
	/// rows. A row carries an ImgURL string and optional raw bytes in pic, with length, filename
	/// and type as optional extra columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Picture")]
	public class PType_Picture
	{
		private string _PTypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		/// <summary>
		/// Binary wraps a byte array for the Image column. Null means the row stores no bytes.
		/// </summary>
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;
		
    public PType_Picture()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((_PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Name", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((_Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// OrderID comes from IDENTITY, so it increases with each insert and is read back after
		/// every insert. Any value set before insert is ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Decimal(10,0) NOT NULL IDENTITY", Storage="_OrderID")]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		/// <summary>
		/// ImgURL is NOT NULL, so every row needs a non-null string here, even one whose picture
		/// bytes sit in pic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_ImgURL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((_ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never removes pic from the optimistic-concurrency WHERE clause that LINQ to
		/// SQL builds for updates and deletes. SQL Server cannot compare Image values with =, so
		/// keeping the column checked would make those statements fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image", Storage="_pic", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((_pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		/// <summary>
		/// length is nullable and is not tied to pic by any code here. Nothing sets it from the
		/// byte count, so it holds only what callers write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_length")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_filename")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((_filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		/// <summary>
		/// type is nullable VarChar(50). Like filename and length, it is stored only as given, with
		/// no check against pic or ImgURL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_type")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((_type != value))
				{
					this._type = value;
				}
			}
		}
	}
}
