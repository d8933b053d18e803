/*
 * Declares a LINQ to SQL entity that links a full barcode to a product code, a colour and a size,
 * each colour and size carrying its own ID, name and bar part. LINQ to SQL fills the private
 * fields named in each Storage value, and the setters apply only to code that assigns values
 * itself.
 */
using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeBar: one barcode for a product in one colour and size. With no
	/// IsPrimaryKey column, LINQ to SQL can only read these rows, not insert, update or delete
	/// them.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_PTypeBar")]
	public class GoodsDravinix_PTypeBar
	{
		
		private string _FullBarCode;
		
		/// <summary>
		/// The trailing underscore is part of both the field and the property name.
		/// </summary>
		private string _PTypeID_;
		
		private System.Nullable<int> _Ucode;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _ColorBar;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private string _SizeBar;
		
		private string _SysRow;
		
		private string _Comment;
		
		public GoodsDravinix_PTypeBar()
		{
		}
		
		[Column(Storage="_FullBarCode", DbType="NVarChar(160)")]
		public string FullBarCode
		{
			get
			{
				return this._FullBarCode;
			}
			set
			{
				if ((this._FullBarCode != value))
				{
					this._FullBarCode = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name in this Column attribute, LINQ to SQL takes the column name from the
		/// member, so the SQL column must be named PTypeID_, underscore included.
		/// </summary>
		[Column(Storage="_PTypeID_", DbType="NVarChar(160)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Ucode is a nullable int, so a NULL in the column loads as a value-less
		/// Nullable&lt;int&gt; rather than 0.
		/// </summary>
		[Column(Storage="_Ucode", DbType="Int")]
		public System.Nullable<int> Ucode
		{
			get
			{
				return this._Ucode;
			}
			set
			{
				// Lifted comparison: null to null is not a change, while null to 0 is.
				if ((this._Ucode != value))
				{
					this._Ucode = value;
				}
			}
		}
		
		[Column(Storage="_ColorID", DbType="NVarChar(60)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[Column(Storage="_ColorName", DbType="NVarChar(60)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[Column(Storage="_ColorBar", DbType="NVarChar(60)")]
		public string ColorBar
		{
			get
			{
				return this._ColorBar;
			}
			set
			{
				if ((this._ColorBar != value))
				{
					this._ColorBar = value;
				}
			}
		}
		
		[Column(Storage="_SizeID", DbType="NVarChar(60)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[Column(Storage="_SizeName", DbType="NVarChar(60)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[Column(Storage="_SizeBar", DbType="NVarChar(60)")]
		public string SizeBar
		{
			get
			{
				return this._SizeBar;
			}
			set
			{
				if ((this._SizeBar != value))
				{
					this._SizeBar = value;
				}
			}
		}
		
		/// <summary>
		/// SysRow is stored as NVarChar(60) text, not as a number.
		/// </summary>
		[Column(Storage="_SysRow", DbType="NVarChar(60)")]
		public string SysRow
		{
			get
			{
				return this._SysRow;
			}
			set
			{
				if ((this._SysRow != value))
				{
					this._SysRow = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(150)")]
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
