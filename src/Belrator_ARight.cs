/*
 * Maps rows of the dbo.Belrator_ARight table to objects for LINQ to SQL, with four string columns
 * each stored in a private field named by its Storage setting.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ARight")]
	public class Belrator_ARight
	{
		/// <summary>
		/// Named as Storage in the column mapping, so LINQ to SQL fills this field directly when
		/// loading rows, bypassing the property setter.
		/// </summary>
		private string _Etypeid;

		private string _RightID;

		private string _xiwamaxtime;

		private string _RState;

		public Belrator_ARight()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// Only skips reassigning an equal value; no change notification follows.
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

		/// <summary>
		/// Unlike the first two columns, this one is VarChar(100): non-Unicode and at most 100
		/// characters.
		/// </summary>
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
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
