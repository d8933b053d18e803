using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_IPAddress")]
	public partial class OA_IPAddress
	{
		private string _STARTIP;
		
		private string _ENDIP;
		
		private string _COUNTRY;
		
		private string _LOCAL;
		
		private string _THANK;
		
		public OA_IPAddress()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STARTIP", DbType="VarChar(50)")]
		public string STARTIP
		{
			get
			{
				return this._STARTIP;
			}
			set
			{
				if ((this._STARTIP != value))
				{
					this._STARTIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDIP", DbType="VarChar(50)")]
		public string ENDIP
		{
			get
			{
				return this._ENDIP;
			}
			set
			{
				if ((this._ENDIP != value))
				{
					this._ENDIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRY", DbType="VarChar(50)")]
		public string COUNTRY
		{
			get
			{
				return this._COUNTRY;
			}
			set
			{
				if ((this._COUNTRY != value))
				{
					this._COUNTRY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOCAL", DbType="VarChar(50)")]
		public string LOCAL
		{
			get
			{
				return this._LOCAL;
			}
			set
			{
				if ((this._LOCAL != value))
				{
					this._LOCAL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_THANK", DbType="VarChar(50)")]
		public string THANK
		{
			get
			{
				return this._THANK;
			}
			set
			{
				if ((this._THANK != value))
				{
					this._THANK = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
