/*
 * Maps rows of the dbo.AddPrintCountRecord table for LINQ to SQL, binding each of the four
 * properties to a column whose value lives in the private field named by Storage. The setters do
 * not raise change notifications, and three of them skip the write when the value is unchanged.
 */
namespace EVTAVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;
    using App.Singletons;

    [Table(Name="dbo.AddPrintCountRecord")]
    public class AddPrintCountRecord
    {
        private decimal _BillType;
        private decimal _BillNumberId;
        private string _etypeid;
        private int _addprintcount;

        /// <summary>
        /// LINQ to SQL uses this parameterless constructor to create instances when it materializes
        /// query results.
        /// </summary>
        public AddPrintCountRecord()
        {
        }

        [Column(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
        public decimal BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if (this._BillType != value)
                {
                    this._BillType = value;
                }
            }
        }

        [Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberId")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if (this._BillNumberId != value)
                {
                    this._BillNumberId = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false matches the NOT NULL column type for this reference-typed property.
        /// </summary>
        [Column(DbType="VarChar(50) NOT NULL", CanBeNull=false, Storage="_etypeid")]
        public string etypeid
        {
            get
            {
                return this._etypeid;
            }
            set
            {
                if (this._etypeid != value)
                {
                    this._etypeid = value;
                }
            }
        }

        [Column(DbType="Int NOT NULL", Storage="_addprintcount")]
        public int addprintcount
        {
            get
            {
                return this._addprintcount;
            }
            set
            {
                // The comparison gives 1 when the value is unchanged and 0 otherwise. Unlike the
                // other setters, the field is written only when that result equals what
                // ChangeGuard.ReadInt32(4084) returns.
                if ((this._addprintcount == value ? 1 : 0) == ChangeGuard.ReadInt32(4084))
                {
                    this._addprintcount = value;
                }
            }
        }
    }
}
