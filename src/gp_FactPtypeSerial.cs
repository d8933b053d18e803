/*
 * Maps rows of dbo.gp_FactPtypeSerial to gp_FactPtypeSerial objects for LINQ to SQL, in the same
 * field-backed way as gp_CruPtypeSerial: one column attribute per property, each naming the
 * private field the runtime fills directly. Its columns are a subset of that class's, lacking
 * User, Note, BTypeID1, BTypeID2, LTypeID, CostPrice, Comment2 and Comment3. It adds LendState.
 * The two classes share no base type or interface.
 */
namespace EVTAVIA
{
 using System;
 using System.Data.Linq;
 using System.Data.Linq.Mapping;
 using System.Data;
 using System.Linq.Expressions;

 /// <summary>
 /// As no property is marked IsPrimaryKey, LINQ to SQL can read these rows but will not insert,
 /// update or delete them through a DataContext.
 /// </summary>
 [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_FactPtypeSerial")]
 public class gp_FactPtypeSerial
 {
  /// <summary>
  /// Each field is the Storage target of one column. Reference and Nullable fields default to null,
  /// _State to 0 and _Flag to false.
  /// </summary>
  private string _Serial;
  private string _KtypeID;
  private string _PtypeID;
  /// <summary>
  /// Both time fields are Nullable because the DateTime columns allow NULL.
  /// </summary>
  private System.Nullable<System.DateTime> _InKtypeTime;
  private System.Nullable<System.DateTime> _OutKtypeTime;
  private int _State;
  private bool _Flag;
  private string _CommissionState;
  private string _ETypeID;
  private System.Nullable<int> _GoodsOrder;
  private string _GoodsNumber;
  private string _STypeId;
  private string _Comment1;
  private System.Nullable<int> _ItemID;
  private System.Nullable<bool> _IsCombined;
  private System.Nullable<int> _CargoID;
  private string _ProduceDate;
  private string _ValidDate;
  private System.Nullable<int> _iniFlag;
  private System.Nullable<int> _LendState;
  /// <summary>
  /// This constructor is required by LINQ to SQL for materialization and leaves every field at its
  /// default.
  /// </summary>
  public gp_FactPtypeSerial() {}
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Serial")]
   public string Serial
   {
   get
   {
   return this._Serial;
   }
   set
   {
   // Value comparison on strings, so an equal assignment does nothing. No notification is raised
   // either way.
   if ((this._Serial != value))
    {
    this._Serial = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KtypeID")]
   public string KtypeID
   {
   get
   {
   return this._KtypeID;
   }
   set
   {
   if ((this._KtypeID != value))
    {
    this._KtypeID = value;
    }
   }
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
   if ((this._PtypeID != value))
    {
    this._PtypeID = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_InKtypeTime")]
   public System.Nullable<System.DateTime> InKtypeTime
   {
   get
   {
   return this._InKtypeTime;
   }
   set
   {
   // Lifted comparison: null versus a time counts as a change, and null versus null does not.
   if ((this._InKtypeTime != value))
    {
    this._InKtypeTime = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutKtypeTime")]
   public System.Nullable<System.DateTime> OutKtypeTime
   {
   get
   {
   return this._OutKtypeTime;
   }
   set
   {
   if ((this._OutKtypeTime != value))
    {
    this._OutKtypeTime = value;
    }
   }
   }
  /// <summary>
  /// NOT NULL column bound to a plain int. A NULL in the database would make reading the row fail
  /// rather than yield 0.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_State")]
   public int State
   {
   get
   {
   return this._State;
   }
   set
   {
   if ((this._State != value))
    {
    this._State = value;
    }
   }
   }
  /// <summary>
  /// Non-nullable bit read as bool: 1 becomes true and 0 becomes false.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_Flag")]
   public bool Flag
   {
   get
   {
   return this._Flag;
   }
   set
   {
   if ((this._Flag != value))
    {
    this._Flag = value;
    }
   }
   }
  /// <summary>
  /// Declared as a one-character column but typed string, so length is not enforced by the setter.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1)", Storage="_CommissionState")]
   public string CommissionState
   {
   get
   {
   return this._CommissionState;
   }
   set
   {
   if ((this._CommissionState != value))
    {
    this._CommissionState = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETypeID")]
   public string ETypeID
   {
   get
   {
   return this._ETypeID;
   }
   set
   {
   if ((this._ETypeID != value))
    {
    this._ETypeID = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
   public System.Nullable<int> GoodsOrder
   {
   get
   {
   return this._GoodsOrder;
   }
   set
   {
   if ((this._GoodsOrder != value))
    {
    this._GoodsOrder = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
   public string GoodsNumber
   {
   get
   {
   return this._GoodsNumber;
   }
   set
   {
   if ((this._GoodsNumber != value))
    {
    this._GoodsNumber = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_STypeId")]
   public string STypeId
   {
   get
   {
   return this._STypeId;
   }
   set
   {
   if ((this._STypeId != value))
    {
    this._STypeId = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment1")]
   public string Comment1
   {
   get
   {
   return this._Comment1;
   }
   set
   {
   if ((this._Comment1 != value))
    {
    this._Comment1 = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ItemID")]
   public System.Nullable<int> ItemID
   {
   get
   {
   return this._ItemID;
   }
   set
   {
   if ((this._ItemID != value))
    {
    this._ItemID = value;
    }
   }
   }
  /// <summary>
  /// Nullable Bit, so true, false and null are all possible, unlike Flag.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsCombined")]
   public System.Nullable<bool> IsCombined
   {
   get
   {
   return this._IsCombined;
   }
   set
   {
   if ((this._IsCombined != value))
    {
    this._IsCombined = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
   public System.Nullable<int> CargoID
   {
   get
   {
   return this._CargoID;
   }
   set
   {
   if ((this._CargoID != value))
    {
    this._CargoID = value;
    }
   }
   }
  /// <summary>
  /// Stored as text rather than DateTime, so the value comes back unparsed, and ordering in queries
  /// is by string.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
   public string ProduceDate
   {
   get
   {
   return this._ProduceDate;
   }
   set
   {
   if ((this._ProduceDate != value))
    {
    this._ProduceDate = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
   public string ValidDate
   {
   get
   {
   return this._ValidDate;
   }
   set
   {
   if ((this._ValidDate != value))
    {
    this._ValidDate = value;
    }
   }
   }
  /// <summary>
  /// Declared in a different position than in gp_CruPtypeSerial. Columns bind by name, not by
  /// order, so the placement does not affect mapping.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_iniFlag")]
   public System.Nullable<int> iniFlag
   {
   get
   {
   return this._iniFlag;
   }
   set
   {
   if ((this._iniFlag != value))
    {
    this._iniFlag = value;
    }
   }
   }
  /// <summary>
  /// Nullable Int column found only in this class. A NULL reads back as null, so callers must tell
  /// a missing value apart from 0.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_LendState")]
   public System.Nullable<int> LendState
   {
   get
   {
   return this._LendState;
   }
   set
   {
   if ((this._LendState != value))
    {
    this._LendState = value;
    }
   }
   }
 }
}
