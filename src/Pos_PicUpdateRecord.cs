/*
 * Maps dbo.Pos_PicUpdateRecord, keyed by pid, with a whole-number updatenumber, and implements
 * both change-notification interfaces. Each setter that receives a new value raises
 * PropertyChanging, stores the value, and then raises PropertyChanged with the property name. This
 * lets a DataContext copy original values only when an entity is about to change.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[Table(Name="dbo.Pos_PicUpdateRecord")]
	public partial class Pos_PicUpdateRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// handlers learn that the object is changing but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pid;
		
		private decimal _updatenumber;

        public Pos_PicUpdateRecord()
        {
        }

		[Column(IsPrimaryKey=true, DbType="Int NOT NULL", Storage="_pid")]
		public int pid
		{
			get
			{
				return this._pid;
			}
			set
			{
                if ((this._pid != value))
                {
                    // Raised before the assignment so that a listener such as the change tracker
                    // can still read the old value.
                    this.SendPropertyChanging();
                    this._pid = value;
                    this.SendPropertyChanged("pid");
                }
			}
		}
		
		[Column(DbType="Decimal(18,0) NOT NULL", Storage="_updatenumber")]
		public decimal updatenumber
		{
			get
			{
				return this._updatenumber;
			}
			set
			{
				if ((this._updatenumber != value))
				{
                    this.SendPropertyChanging();
                    this._updatenumber = value;
                    this.SendPropertyChanged("updatenumber");
                }
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
