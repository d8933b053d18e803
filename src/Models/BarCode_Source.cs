/*
 * Maps each dbo.BarCode_Source row to an integer ID, a required name of up to 200 characters and
 * an integer length; ID is not declared a primary key, so LINQ to SQL handles these rows as
 * read-only.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Source")]
	public class BarCode_Source
	{
		
		private int _ID;
		
		private string _Fullname;
		
		private int _DecimalLength;
		
		public BarCode_Source()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get => _ID;
			set
			{
				if ((_ID != value))
				{
					_ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never holds NULL, which matches its
		/// NOT NULL database type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
		public string Fullname
		{
			get => _Fullname;
			set
			{
				if ((_Fullname != value))
				{
					_Fullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalLength", DbType="Int NOT NULL")]
		public int DecimalLength
		{
			get => _DecimalLength;
			set
			{
				if ((_DecimalLength != value))
				{
					_DecimalLength = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
