using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace  EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.EshopBillRelation. Id is the primary key, so LINQ to SQL can update and
	/// delete this entity.
	/// </summary>
	[Table(Name="dbo.EshopBillRelation")]
	public class EshopBillRelation
	{
		public EshopBillRelation()
		{
		}

		/// <summary>
		/// Identity value is filled by the database on insert and read back because of
		/// AutoSync.OnInsert; any value set before insert is ignored.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[Column(Storage="_EshopBillID", DbType="VarChar(100)")]
		public string EshopBillID
		{
			get
			{
				return this._EshopBillID;
			}
			set
			{
				if ((this._EshopBillID != value))
				{
					this._EshopBillID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the column allows NULL; Decimal(18,0) holds whole numbers only.
		/// </summary>
		[Column(Storage="_Billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this._Billnumberid = value;
				}
            }
		}
		
		[Column(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
        }
        private int _Id;
        private string _EshopBillID;
        private System.Nullable<decimal> _Billnumberid;
        private System.Nullable<int> _Flag;
    }
}
