/*
 * Maps one table through LINQ to SQL attributes. Each property is backed by the private field
 * named in Storage, which LINQ to SQL fills directly when it reads rows. Num is the identity key,
 * left out of inserts and read back afterwards. The four text columns Type, ConfigType,
 * ConfigTable and ConfigName are VarChar(100), and Comment is NVarChar(150).
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_UpdateConfigType. Its key is Num rather than SysID, and without a
	/// version column every column takes part in the update conflict check.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_UpdateConfigType")]
	public class GoodsDravinix_UpdateConfigType {
		
		private int _Num;
		
		private string _Type;
		
		private string _ConfigType;
		
		private string _ConfigTable;
		
		private string _ConfigName;
		
		private string _Comment;

		public GoodsDravinix_UpdateConfigType()
		{
		}

		/// <summary>
		/// Because Num is generated, a new object reads 0 until SubmitChanges inserts it and
		/// AutoSync.OnInsert copies the identity value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// No ColumnAttribute in this class gives a Name, so each property maps to the column of
		/// the same name, Type included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(100)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value)) 
				{
					this._Type = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigType", DbType="VarChar(100)")]
		public string ConfigType
		{
			get
			{
				return this._ConfigType;
			}
			set
			{
				if ((this._ConfigType != value)) 
				{
					this._ConfigType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigTable", DbType="VarChar(100)")]
		public string ConfigTable
		{
			get
			{
				return this._ConfigTable;
			}
			set
			{
				if ((this._ConfigTable != value)) 
				{
					this._ConfigTable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(100)")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
				if ((this._ConfigName != value)) 
				{
					this._ConfigName = value;
				}
			}
		}

		/// <summary>
		/// Comment is NVarChar, so unlike the VarChar columns above it keeps Unicode text, up to
		/// 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value)) 
				{
					this._Comment = value;
				}
			}
		}
	}
}
