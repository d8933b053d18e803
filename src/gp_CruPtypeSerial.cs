/*
 * Maps each row of the dbo.gp_CruPtypeSerial table onto one gp_CruPtypeSerial object for LINQ to
 * SQL. The table attribute binds the class, and each column attribute binds one property. Each
 * column attribute's Storage names the private field that the runtime writes directly when it
 * materializes a row, so the property setters run only when other code assigns them. The class has
 * no logic beyond these field-backed properties and holds no state shared with other types.
 */
namespace EVTAVIA
{
 using System;
 using System.Data.Linq;
 using System.Data.Linq.Mapping;
 using System.Data;
 using System.Linq.Expressions;

 /// <summary>
 /// No property sets IsPrimaryKey, so a DataContext can query this table but LINQ to SQL will not
 /// insert, update or delete these objects through it. Columns without a Name map to the column
 /// named like the property.
 /// </summary>
 [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gp_CruPtypeSerial")]
 public class gp_CruPtypeSerial
 {
  /// <summary>
  /// Backing fields named by each column's Storage. String and Nullable fields start as null, while
  /// _State starts at 0 and _Flag at false until a row or a caller fills them.
  /// </summary>
  private string _Serial;
  private string _KtypeID;
  private string _PtypeID;
  private string _BTypeID1;
  private string _BTypeID2;
  /// <summary>
  /// Nullable because these DateTime columns allow NULL, so a row with no time reads back as null
  /// rather than DateTime.MinValue.
  /// </summary>
  private System.Nullable<System.DateTime> _InKtypeTime;
  private System.Nullable<System.DateTime> _OutKtypeTime;
  private string _User;
  private int _State;
  private string _Note;
  private bool _Flag;
  private string _CommissionState;
  private string _ETypeID;
  private string _LTypeID;
  private System.Nullable<int> _iniFlag;
  /// <summary>
  /// Nullable so that a NULL cost stays distinguishable from a cost of 0.
  /// </summary>
  private System.Nullable<decimal> _CostPrice;
  private System.Nullable<int> _GoodsOrder;
  private string _GoodsNumber;
  private string _STypeId;
  private string _Comment1;
  private string _Comment2;
  private string _Comment3;
  private System.Nullable<int> _ItemID;
  private System.Nullable<bool> _IsCombined;
  private System.Nullable<int> _CargoID;
  private string _ProduceDate;
  private string _ValidDate;
  /// <summary>
  /// LINQ to SQL needs this parameterless constructor to create each instance before filling its
  /// fields. It sets nothing, so every field keeps its default.
  /// </summary>
  public gp_CruPtypeSerial() {}
  /// <summary>
  /// DbType describes the SQL type used for parameters and by CreateDatabase. The 50-character
  /// limit is not checked by this property, so any string length is accepted here.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Serial")]
   public string Serial
   {
   get
   {
   return this._Serial;
   }
   set
   {
   // String != compares by value, so assigning an equal string leaves the field untouched. No
   // change notification is raised, so the check only skips a redundant write.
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
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID1")]
   public string BTypeID1
   {
   get
   {
   return this._BTypeID1;
   }
   set
   {
   if ((this._BTypeID1 != value))
    {
    this._BTypeID1 = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID2")]
   public string BTypeID2
   {
   get
   {
   return this._BTypeID2;
   }
   set
   {
   if ((this._BTypeID2 != value))
    {
    this._BTypeID2 = value;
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
   // The lifted != on Nullable treats two nulls as equal and null against any time as different.
   // Clearing a set time therefore still writes null.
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
  /// USER is a reserved word in T-SQL, so the column name is bracketed to make the generated SQL
  /// quote it. The property keeps the plain name User.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Name="[User]", Storage="_User")]
   public string User
   {
   get
   {
   return this._User;
   }
   set
   {
   if ((this._User != value))
    {
    this._User = value;
    }
   }
   }
  /// <summary>
  /// Int NOT NULL maps to a non-nullable int, so a NULL read from this column cannot be stored in
  /// _State and materializing that row fails.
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
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Note")]
   public string Note
   {
   get
   {
   return this._Note;
   }
   set
   {
   if ((this._Note != value))
    {
    this._Note = value;
    }
   }
   }
  /// <summary>
  /// Bit NOT NULL maps to bool, with 1 reading as true and 0 as false. There is no third state
  /// here, unlike IsCombined.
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
  /// The column holds at most one character, but the value is kept as a string, so the setter
  /// accepts null, empty or longer values alike.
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
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_LTypeID")]
   public string LTypeID
   {
   get
   {
   return this._LTypeID;
   }
   set
   {
   if ((this._LTypeID != value))
    {
    this._LTypeID = value;
    }
   }
   }
  /// <summary>
  /// Nullable int, so a row with NULL here reads as null rather than 0.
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
  /// Decimal(24,10) keeps 10 digits after the point and 14 before it, for example
  /// 12345678901234.0123456789. That fits within a C# decimal, so no precision is lost on read.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CostPrice")]
   public System.Nullable<decimal> CostPrice
   {
   get
   {
   return this._CostPrice;
   }
   set
   {
   if ((this._CostPrice != value))
    {
    this._CostPrice = value;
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
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment2")]
   public string Comment2
   {
   get
   {
   return this._Comment2;
   }
   set
   {
   if ((this._Comment2 != value))
    {
    this._Comment2 = value;
    }
   }
   }
  [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_Comment3")]
   public string Comment3
   {
   get
   {
   return this._Comment3;
   }
   set
   {
   if ((this._Comment3 != value))
    {
    this._Comment3 = value;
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
  /// Unlike Flag, this Bit column allows NULL, so it has three values: true, false and null.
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
  /// Kept as VarChar(50) text rather than DateTime, so no date parsing or validation happens.
  /// Comparisons on it in a query follow string order, not calendar order.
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
  /// <summary>
  /// Text column like ProduceDate, read back exactly as stored with no conversion to a date.
  /// </summary>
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
 }
}
