/*
 * Maps each row of the dbo.ItemType_Item table to an object through LINQ to SQL attributes,
 * pairing an item type id with an item id under a database-generated key. Every column is an int
 * NOT NULL, and no association attributes tie the two ids to other entities, so joins must be
 * written in queries.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemType_Item")]
	public class ItemType_Item
	{
		private int _nId;
		
		private int _itemTypeId;
		
		private int _itemId;
		
		public ItemType_Item()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value. AutoSync.OnInsert makes LINQ to SQL read it back
		/// into _nId directly, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int nId
		{
			get
			{
				return this._nId;
			}
			set
			{
				if ((this._nId != value))
				{
					this._nId = value;
				}
			}
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _itemTypeId directly when reading
		/// rows, and this setter runs only for application code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemTypeId", DbType="Int NOT NULL")]
		public int itemTypeId
		{
			get
			{
				return this._itemTypeId;
			}
			set
			{
				if ((this._itemTypeId != value))
				{
					this._itemTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemId", DbType="Int NOT NULL")]
		public int itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				if ((this._itemId != value))
				{
					this._itemId = value;
				}
			}
		}
	}
}
