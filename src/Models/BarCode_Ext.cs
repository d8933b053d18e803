/*
 * Maps each dbo.BarCode_Ext row to four required integers: a barcode ID, a start number, an end
 * number and a source ID. No column is marked as primary key, so LINQ to SQL can query these rows
 * but treats them as read-only.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Ext")]
	public class BarCode_Ext
	{
		
		/// <summary>
		/// LINQ to SQL fills this field directly through the Storage mapping when loading rows, so
		/// the setter's check does not run then.
		/// </summary>
		private int _BarCodeID;
		
		private int _StartNum;
		
		private int _EndNum;
		
		private int _SourceID;
		
		public BarCode_Ext()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeID", DbType="Int NOT NULL")]
		public int BarCodeID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNum", DbType="Int NOT NULL")]
		public int StartNum
		{
			get => _StartNum;
			set
			{
				if ((_StartNum != value))
				{
					_StartNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndNum", DbType="Int NOT NULL")]
		public int EndNum
		{
			get => _EndNum;
			set
			{
				if ((_EndNum != value))
				{
					_EndNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="Int NOT NULL")]
		public int SourceID
		{
			get => _SourceID;
			set
			{
				if ((_SourceID != value))
				{
					_SourceID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
