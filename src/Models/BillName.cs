namespace EVTAVIA.Models
 {
  using System;



	/// <summary>
	/// Maps rows of dbo.BillName for LINQ to SQL. No column is marked as primary key, so a
	/// DataContext can query these rows but cannot insert, update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillName")]
	public class BillName {
	
	/// <summary>
	/// Initializes a new instance of the <see cref="BillName"/> class.
	/// </summary>
	public BillName() {
	}
	
	private decimal _Billtype;

    /// <summary>
    /// Decimal(4,0) holds whole numbers only, from -9999 to 9999.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billtype", DbType="Decimal(4,0) NOT NULL")]
	/// <summary>
	/// Gets or sets the billtype.
	/// </summary>
	/// <value>The billtype.</value>
	public decimal Billtype {
      get {
        return this._Billtype;
      }
      set {
        if ((this._Billtype != value)) {
          this._Billtype = value;
        }
      }
    }
	
    private string _BillName1;
	
    /// <summary>
    /// The property cannot be called BillName because a member may not share its enclosing class's
    /// name, so Name maps it back to the BillName column.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName1", DbType="VarChar(200) NOT NULL", CanBeNull=false, Name="BillName")]
	/// <summary>
	/// Gets or sets the name of the bill.
	/// </summary>
	/// <value>The name of the bill.</value>
	public string BillName1 {
      get {
        return this._BillName1;
      }
      set {
        if ((this._BillName1 != value)) {
          this._BillName1 = value;
        }
      }
    }
	
    private string _Billtypes;

    /// <summary>
    /// Char(10) is fixed length, so values read back are padded with trailing spaces to 10
    /// characters; trim before comparing.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billtypes", DbType="Char(10) NOT NULL", CanBeNull=false)]
	/// <summary>
	/// Gets or sets the billtypes.
	/// </summary>
	/// <value>The billtypes.</value>
	public string Billtypes {
      get {
        return this._Billtypes;
      }
      set {
        if ((this._Billtypes != value)) {
          this._Billtypes = value;
        }
      }
    }
    
    private string _BillNames;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNames", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
	/// <summary>
	/// Gets or sets the name of the bills.
	/// </summary>
	/// <value>The name of the bills.</value>
	public string BillNames {
      get {
        return this._BillNames;
      }
      set {
        if ((this._BillNames != value)) {
          this._BillNames = value;
        }
      }
    }
    
    private System.Nullable<int> _SortId;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int")]
	/// <summary>
	/// Gets or sets the sort id.
	/// </summary>
	/// <value>The sort id.</value>
	public System.Nullable<int> SortId {
      get {
        return this._SortId;
      }
      set {
        if ((this._SortId != value)) {
          this._SortId = value;
        }
      }
    }
    
    private string _detailTable;
	
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_detailTable", DbType="VarChar(100)")]
	/// <summary>
	/// Gets or sets the detail table.
	/// </summary>
	/// <value>The detail table.</value>
	public string detailTable {
      get {
        return this._detailTable;
      }
      set {
        if ((this._detailTable != value)) {
          this._detailTable = value;
        }
      }
    }
  }
}
