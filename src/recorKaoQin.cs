/*
 * Maps rows of dbo.recorKaoQin to objects for LINQ to SQL through seventeen text properties. Apart
 * from id, LoginID, FullName, QWeek and QDate, they form a sign-in group and a matching sign-out
 * group, each with state, timer, say, address and image columns. Every column is NVarChar(150)
 * mapped through Storage to a private field, so dates, times and weekdays travel as plain strings
 * in whatever format the writer chose. The two groups are independent, and nothing here requires a
 * sign-out value to follow a sign-in value.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// ⭚ݿ"recorKaoQin"Ӧ
	/// </summary>
	[Table(Name="dbo.recorKaoQin")]
	public  class recorKaoQin
	{
		/// <summary>
		/// LINQ to SQL materializes each row through this empty constructor, and a new object has
		/// every field null.
		/// </summary>
		public recorKaoQin()
		{}
		
		#region Ӣֶ
		private string _id;
		private string _LoginID;
		private string _FullName;
		private string _SignIn;
		private string _SignInState;
		private string _SignInTimer;
		private string _SignInSay;
		private string _QInAddress;
		private string _QInImage;
		private string _SignOut;
		private string _SignOutState;
		private string _SignOutTimer;
		private string _SignOutSay;
		private string _QWeek;
		private string _QDate;
		private string _QOutAddress;
		private string _QOutImage;
		
		#endregion
		
		
		#region ӳֶ
		
		/// <summary>
		/// Storage points LINQ to SQL at _id, so loading a row writes the field directly and skips
		/// the setter's comparison.
		/// </summary>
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
		
		
		[Column(DbType="NVarChar(150)", Storage="_FullName")]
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
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignIn")]
		public string SignIn
		{
			get
			{
				return this._SignIn;
			}
			set
			{
				if ((this._SignIn != value))
				{
				
					this._SignIn = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignInState")]
		public string SignInState
		{
			get
			{
				return this._SignInState;
			}
			set
			{
				if ((this._SignInState != value))
				{
				
					this._SignInState = value;
				}
			}
		}
		
		
		/// <summary>
		/// SignInTimer is text, so comparing two timers in a query compares characters: "9:05"
		/// sorts after "10:00" unless values are zero-padded.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_SignInTimer")]
		public string SignInTimer
		{
			get
			{
				return this._SignInTimer;
			}
			set
			{
				if ((this._SignInTimer != value))
				{
				
					this._SignInTimer = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignInSay")]
		public string SignInSay
		{
			get
			{
				return this._SignInSay;
			}
			set
			{
				if ((this._SignInSay != value))
				{
				
					this._SignInSay = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_QInAddress")]
		public string QInAddress
		{
			get
			{
				return this._QInAddress;
			}
			set
			{
				if ((this._QInAddress != value))
				{
				
					this._QInAddress = value;
				}
			}
		}
		
		
		/// <summary>
		/// QInImage holds whatever string the caller assigns, and no check is made on its content.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_QInImage")]
		public string QInImage
		{
			get
			{
				return this._QInImage;
			}
			set
			{
				if ((this._QInImage != value))
				{
				
					this._QInImage = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignOut")]
		public string SignOut
		{
			get
			{
				return this._SignOut;
			}
			set
			{
				if ((this._SignOut != value))
				{
				
					this._SignOut = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignOutState")]
		public string SignOutState
		{
			get
			{
				return this._SignOutState;
			}
			set
			{
				if ((this._SignOutState != value))
				{
				
					this._SignOutState = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignOutTimer")]
		public string SignOutTimer
		{
			get
			{
				return this._SignOutTimer;
			}
			set
			{
				if ((this._SignOutTimer != value))
				{
				
					this._SignOutTimer = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_SignOutSay")]
		public string SignOutSay
		{
			get
			{
				return this._SignOutSay;
			}
			set
			{
				if ((this._SignOutSay != value))
				{
				
					this._SignOutSay = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_QWeek")]
		public string QWeek
		{
			get
			{
				return this._QWeek;
			}
			set
			{
				if ((this._QWeek != value))
				{
				
					this._QWeek = value;
				}
			}
		}
		
		
		/// <summary>
		/// QDate is also text, and no check ties it to QWeek; each is stored as given.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_QDate")]
		public string QDate
		{
			get
			{
				return this._QDate;
			}
			set
			{
				if ((this._QDate != value))
				{
				
					this._QDate = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_QOutAddress")]
		public string QOutAddress
		{
			get
			{
				return this._QOutAddress;
			}
			set
			{
				if ((this._QOutAddress != value))
				{
				
					this._QOutAddress = value;
				}
			}
		}
		
		
		/// <summary>
		/// QOutImage mirrors QInImage, and both are capped at 150 characters by the column type, a
		/// limit these setters do not enforce.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_QOutImage")]
		public string QOutImage
		{
			get
			{
				return this._QOutImage;
			}
			set
			{
				if ((this._QOutImage != value))
				{
				
					this._QOutImage = value;
				}
			}
		}
		#endregion
	}
	
}
