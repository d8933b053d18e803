using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.MenuTemplateConfig")]
	public class MenuTemplateConfig
	{
		private int _NId;
		private int _MenuID;
		private string _Caption;
		private string _Name;
		private int? _IsChecked;

		public MenuTemplateConfig()
		{
		}

		/// <summary>
		/// SQL Server assigns NId from the identity column. LINQ to SQL leaves it out of the INSERT
		/// and, with AutoSync.OnInsert, reads it back after each insert, so a value set in
		/// code is overwritten.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType = "Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage = "_NId")]
		public int NId
		{
			get
			{
				return this._NId;
			}
			set
			{
				if ((this._NId != value))
				{
					this._NId = value;
				}
			}
		}
		
		[Column(DbType = "Int NOT NULL", Storage = "_MenuID")]
		public int MenuID
		{
			get
			{
				return this._MenuID;
			}
			set
			{
				if ((this._MenuID != value))
				{
					this._MenuID = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(50) NOT NULL", Storage = "_Caption", CanBeNull=false)]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				if ((this._Caption != value))
				{
					this._Caption = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(50) NOT NULL", Storage = "_Name", CanBeNull=false)]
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
		
		/// <summary>
		/// IsChecked is nullable, so null and 0 are distinct values.
		/// </summary>
		[Column(DbType = "Int", Storage = "_IsChecked")]
		public int? IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				if ((this._IsChecked != value))
				{
					this._IsChecked = value;
				}
			}
		}
	}
}
