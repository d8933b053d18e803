/*
 * Maps four SQL Server tables to plain classes that LINQ to SQL fills and reads through the Table
 * and Column attributes. Each Column names its private field as Storage, so rows are loaded
 * straight into the fields rather than through the setters. No property is marked IsPrimaryKey, so
 * a DataContext can query these tables but will not insert, update or delete through them. Every
 * setter stores a value only when it differs from the current one, and no class raises change
 * notifications.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// Holds one text identifier and an optional date for each row of dbo.FrozeBusiness.
	/// </summary>
	[Table(Name="dbo.FrozeBusiness")]
	public class FrozeBusiness
	{
		/// <summary>
		/// The column has no NOT NULL, so this string can come back null.
		/// </summary>
		private string _Stypeid;
		
		/// <summary>
		/// Nullable because the DateTime column allows null, as the summary on FrozeDate notes.
		/// </summary>
		private System.Nullable<System.DateTime> _FrozeDate;

        public FrozeBusiness()
        {
        }

        /// <summary>
        /// Because Storage names the field, a loaded row sets _Stypeid directly and skips this
        /// setter.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                // String inequality compares characters, so assigning an equal but separate string
                // leaves the field as it is.
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
		
		/// <summary>
		/// The value is null when the row holds no date.
		/// </summary>
		[Column(DbType="DateTime", Storage="_FrozeDate")]
		public System.Nullable<System.DateTime> FrozeDate
		{
            get
            {
                return this._FrozeDate;
            }
            set
            {
                // For Nullable values, null and a date are unequal, while two nulls are equal and
                // skip the assignment.
                if ((this._FrozeDate != value))
                {
                    this._FrozeDate = value;
                }
            }
		}
	}

    /// <summary>
    /// Maps dbo.FZ_Color, where each color has an integer id, a required name and a Del flag.
    /// </summary>
    [Table(Name = "dbo.FZ_Color")]
    public class FZ_Color
    {
        private int _ColorID;
        private string _ColorName;
        private bool _Del;

        public FZ_Color()
        {
        }

        [Column(DbType = "Int NOT NULL", Storage = "_ColorID")]
        public int ColorID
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

        /// <summary>
        /// CanBeNull = false declares the column non-null to LINQ to SQL; the setter itself still
        /// accepts null.
        /// </summary>
        [Column(DbType = "VarChar(20) NOT NULL", Storage = "_ColorName", CanBeNull = false)]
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

        /// <summary>
        /// A Bit NOT NULL column maps to bool, so a new instance starts with Del false.
        /// </summary>
        [Column(DbType = "Bit NOT NULL", Storage = "_Del")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps dbo.FZ_ColorGroup, which has the same id, name and Del layout as FZ_Color plus a
    /// comment.
    /// </summary>
    [Table(Name = "dbo.FZ_ColorGroup")]
    public class FZ_ColorGroup
    {
        private int _ColorGroupID;
        private string _ColorGroupName;
        private bool _Del;
        private string _Comment;

        public FZ_ColorGroup()
        {
        }

        [Column(DbType = "Int NOT NULL", Storage = "_ColorGroupID")]
        public int ColorGroupID
        {
            get
            {
                return this._ColorGroupID;
            }
            set
            {
                if ((this._ColorGroupID != value))
                {
                    this._ColorGroupID = value;
                }
            }
        }

        [Column(DbType = "VarChar(20) NOT NULL", Storage = "_ColorGroupName", CanBeNull = false)]
        public string ColorGroupName
        {
            get
            {
                return this._ColorGroupName;
            }
            set
            {
                if ((this._ColorGroupName != value))
                {
                    this._ColorGroupName = value;
                }
            }
        }

        [Column(DbType = "Bit NOT NULL", Storage = "_Del")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }

        /// <summary>
        /// Unlike ColorGroupName, this column may be null and holds at most 100 characters.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_Comment")]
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

    /// <summary>
    /// Each row holds a quantity for one combination of PtypeID, KtypeID, ColorID and SizeID.
    /// ColorID has the same name and type as FZ_Color.ColorID, but no Association attribute links
    /// the two, so a query must join them explicitly.
    /// </summary>
    [Table(Name = "dbo.FZ_CurColorSize")]
    public class FZ_CurColorSize
    {

        private string _PtypeID;

        private string _KtypeID;

        private int _ColorID;

        private int _SizeID;

        private System.Nullable<decimal> _Qty;

        public FZ_CurColorSize()
        {
        }

        [Column(DbType = "VarChar(50)", Storage = "_PtypeID")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if ((this._PtypeID != value))
                {
                    this._PtypeID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_KtypeID")]
        public string KtypeID
        {
            get
            {
                return this._KtypeID;
            }
            set
            {
                if ((this._KtypeID != value))
                {
                    this._KtypeID = value;
                }
            }
        }

        [Column(DbType = "Int NOT NULL", Storage = "_ColorID")]
        public int ColorID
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

        [Column(DbType = "Int NOT NULL", Storage = "_SizeID")]
        public int SizeID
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

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and up to 14 before it, for example 1.5
        /// is stored as 1.5000000000; null means the row has no quantity.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public System.Nullable<decimal> Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 1.5m when the field holds 1.50m
                // counts as equal and keeps the stored 1.50m.
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
