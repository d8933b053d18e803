/*
 * Maps each row of the dbo.AddPrintCountRecord table to an object for LINQ to SQL, exposing four
 * NOT NULL columns as properties whose setters write the backing field only when the value
 * differs.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.Table(Name="dbo.AddPrintCountRecord")]
    public class AddPrintCountRecord
	{
		/// <summary>
		/// Backs a Decimal(4,0) column, so stored values are whole numbers of at most four digits,
		/// such as 9999.
		/// </summary>
		private decimal _BillType;
		
		private decimal _BillNumberId;
		
		private string _etypeid;
		
		private int _addprintcount;

        public AddPrintCountRecord()
		{
		}
		
		/// <summary>
		/// Storage names the private field, so LINQ to SQL reads and writes _BillType directly
		/// instead of through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this VarChar(50) column cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addprintcount", DbType="Int NOT NULL")]
		public int addprintcount
		{
			get
			{
				return this._addprintcount;
			}
			set
			{
				if ((this._addprintcount != value))
				{
					this._addprintcount = value;
				}
			}
		}
	}
}
