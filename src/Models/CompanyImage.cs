/*
 * Maps rows of dbo.CompanyImage to objects for LINQ to SQL, holding a binary picture together with
 * two optional text columns.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
    /// <summary>
    /// None of the columns here is marked IsPrimaryKey, unlike the ListID column in the other
    /// mapped table.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyImage")]
    public class CompanyImage
    {
		
		private System.Data.Linq.Binary _PIC;
		
		private string _Name;

		private string _type;

		public CompanyImage()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves the image out of the optimistic concurrency check, so an
		/// update's WHERE clause never compares the stored picture bytes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIC", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary PIC
		{
			get
			{
				return this._PIC;
			}
			set
			{
				if ((this._PIC != value))
				{
					this._PIC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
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
