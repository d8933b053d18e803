/*
 * Maps each dbo.BarCodeForBilltype row to a required integer bill type and an optional barcode ID;
 * no member is a primary key, so LINQ to SQL treats these rows as read-only.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCodeForBilltype")]
	public class BarCodeForBilltype
	{
		
		private int _BillType;
		
		/// <summary>
		/// Null when the Int column holds NULL; the lifted != treats two nulls as equal, so
		/// assigning null again changes nothing.
		/// </summary>
		private int? _BarCodeID;
		
		public BarCodeForBilltype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get => _BillType;
			set
			{
				if ((_BillType != value))
				{
					_BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeID", DbType="Int")]
		public int? BarCodeID
		{
			get => _BarCodeID;
			set
			{
				if ((_BarCodeID != value))
				{
					_BarCodeID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
