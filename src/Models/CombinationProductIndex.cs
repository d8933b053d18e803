/*
 * Maps each row of the dbo.CombinationProductIndex table to an object that LINQ to SQL can query
 * and update. Each public property is backed by a private field and a column mapping. Every setter
 * follows the same steps: it compares the new value with the stored one, raises PropertyChanging,
 * writes the field, and then raises PropertyChanged with the property's name. A DataContext
 * tracking the object listens to PropertyChanging to copy the original values before the first
 * change, so both events must wrap the field write in that order.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Each column names its backing field through Storage. When loading rows, LINQ to SQL writes
	/// those fields directly, so materializing an object raises no change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CombinationProductIndex")]
	public class CombinationProductIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, which avoids an allocation per set. The trade-off is that listeners cannot tell
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CombinationProductID;
		
		private string _CombinationProductPtypeId;
		
		private string _CombinationProductUsercode;
		
		private string _CombinationProductFullName;
		
		private string _Etypeid;
		
		private string _Dtypeid;
		
		private string _Barcode;
		
		private string _Summary;
		
		private string _Standard;
		
		private string _ModelNumber;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CombinationProductUnit;
		
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _IsCheck;
		
		/// <summary>
		/// The database assigns this identity key. AutoSync.OnInsert copies the generated value
		/// back into _CombinationProductID after the insert, so a new object reads 0 here until its
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CombinationProductID
		{
			get
			{
				return this._CombinationProductID;
			}
			set
			{
				// If the assigned value equals the stored one, no events fire. Without that, the
				// entity would not be flagged as modified and nothing would be written for it.
				if ((this._CombinationProductID != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductID = value;
					this.SendPropertyChanged("CombinationProductID");
				}
			}
		}
		
		/// <summary>
		/// This and the other VarChar columns lack NOT NULL, so null is an accepted value for each
		/// of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductPtypeId", DbType="VarChar(200)")]
		public string CombinationProductPtypeId
		{
			get
			{
				return this._CombinationProductPtypeId;
			}
			set
			{
				// String != compares text, not references. An equal string from a different
				// instance, or null over null, changes nothing.
				if ((this._CombinationProductPtypeId != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductPtypeId = value;
					this.SendPropertyChanged("CombinationProductPtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUsercode", DbType="VarChar(200)")]
		public string CombinationProductUsercode
		{
			get
			{
				return this._CombinationProductUsercode;
			}
			set
			{
				if ((this._CombinationProductUsercode != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUsercode = value;
					this.SendPropertyChanged("CombinationProductUsercode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductFullName", DbType="VarChar(200)")]
		public string CombinationProductFullName
		{
			get
			{
				return this._CombinationProductFullName;
			}
			set
			{
				if ((this._CombinationProductFullName != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductFullName = value;
					this.SendPropertyChanged("CombinationProductFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="VarChar(200)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this.SendPropertyChanging();
					this._Etypeid = value;
					this.SendPropertyChanged("Etypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dtypeid", DbType="VarChar(200)")]
		public string Dtypeid
		{
			get
			{
				return this._Dtypeid;
			}
			set
			{
				if ((this._Dtypeid != value))
				{
					this.SendPropertyChanging();
					this._Dtypeid = value;
					this.SendPropertyChanged("Dtypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="VarChar(200)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(200)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(200)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelNumber", DbType="VarChar(200)")]
		public string ModelNumber
		{
			get
			{
				return this._ModelNumber;
			}
			set
			{
				if ((this._ModelNumber != value))
				{
					this.SendPropertyChanging();
					this._ModelNumber = value;
					this.SendPropertyChanged("ModelNumber");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 24 digits in total with 10 after the point, which leaves 24 - 10 =
		/// 14 digits for the whole part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// The lifted != on nullables treats null and 0 as different. Setting 0 over null
				// therefore raises both events and counts as a change.
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUnit", DbType="Int")]
		public System.Nullable<int> CombinationProductUnit
		{
			get
			{
				return this._CombinationProductUnit;
			}
			set
			{
				// The same nullable comparison applies here: going from null to any int, or back
				// to null, is a change.
				if ((this._CombinationProductUnit != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUnit = value;
					this.SendPropertyChanged("CombinationProductUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Int")]
		public System.Nullable<int> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is overwritten, so a tracker still sees the old value. It is
		/// virtual, so a subclass can add or replace the behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The delegate is copied to a local first. If the last subscriber detaches between the
			// null check and the call, the local copy stays non-null and the call still succeeds.
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one builds new args on each call, carrying the name
		/// passed by the setter. Bindings can then refresh just that property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
