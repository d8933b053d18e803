/*
 * Maps rows of dbo.AreaType to objects for LINQ to SQL: a DataContext reads each column straight
 * into the private field named by the Column attribute's Storage, without calling the property
 * setters. No column is marked as primary key, so a DataContext can query these rows but will not
 * track them for insert, update or delete. The class holds no logic beyond plain get and set and
 * raises no change notifications.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using EVTAVIA.Models;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Without a primary key there is no identity cache for this table, so two queries that return
	/// the same row give two separate instances.
	/// </summary>
	[Table(Name="dbo.AreaType")]
	public class AreaType
	{
		
		/// <summary>
		/// typeId is a nullable VarChar(50) with no key role, so nothing here stops two rows from
		/// sharing a value.
		/// </summary>
		private string _typeId;
		
		private string _parid;
		
		/// <summary>
		/// SmallInt NOT NULL maps to short, so stored values lie between -32768 and 32767.
		/// </summary>
		private short _leveal;
		
		private int _sonnum;
		
		private int _soncount;
		
		private string _FullName;
		
		private string _Name;
		
		private string _UserCode;
		
		private string _Comment;
		
		private string _TEL;
		
		private string _LinkMan;
		
		private string _sysflag;
		
		private bool _deleted;
		
		private string _PyCode;
		
		/// <summary>
		/// These nullable bools keep all three states of the Bit column: null stands for a database
		/// NULL and stays distinct from false.
		/// </summary>
		private System.Nullable<bool> _ifCanEdit;
		
		private System.Nullable<bool> _ifCanClass;
		
		private System.Nullable<bool> _ifCanDel;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
    /// <summary>
    /// LINQ to SQL needs this parameterless constructor to build instances when it reads rows.
    /// Strings start null, numbers at 0, deleted at false and the nullable members at null.
    /// </summary>
    public AreaType()
    {
    }
    
		[Column(IsPrimaryKey=false,DbType="VarChar(50)", Storage="_typeId")]
		public string typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="VarChar(50)", Storage="_parid")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="SmallInt NOT NULL", Storage="_leveal")]
		public short leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Int NOT NULL", Storage="_sonnum")]
		public int sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Int NOT NULL", Storage="_soncount")]
		public int soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column and tells LINQ to SQL that this member holds
		/// no null, so every row read has a FullName.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(66) NOT NULL", Storage="_FullName",CanBeNull=false)]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(30)", Storage="_Name")]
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
		/// UserCode is a NOT NULL VarChar(26), so every row read carries a value of at most 26
		/// characters.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(26) NOT NULL", Storage="_UserCode",CanBeNull=false)]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(256)", Storage="_Comment")]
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(256)", Storage="_TEL")]
		public string TEL
		{
			get
			{
				return this._TEL;
			}
			set
			{
				if ((this._TEL != value))
				{
					this._TEL = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="VarChar(256)", Storage="_LinkMan")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
				if ((this._LinkMan != value))
				{
					this._LinkMan = value;
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed width, so SQL Server pads shorter values with trailing spaces. For
		/// example, "A" is read back as "A " and does not equal "A" in a C# comparison.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="Char(2) NOT NULL", Storage="_sysflag",CanBeNull=false)]
		public string sysflag
		{
			get
			{
				return this._sysflag;
			}
			set
			{
				if ((this._sysflag != value))
				{
					this._sysflag = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Bit NOT NULL", Storage="_deleted")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="VarChar(500)", Storage="_PyCode")]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this._PyCode = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Bit", Storage="_ifCanEdit")]
		public System.Nullable<bool> ifCanEdit
		{
			get
			{
				return this._ifCanEdit;
			}
			set
			{
				// The lifted != on Nullable<bool> treats null and false as different, so setting
				// false on a null field stores false. Two nulls compare equal, so that assignment
				// is skipped.
				if ((this._ifCanEdit != value))
				{
					this._ifCanEdit = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Bit", Storage="_ifCanClass")]
		public System.Nullable<bool> ifCanClass
		{
			get
			{
				return this._ifCanClass;
			}
			set
			{
				if ((this._ifCanClass != value))
				{
					this._ifCanClass = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="Bit", Storage="_ifCanDel")]
		public System.Nullable<bool> ifCanDel
		{
			get
			{
				return this._ifCanDel;
			}
			set
			{
				if ((this._ifCanDel != value))
				{
					this._ifCanDel = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so the column holds whole numbers of up to 18 digits. A null
		/// value stands for a database NULL.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="Decimal(18,0)", Storage="_XiWaMaxNumber")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
	}
}
