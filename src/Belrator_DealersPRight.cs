/*
 * Holds one row of dbo.Belrator_DealersPRight as four string properties over private fields, which
 * LINQ to SQL fills through Storage when a query reads the table.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_DealersPRight, with the same columns as Belrator_DealersARight. It has no
	/// primary key, so updates and deletes cannot be submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DealersPRight")]
	public class Belrator_DealersPRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		public Belrator_DealersPRight()
		{
		}
		
		/// <summary>
		/// Column types match Belrator_DealersARight property by property, so a value that fits one
		/// table's column fits the matching column of the other. Etypeid and RightID take up to 150
		/// Unicode characters; xiwamaxtime and RState take up to 100 non-Unicode ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				// Equal values are skipped, but a null RState and an empty one are treated as
				// different.
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
