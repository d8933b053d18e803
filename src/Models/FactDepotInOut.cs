/*
 * Maps each row of the dbo.FactDepotInOut table to one object for LINQ to SQL, with one property
 * per column and a private field behind each. A DataContext fills the fields directly through each
 * Column's Storage name when it reads rows, and reads them again when it builds inserts and
 * updates, so the setters run only when application code assigns values. The class holds no logic
 * beyond the mapping: quantities, unit data, dates and reference numbers are stored as given, with
 * no checks between them. Id is the sole key column; the other columns can be set freely before
 * submitting.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Only members with a Column attribute are mapped to the table. The class has no Association
    /// attributes, so LINQ to SQL loads no linked rows through any of its integer columns, and any
    /// join must be written in the query.
    /// </summary>
    [Table(Name = "dbo.FactDepotInOut")]
    public class FactDepotInOut
    {
                /// <summary>
                /// Each private field is named in the Storage of its property's Column. LINQ to SQL
                /// therefore writes query results straight into these fields and reads them when
                /// submitting, without going through the setters. Renaming a field without updating
                /// its Storage string breaks the mapping at run time rather than at compile time.
                /// </summary>
                private int _BillNumberID;

                private System.Nullable<int> _BillType;

                private int _Id;

                private string _ptypeid;

                private string _ktypeid;

                private System.Nullable<decimal> _qty;

                private System.Nullable<int> _UnitID;

                private System.Nullable<decimal> _UnitRate;

                private System.Nullable<decimal> _NQty;

                private System.Nullable<int> _NUnitID;

                private string _NUnitMsg;

                private System.Nullable<int> _MUnitID;

                private System.Nullable<decimal> _MQty;

                private System.Nullable<decimal> _MUnitRate;

                private string _MUnitMsg;

                private System.Nullable<int> _ItemID;

                private System.Nullable<int> _IsCombined;

                private System.Nullable<int> _GoodsOrder;

                private string _GoodsNumber;

                private string _ProduceDate;

                private string _ValidDate;

                private System.Nullable<int> _CargoID;

                private System.Nullable<int> _FromBillID;

                private System.Nullable<int> _FromBillNumberID;

                private System.Nullable<int> _FromBillType;

                private string _Serial;

                private string _comment;

                private string _entryCode;

                private System.Nullable<System.DateTime> _BillDate;

                private string _STypeId;

                /// <summary>
                /// LINQ to SQL needs a public parameterless constructor to build an object for each
                /// row it reads. A new object starts with every reference and nullable field null
                /// and every int field zero.
                /// </summary>
                public FactDepotInOut()
                {
                }

                /// <summary>
                /// This is the only non-nullable value column besides Id. Because the field is a
                /// plain int, an object inserted without setting it sends 0 rather than failing on
                /// the NOT NULL rule, so an unassigned value is stored as 0.
                /// </summary>
                [Column(DbType="Int NOT NULL", Storage="_BillNumberID")]
                public int BillNumberID
                {
                    get
                    {
                        return this._BillNumberID;
                    }
                    set
                    {
                        // The setter stores a value only when it differs from the current one, and
                        // every other setter follows the same pattern. The class raises no change
                        // events, so LINQ to SQL detects edits by comparing against the copy it
                        // kept when the row was loaded. Skipping equal writes therefore has no
                        // effect on which columns are updated.
                        if ((this._BillNumberID != value))
                        {
                                            this._BillNumberID = value;
                        }
                    }
                }

                /// <summary>
                /// Nullable columns map to Nullable&lt;int&gt;, and assigning null writes SQL NULL.
                /// The lifted != treats two nulls as equal and treats null against any number as
                /// different, so a change from 5 to null does reach the field.
                /// </summary>
                [Column(DbType="Int", Storage="_BillType")]
                public System.Nullable<int> BillType
                {
                    get
                    {
                        return this._BillType;
                    }
                    set
                    {
                        if ((this._BillType != value))
                        {
                                            this._BillType = value;
                        }
                    }
                }

                /// <summary>
                /// The database assigns this identity value on insert. With AutoSync.OnInsert, LINQ
                /// to SQL reads it back into _Id after every insert, so any value set
                /// before submitting is replaced by the stored one.
                /// </summary>
                [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType="Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage="_Id")]
                public int Id
                {
                    get
                    {
                        return this._Id;
                    }
                    // Changing Id on an object the DataContext already tracks makes SubmitChanges
                    // fail, because the key identifies the row for updates and deletes. For a new
                    // object, any value set here is not sent on insert, because the column is
                    // database-generated.
                    set
                    {
                        if ((this._Id != value))
                        {
                                            this._Id = value;
                        }
                    }
                }

                [Column(DbType="VarChar(50)", Storage="_ptypeid")]
                public string ptypeid
                {
                    get
                    {
                        return this._ptypeid;
                    }
                    set
                    {
                        if ((this._ptypeid != value))
                        {
                                            this._ptypeid = value;
                        }
                    }
                }

                [Column(DbType="VarChar(50)", Storage="_ktypeid")]
                public string ktypeid
                {
                    get
                    {
                        return this._ktypeid;
                    }
                    set
                    {
                        if ((this._ktypeid != value))
                        {
                                            this._ktypeid = value;
                        }
                    }
                }

                /// <summary>
                /// Decimal(24,10) keeps 10 digits after the point and 14 before it. A quantity such
                /// as 1.23456789012 loses the digits past the tenth decimal place when stored. One
                /// with 15 or more integer digits cannot be stored at all, so the insert or update
                /// fails.
                /// </summary>
                [Column(DbType="Decimal(24,10)", Storage="_qty")]
                public System.Nullable<decimal> qty
                {
                    get
                    {
                        return this._qty;
                    }
                    set
                    {
                        // Decimal equality ignores trailing zeros. With 2.5 stored, assigning 2.50
                        // compares equal, so the field keeps 2.5 with its original scale. The two
                        // print differently but store the same value in the column.
                        if ((this._qty != value))
                        {
                                            this._qty = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_UnitID")]
                public System.Nullable<int> UnitID
                {
                    get
                    {
                        return this._UnitID;
                    }
                    set
                    {
                        if ((this._UnitID != value))
                        {
                                            this._UnitID = value;
                        }
                    }
                }

                /// <summary>
                /// UnitRate, like NQty, MQty and MUnitRate, uses the same Decimal(24,10) type as
                /// qty. Nothing here relates qty, UnitRate and the other quantity columns to one
                /// another, so any calculation between them belongs to the calling code.
                /// </summary>
                [Column(DbType="Decimal(24,10)", Storage="_UnitRate")]
                public System.Nullable<decimal> UnitRate
                {
                    get
                    {
                        return this._UnitRate;
                    }
                    set
                    {
                        if ((this._UnitRate != value))
                        {
                                            this._UnitRate = value;
                        }
                    }
                }

                [Column(DbType="Decimal(24,10)", Storage="_NQty")]
                public System.Nullable<decimal> NQty
                {
                    get
                    {
                        return this._NQty;
                    }
                    set
                    {
                        if ((this._NQty != value))
                        {
                                            this._NQty = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_NUnitID")]
                public System.Nullable<int> NUnitID
                {
                    get
                    {
                        return this._NUnitID;
                    }
                    set
                    {
                        if ((this._NUnitID != value))
                        {
                                            this._NUnitID = value;
                        }
                    }
                }

                /// <summary>
                /// VarChar(50) is a non-Unicode column of at most 50 characters. A longer string
                /// makes the submit fail on truncation, and characters outside the database code
                /// page may not survive the round trip. Null is stored as NULL, and an empty string
                /// stays empty.
                /// </summary>
                [Column(DbType="VarChar(50)", Storage="_NUnitMsg")]
                public string NUnitMsg
                {
                    get
                    {
                        return this._NUnitMsg;
                    }
                    set
                    {
                        if ((this._NUnitMsg != value))
                        {
                                            this._NUnitMsg = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_MUnitID")]
                public System.Nullable<int> MUnitID
                {
                    get
                    {
                        return this._MUnitID;
                    }
                    set
                    {
                        if ((this._MUnitID != value))
                        {
                                            this._MUnitID = value;
                        }
                    }
                }

                [Column(DbType="Decimal(24,10)", Storage="_MQty")]
                public System.Nullable<decimal> MQty
                {
                    get
                    {
                        return this._MQty;
                    }
                    set
                    {
                        if ((this._MQty != value))
                        {
                                            this._MQty = value;
                        }
                    }
                }

                [Column(DbType="Decimal(24,10)", Storage="_MUnitRate")]
                public System.Nullable<decimal> MUnitRate
                {
                    get
                    {
                        return this._MUnitRate;
                    }
                    set
                    {
                        if ((this._MUnitRate != value))
                        {
                                            this._MUnitRate = value;
                        }
                    }
                }

                [Column(DbType="VarChar(50)", Storage="_MUnitMsg")]
                public string MUnitMsg
                {
                    get
                    {
                        return this._MUnitMsg;
                    }
                    set
                    {
                        if ((this._MUnitMsg != value))
                        {
                                            this._MUnitMsg = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_ItemID")]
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
                /// This column is stored as a nullable int, not a bit, so it accepts any integer or
                /// null. Nothing here limits it to particular values.
                /// </summary>
                [Column(DbType="Int", Storage="_IsCombined")]
                public System.Nullable<int> IsCombined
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

                [Column(DbType="Int", Storage="_GoodsOrder")]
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

                /// <summary>
                /// GoodsNumber allows up to 100 characters, twice the limit of the other short text
                /// columns. A value that fits here may therefore not fit if it is copied into one
                /// of those columns.
                /// </summary>
                [Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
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

                /// <summary>
                /// ProduceDate and ValidDate are text columns, not date types, so no format is
                /// checked or parsed here. Whatever string is assigned is stored as given, up to 50
                /// characters. Comparisons or sorting on these columns in queries follow string
                /// order, not date order.
                /// </summary>
                [Column(DbType="VarChar(50)", Storage="_ProduceDate")]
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

                [Column(DbType="VarChar(50)", Storage="_ValidDate")]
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

                [Column(DbType="Int", Storage="_CargoID")]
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
                /// FromBillID, FromBillNumberID and FromBillType are independent nullable ints.
                /// None of them is required when another is set, and this class enforces no rule
                /// between them.
                /// </summary>
                [Column(DbType="Int", Storage="_FromBillID")]
                public System.Nullable<int> FromBillID
                {
                    get
                    {
                        return this._FromBillID;
                    }
                    set
                    {
                        if ((this._FromBillID != value))
                        {
                                            this._FromBillID = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_FromBillNumberID")]
                public System.Nullable<int> FromBillNumberID
                {
                    get
                    {
                        return this._FromBillNumberID;
                    }
                    set
                    {
                        if ((this._FromBillNumberID != value))
                        {
                                            this._FromBillNumberID = value;
                        }
                    }
                }

                [Column(DbType="Int", Storage="_FromBillType")]
                public System.Nullable<int> FromBillType
                {
                    get
                    {
                        return this._FromBillType;
                    }
                    set
                    {
                        if ((this._FromBillType != value))
                        {
                                            this._FromBillType = value;
                        }
                    }
                }

                /// <summary>
                /// Serial is the only Unicode column and has no length limit. Unlike the VarChar
                /// columns, it neither fails on long input nor loses characters outside the code
                /// page.
                /// </summary>
                [Column(DbType="NVarChar(MAX)", Storage="_Serial")]
                public string Serial
                {
                    get
                    {
                        return this._Serial;
                    }
                    set
                    {
                        if ((this._Serial != value))
                        {
                                            this._Serial = value;
                        }
                    }
                }

                /// <summary>
                /// The comment column allows up to 250 characters. A longer string makes the submit
                /// fail, because this class does not trim it.
                /// </summary>
                [Column(DbType="VarChar(250)", Storage="_comment")]
                public string comment
                {
                    get
                    {
                        return this._comment;
                    }
                    set
                    {
                        if ((this._comment != value))
                        {
                                            this._comment = value;
                        }
                    }
                }

                [Column(DbType="VarChar(50)", Storage="_entryCode")]
                public string entryCode
                {
                    get
                    {
                        return this._entryCode;
                    }
                    set
                    {
                        if ((this._entryCode != value))
                        {
                                            this._entryCode = value;
                        }
                    }
                }

                /// <summary>
                /// This property maps to SQL Server DateTime, whose range is narrower than that of
                /// .NET DateTime, so assigning default(DateTime) makes the submit fail. Leave it
                /// null to store NULL. Stored values are also rounded to the column's coarser time
                /// precision.
                /// </summary>
                [Column(DbType="DateTime", Storage="_BillDate")]
                public System.Nullable<System.DateTime> BillDate
                {
                    get
                    {
                        return this._BillDate;
                    }
                    set
                    {
                        if ((this._BillDate != value))
                        {
                                            this._BillDate = value;
                        }
                    }
                }

                /// <summary>
                /// STypeId is the last mapped column. A column added to the table needs both a
                /// field and a Column-attributed property here before LINQ to SQL will read or
                /// write it.
                /// </summary>
                [Column(DbType="VarChar(50)", Storage="_STypeId")]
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
    }
}
