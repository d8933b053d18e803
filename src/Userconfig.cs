/*
 * Maps dbo.Userconfig for LINQ to SQL as a row with a name, a text value and two further text
 * columns, each property backed by the private field named in Storage. ConfigNo is the identity
 * primary key, so rows can be tracked and written through a DataContext. Value is the widest
 * column, at 5000 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Userconfig")]
	public class Userconfig
	{
		
		private int _ConfigNo;
		
		private string _ConfigName;
		
		private string _Value;
		
		private string _EtypeId;
		
		private string _IsAll;
		
		public Userconfig()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert and AutoSync.OnInsert reads it back. Any
		/// value set before the insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				if ((this._ConfigNo != value))
				{
					this._ConfigNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(50)")]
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
		/// Value is plain text of up to 5000 characters, so a number or flag kept here has to be
		/// parsed by whoever reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(5000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed length, so the database pads stored values with spaces. Setting "Y"
		/// reads back as "Y" followed by nine spaces, so comparisons against the short form need
		/// trimming.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAll", DbType="Char(10)")]
		public string IsAll
		{
			get
			{
				return this._IsAll;
			}
			set
			{
				if ((this._IsAll != value))
				{
					this._IsAll = value;
				}
			}
		}
	}
}
