namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// One row of dbo.belrator_userkaoqindate. Every column except Num is VarChar(150), so the
	/// database checks no date format and readers must parse the values themselves.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqindate")]
	public class belrator_userkaoqindate
	{
		
		private int _Num;
		
		private string _KaoqinDate;
		
		private string _xiwamaxtime;
		
		private string _type;
		
		public belrator_userkaoqindate()
		{
		}
		
		/// <summary>
		/// Num is an identity column. AutoSync.OnInsert makes LINQ to SQL read it back after each
		/// insert, so any value set here is overwritten by the database's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		    public int Num
		    {
		        get
		        {
		            return this._Num;
		        }
		        set
		        {
		            // Assigning an equal value leaves the field untouched.
		            if ((this._Num != value))
		            {
		                this._Num = value;
		            }
		        }
		    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinDate", DbType="VarChar(150)")]
		public string KaoqinDate
		{
			get
			{
				return this._KaoqinDate;
			}
			set
			{
				if ((this._KaoqinDate != value))
				{
					this._KaoqinDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(150)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(150)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
	}
}
