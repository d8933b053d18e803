/*
 * Maps each row of the dbo.FZ_Color table to an object through LINQ to SQL attributes, with one
 * property per column. No association attributes are declared, so any link through ColorID to the
 * color-size tables has to be joined explicitly in queries.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Color")]
	public class FZ_Color
	{
		
		private int _ColorID;
		
		private string _ColorName;
		
		private bool _Del;
		
		public FZ_Color()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _ColorID directly when it reads
		/// rows, without calling this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int NOT NULL")]
		public int ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
