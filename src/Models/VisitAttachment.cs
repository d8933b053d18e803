/*
 * Maps rows of the dbo.visitfj table for LINQ to SQL. Each property is tied by its Column
 * attribute to a private backing field, which LINQ to SQL reads and writes directly through
 * Storage when it loads and saves rows. The setters raise no change events, so change tracking
 * depends on the DataContext keeping its own copy of the loaded values. The file bytes are held in
 * binarydata, with filename, filename1, filetype and filesize beside them.
 */
using System;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.visitfj")]
	public class VisitAttachment
	{
		
		private decimal _billnumberid;
		
		private string _filename;
		
		private int _filesize;
		
		private string _filetype;
		
		private System.Data.Linq.Binary _binarydata;
		
		private string _etypeid;

        private string _filename1;
		
		public VisitAttachment()
		{
		}
		
		/// <summary>
		/// Scale 0 means the column holds whole numbers only, up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billnumberid")]
		public decimal billnumberid
		{
			get
			{
				return this._billnumberid;
			}
			set
			{
				if ((this._billnumberid != value))
				{
					this._billnumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_filename", CanBeNull=false)]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class ties filesize to the length of binarydata, so callers must set
		/// both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_filesize")]
		public int filesize
		{
			get
			{
				return this._filesize;
			}
			set
			{
				if ((this._filesize != value))
				{
					this._filesize = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_filetype", CanBeNull=false)]
		public string filetype
		{
			get
			{
				return this._filetype;
			}
			set
			{
				if ((this._filetype != value))
				{
					this._filetype = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Image column out of the WHERE clause used for concurrency
		/// checks, because SQL Server can't compare Image values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Image NOT NULL", Storage="_binarydata", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary binarydata
		{
			get
			{
				return this._binarydata;
			}
			set
			{
				// Binary's != compares byte contents, so assigning an equal array keeps the
				// existing instance.
				if ((this._binarydata != value))
				{
					this._binarydata = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200) NOT NULL", Storage = "_filename1", CanBeNull = false)]
        public string filename1
        {
            get
            {
                return this._filename1;
            }
            set
            {
                if ((this._filename1 != value))
                {
                    this._filename1 = value;
                }
            }
        }
    }
}
