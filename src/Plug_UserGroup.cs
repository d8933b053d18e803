/*
 * Maps rows of dbo.Plug_UserGroup for LINQ to SQL as four required integer columns. No column
 * carries IsPrimaryKey, so LINQ to SQL can query this type but treats it as read-only for inserts,
 * updates and deletes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.Plug_UserGroup")]
	public class Plug_UserGroup
	{		
		private int _UgId;
		
		private int _plugid;
		
		private int _limitid;
		
		private int _lim;

        public Plug_UserGroup()
        {
        }

		/// <summary>
		/// A non-nullable int on an Int NOT NULL column cannot represent a missing value, and an
		/// unassigned field is written as 0.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_UgId")]
		public int UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_plugid")]
		public int plugid
		{
			get
			{
				return this._plugid;
			}
			set
			{
				if ((this._plugid != value))
				{
					this._plugid = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_limitid")]
		public int limitid
		{
			get
			{
				return this._limitid;
			}
			set
			{
				if ((this._limitid != value))
				{
					this._limitid = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_lim")]
		public int lim
		{
			get
			{
				return this._lim;
			}
			set
			{
				if ((this._lim != value))
				{
					this._lim = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
