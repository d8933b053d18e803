namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_BalanceType")]
	public class Ac_BalanceType
	{
		
		private int _BtId;
		
		private string _UserCode;
		
		private string _FullName;

		private string _ATypeId;

		public Ac_BalanceType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BtId
		{
			get
			{
				return this._BtId;
			}
			set
			{
				if ((this._BtId != value))
				{
					this._BtId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
        public string ATypeId
        {
            get
            {
                return this._ATypeId;
            }
            set
            {
                if ((this._ATypeId != value))
                {
                    this._ATypeId = value;
                }
            }
        }
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Batch_Bills")]
	public class Ac_Batch_Bills
	{
		
		private System.Nullable<int> _BillNumberId;
		
		public Ac_Batch_Bills()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int")]
		public System.Nullable<int> BillNumberId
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Batch_Bills_Result")]
	public class Ac_Batch_Bills_Result
	{
		
		private int _Nid;
		
		private string _BillCode;
		
		private string _Msg;
		
		public Ac_Batch_Bills_Result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nid
		{
			get
			{
				return this._Nid;
			}
			set
			{
				if ((this._Nid != value))
				{
					this._Nid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(500)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Msg", DbType="VarChar(2000)")]
		public string Msg
		{
			get
			{
				return this._Msg;
			}
			set
			{
				if ((this._Msg != value))
				{
					this._Msg = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ac_BatchCreateVoucher_result")]
	public class ac_BatchCreateVoucher_result
	{
		
		private string _billcode;
		
		private string _txt;
		
		private System.Nullable<int> _flag;
		
		private System.Nullable<decimal> _voucherid;
		
		private System.Nullable<int> _deficitvoucher;

		private System.Nullable<int> _returnvalue;
		
		public ac_BatchCreateVoucher_result()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(50)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				if ((this._billcode != value))
				{
					this._billcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_txt", DbType="VarChar(500)")]
		public string txt
		{
			get
			{
				return this._txt;
			}
			set
			{
				if ((this._txt != value))
				{
					this._txt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int")]
		public System.Nullable<int> flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucherid", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> voucherid
		{
			get
			{
				return this._voucherid;
			}
			set
			{
				if ((this._voucherid != value))
				{
					this._voucherid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deficitvoucher", DbType="Int")]
		public System.Nullable<int> deficitvoucher
		{
			get
			{
				return this._deficitvoucher;
			}
			set
			{
				if ((this._deficitvoucher != value))
				{
					this._deficitvoucher = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_returnvalue", DbType="Int")]
        public System.Nullable<int> returnvalue
        {
            get
            {
                return this._returnvalue;
            }
            set
            {
                if ((this._returnvalue != value))
                {
                    this._returnvalue = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
