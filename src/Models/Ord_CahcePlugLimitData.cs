/*
 * Maps rows of the dbo.Ord_CahcePlugLimitData table to objects through LINQ to SQL, one property
 * per column, each backed by a private field named in the Storage setting. Every setter follows
 * the same path: it compares the new value with the stored one, and only if they differ does it
 * call the matching Changing hook, assign the field and call the Changed hook. The class raises no
 * property-change events, and no column is marked as a primary key, so a DataContext cannot update
 * or delete these rows.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ord_CahcePlugLimitData")]
	public partial class Ord_CahcePlugLimitData
	{
		
		/// <summary>
		/// Nullable because the mapped Int column allows NULL, so a missing database value stays
		/// null rather than becoming 0.
		/// </summary>
		private System.Nullable<int> _PlugID;
		
		private string _ETypeID;
		
		private System.Nullable<int> _Lim;
		
		private string _QXEnum;
		
		private string _QXName;
		
		private System.Nullable<int> _LimitType;
		
		private string _Name;
		
		private string _NameSpaceAndClass;
		
		private string _NeedLoadAssembly;
		
		private string _WebMenuName;
		
		#region 可扩展性方法定义
		/// <summary>
		/// If no other part of this partial class implements a hook, calling it does nothing and
		/// its argument is not evaluated.
		/// </summary>
		partial void OnCreated();
		partial void OnPlugIDChanging(System.Nullable<int> value);
		partial void OnPlugIDChanged();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnLimChanging(System.Nullable<int> value);
		partial void OnLimChanged();
		partial void OnQXEnumChanging(string value);
		partial void OnQXEnumChanged();
		partial void OnQXNameChanging(string value);
		partial void OnQXNameChanged();
		partial void OnLimitTypeChanging(System.Nullable<int> value);
		partial void OnLimitTypeChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnNameSpaceAndClassChanging(string value);
		partial void OnNameSpaceAndClassChanged();
		partial void OnNeedLoadAssemblyChanging(string value);
		partial void OnNeedLoadAssemblyChanged();
		partial void OnWebMenuNameChanging(string value);
		partial void OnWebMenuNameChanged();
    #endregion
		
		/// <summary>
		/// LINQ to SQL also uses this parameterless constructor when it builds objects from query
		/// results, so OnCreated runs for loaded rows as well as new ones.
		/// </summary>
		public Ord_CahcePlugLimitData()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlugID", DbType="Int")]
		public System.Nullable<int> PlugID
		{
			get
			{
				return this._PlugID;
			}
			set
			{
				// The comparison is lifted over Nullable<int>: null against null counts as equal
				// and skips the hooks, while null against 5 counts as a change.
				if ((this._PlugID != value))
				{
					// The Changing hook gets the incoming value while the field still holds the
					// old one, so it can compare both.
					this.OnPlugIDChanging(value);
					this._PlugID = value;
					this.OnPlugIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// does not fire the hooks.
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lim", DbType="Int")]
		public System.Nullable<int> Lim
		{
			get
			{
				return this._Lim;
			}
			set
			{
				if ((this._Lim != value))
				{
					this.OnLimChanging(value);
					this._Lim = value;
					this.OnLimChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar length in DbType describes the column only; this setter does not check the
		/// length of the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXEnum", DbType="VarChar(200)")]
		public string QXEnum
		{
			get
			{
				return this._QXEnum;
			}
			set
			{
				if ((this._QXEnum != value))
				{
					this.OnQXEnumChanging(value);
					this._QXEnum = value;
					this.OnQXEnumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QXName", DbType="VarChar(200)")]
		public string QXName
		{
			get
			{
				return this._QXName;
			}
			set
			{
				if ((this._QXName != value))
				{
					this.OnQXNameChanging(value);
					this._QXName = value;
					this.OnQXNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Same lifted comparison as PlugID: moving from null to 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="Int")]
		public System.Nullable<int> LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this.OnLimitTypeChanging(value);
					this._LimitType = value;
					this.OnLimitTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)")]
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
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSpaceAndClass", DbType="VarChar(500)")]
		public string NameSpaceAndClass
		{
			get
			{
				return this._NameSpaceAndClass;
			}
			set
			{
				if ((this._NameSpaceAndClass != value))
				{
					this.OnNameSpaceAndClassChanging(value);
					this._NameSpaceAndClass = value;
					this.OnNameSpaceAndClassChanged();
				}
			}
		}
		
		/// <summary>
		/// Like every string column here, this may be null, since its DbType has no NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NeedLoadAssembly", DbType="VarChar(500)")]
		public string NeedLoadAssembly
		{
			get
			{
				return this._NeedLoadAssembly;
			}
			set
			{
				if ((this._NeedLoadAssembly != value))
				{
					this.OnNeedLoadAssemblyChanging(value);
					this._NeedLoadAssembly = value;
					this.OnNeedLoadAssemblyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebMenuName", DbType="VarChar(500)")]
		public string WebMenuName
		{
			get
			{
				return this._WebMenuName;
			}
			set
			{
				if ((this._WebMenuName != value))
				{
					this.OnWebMenuNameChanging(value);
					this._WebMenuName = value;
					this.OnWebMenuNameChanged();
				}
			}
		}
	}
}
