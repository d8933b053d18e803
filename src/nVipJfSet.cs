/*
 * Maps rows of dbo.nVipJfSet to objects for LINQ to SQL: an identity key, a title, two nullable
 * decimal amounts, a comment and a nullable timestamp. Each property is backed by the field named
 * in its Storage setting, which the DataContext fills directly when it reads rows. Points is the
 * only property whose name differs from its column, so LINQ queries written against Points are
 * translated to the Jf column.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// 积分设置表
    /// </summary>
    [Table(Name="dbo.nVipJfSet")]
    public class nVipJfSet
    {
        private int _ID;

        private string _Title;

        private System.Nullable<decimal> _Total;

        private System.Nullable<decimal> _Jf;

        private string _Comment;

        private System.Nullable<System.DateTime> _TimeValue;

        public nVipJfSet()
        {
        }

        /// <summary>
        /// As with the other tables here, the identity is the primary key, so rows can be written through
        /// LINQ to SQL.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            // Because the column is database-generated, LINQ to SQL leaves any value set here out
            // of the INSERT and, with AutoSync.OnInsert, writes the new identity back into _ID
            // after SubmitChanges.
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [Column(DbType="VarChar(100)", Storage="_Title")]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 digits before the point and 10 after; a null Total is stored as
        /// NULL.
        /// </summary>
        [Column(DbType="Decimal(24,10)", Storage="_Total")]
        public System.Nullable<decimal> Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                // The lifted != on nullable decimals treats two nulls as equal and null versus a
                // number as different, so changing null to 5 assigns while null to null does not.
                if ((this._Total != value))
                {
                    this._Total = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) keeps no fractional digits.
        /// </summary>
        [Column(Name="Jf", DbType="Decimal(18,0)", Storage="_Jf")]
        public System.Nullable<decimal> Points
        {
            get
            {
                return this._Jf;
            }
            set
            {
                if ((this._Jf != value))
                {
                    this._Jf = value;
                }
            }
        }

        [Column(DbType="VarChar(256)", Storage="_Comment")]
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

        [Column(DbType="DateTime", Storage="_TimeValue")]
        public System.Nullable<System.DateTime> TimeValue
        {
            get
            {
                return this._TimeValue;
            }
            set
            {
                if ((this._TimeValue != value))
                {
                    this._TimeValue = value;
                }
            }
        }
    }
}
