/*
 * Holds one row of dbo.Belrator_PtypeClass_Related, which carries a Ptypeid_ value and a
 * PtypeclassId value side by side as plain strings. No association attributes link it to
 * Belrator_PtypeClass or Belrator_PType, so any join must be written in the query by matching
 * these strings.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_PtypeClass_Related. With no key column, a DataContext treats it as
	/// read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeClass_Related")]
	public class Belrator_PtypeClass_Related
	{
		
		private string _Nub;
		
		private string _Ptypeid_;
		
		private string _PtypeclassId;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		private string _Deleted;
		
		public Belrator_PtypeClass_Related()
		{
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, like Nub in the other Ptype tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(50), while Belrator_PType.TypeID_ allows NVarChar(500). A longer value copied
		/// across from there would not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid_", DbType="VarChar(50)")]
		public string Ptypeid_
		{
			get
			{
				return this._Ptypeid_;
			}
			set
			{
				if ((this._Ptypeid_ != value))
				{
					this._Ptypeid_ = value;
				}
			}
		}
		
		/// <summary>
		/// Has the same VarChar(50) type as Belrator_PtypeClass.Nub, so a join between the two
		/// compares like types with no conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeclassId", DbType="VarChar(50)")]
		public string PtypeclassId
		{
			get
			{
				return this._PtypeclassId;
			}
			set
			{
				if ((this._PtypeclassId != value))
				{
					this._PtypeclassId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		
		/// <summary>
		/// Only VarChar(500) here, against VarChar(1000) for xiwamaxtime in the PtypeClass,
		/// Collection and Group tables, so longer values from those tables would not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(500)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		/// <summary>
		/// Text, like Belrator_PtypeClass.Deleted and unlike the int column on Belrator_PtypeGroup,
		/// so a filter here compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(50)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
	}
}
