/*
 * Maps dbo.Ac_Batch_Bills_Result rows to objects pairing a bill code with a message, keyed by a
 * number the database generates.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	/// <summary>
	/// Nid is the primary key, so LINQ to SQL can write this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Batch_Bills_Result")]
	public class Ac_Batch_Bills_Result
	{
		
		private int _Nid;
		
		private string _BillCode;
		
		private string _Msg;
		
		public Ac_Batch_Bills_Result()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Nid out of the INSERT, so any value set beforehand is not stored;
		/// AutoSync.OnInsert then copies the new identity back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nid", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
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
		
		/// <summary>
		/// Msg allows up to 2000 characters in the column, four times the 500 allowed for BillCode.
		/// </summary>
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
}
