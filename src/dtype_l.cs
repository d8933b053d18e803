/*
 * Maps rows of dbo.dtype_l for LINQ to SQL, pairing two required strings, etypeid and typeid, with
 * a one-character flag. Each property simply reads and writes its backing field.
 */
using System;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.dtype_l")]
	public partial class dtype_l
	{
		public dtype_l()
		{
		}
    private string _etypeid;

    private string _typeid;

    private char _flag;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_typeid", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
    public string typeid
    {
      get
      {
        return this._typeid;
      }
      set
      {
        if ((this._typeid != value))
        {
          this._typeid = value;
        }
      }
    }

    /// <summary>
    /// Name = "flag" binds the lower-case column to the Flag property. A new instance holds '\0'
    /// until Flag is set, and that value is what an insert would send.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "flag", Storage = "_flag", DbType = "Char(1) NOT NULL")]
    public char Flag
    {
      get
      {
        return this._flag;
      }
      set
      {
        if ((this._flag != value))
        {
          this._flag = value;
        }
      }
    }
  }
}
