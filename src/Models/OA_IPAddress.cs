/*
 * Maps rows of the dbo.OA_IPAddress table to objects for LINQ to SQL, with five VarChar(50) string
 * columns each bound to a private backing field. Every setter stores a new value only when it
 * differs from the current one and raises no change notification, so the class only holds data.
 */
using System.Data;
using System.Linq.Expressions;
using System.Web;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
	[Table(Name = "dbo.OA_IPAddress")]
	public class OA_IPAddress
	{
		private string _STARTIP;

		private string _ENDIP;

		private string _COUNTRY;

		private string _LOCAL;

		private string _THANK;
		public OA_IPAddress()
		{
		}


		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes _STARTIP directly and
		/// skips this property's setter; the other columns work the same way.
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage="_STARTIP")]
		public string STARTIP
		{
			get
			{
				return this._STARTIP;
			}
			set
			{
				// The != operator on strings compares values ordinally, so assigning an equal
				// string, or null over null, leaves the field untouched.
				if ((this._STARTIP != value))
				{
					this._STARTIP = value;
				}
			}
		}

		[Column(DbType = "VarChar(50)", Storage="_ENDIP")]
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

		[Column(DbType = "VarChar(50)", Storage="_COUNTRY")]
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

		[Column(DbType = "VarChar(50)", Storage="_LOCAL")]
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

		[Column(DbType = "VarChar(50)", Storage="_THANK")]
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
