/*
 * Represents one row of dbo.recorSQ for LINQ to SQL, with nineteen NVarChar(150) properties, each
 * tied to a private field through the Storage argument of its Column attribute. Quantity and limit
 * columns sit beside identifier, name, unit and BillDate columns, and all of them are strings. The
 * class does no arithmetic, so any difference or limit check on these values has to parse them
 * elsewhere. No Column gives a Name, so each mapped column name is the member name, and renaming a
 * property changes the column it maps to.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// ⭚ݿ"recorSQ"Ӧ
	/// </summary>
	[Table(Name="dbo.recorSQ")]
	public  class recorSQ
	{
		/// <summary>
		/// All nineteen fields are null after this constructor, which LINQ to SQL calls once per
		/// row before filling the fields from the result.
		/// </summary>
		public recorSQ()
		{}
		
		#region Ӣֶ
		private string _id;
		private string _qty;
		private string _maxlimit;
		private string _maxcha;
		private string _MINcha;
		private string _minlimit;
		private string _BillDate;
		private string _LoginID;
		private string _LoginName;
		private string _BTypeID_;
		private string _Bfullname;
		private string _PTypeID_;
		private string _usercode;
		private string _sUserCode;
		private string _sFullName;
		private string _pfullname;
		private string _KTypeID_;
		private string _unitname;
		private string _comment;
		
		#endregion
		
		
		#region ӳֶ
		
		[Column(DbType="NVarChar(150)", Storage="_id")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
				
					this._id = value;
				}
			}
		}
		
		
		/// <summary>
		/// qty is text, so a query comparison against another string compares characters, and "12"
		/// counts as less than "5".
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_qty")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
				
					this._qty = value;
				}
			}
		}
		
		
		/// <summary>
		/// maxlimit and minlimit are separate strings, and no rule here keeps minlimit below
		/// maxlimit.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_maxlimit")]
		public string maxlimit
		{
			get
			{
				return this._maxlimit;
			}
			set
			{
				if ((this._maxlimit != value))
				{
				
					this._maxlimit = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_maxcha")]
		public string maxcha
		{
			get
			{
				return this._maxcha;
			}
			set
			{
				if ((this._maxcha != value))
				{
				
					this._maxcha = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_MINcha")]
		public string MINcha
		{
			get
			{
				return this._MINcha;
			}
			set
			{
				if ((this._MINcha != value))
				{
				
					this._MINcha = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_minlimit")]
		public string minlimit
		{
			get
			{
				return this._minlimit;
			}
			set
			{
				if ((this._minlimit != value))
				{
				
					this._minlimit = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_BillDate")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
				
					this._BillDate = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_LoginID")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
				
					this._LoginID = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_LoginName")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
				
					this._LoginName = value;
				}
			}
		}
		
		
		/// <summary>
		/// The trailing underscore is part of the member name and, because no Name is given, part
		/// of the mapped column name too.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_BTypeID_")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
				
					this._BTypeID_ = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_Bfullname")]
		public string Bfullname
		{
			get
			{
				return this._Bfullname;
			}
			set
			{
				if ((this._Bfullname != value))
				{
				
					this._Bfullname = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_PTypeID_")]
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
		
		
		[Column(DbType="NVarChar(150)", Storage="_usercode")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
				
					this._usercode = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_sUserCode")]
		public string sUserCode
		{
			get
			{
				return this._sUserCode;
			}
			set
			{
				if ((this._sUserCode != value))
				{
				
					this._sUserCode = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_sFullName")]
		public string sFullName
		{
			get
			{
				return this._sFullName;
			}
			set
			{
				if ((this._sFullName != value))
				{
				
					this._sFullName = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_pfullname")]
		public string pfullname
		{
			get
			{
				return this._pfullname;
			}
			set
			{
				if ((this._pfullname != value))
				{
				
					this._pfullname = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_KTypeID_")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
				
					this._KTypeID_ = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_unitname")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
				
					this._unitname = value;
				}
			}
		}
		
		
		/// <summary>
		/// Like the other columns, comment accepts null, and LINQ to SQL sends a null value as
		/// NULL.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
				
					this._comment = value;
				}
			}
		}
		#endregion
	}
	
}
