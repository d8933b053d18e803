/*
 * Maps one row of dbo.Belrator_AutoSignSet for LINQ to SQL, pairing each private field with a
 * property through the Column Storage setting. Apart from the identity key Num, every column is
 * text. The date range, weekday selection and login fields are NVarChar, while xiwamaxtime is
 * VarChar. The setters only skip writes of an equal value, and nothing here parses or validates
 * the stored strings.
 */
using System.Data;
using System.Data.Linq.Mapping;
 
namespace EVTAVIA
{
	/// <summary>
	/// 自动签收设置
	/// </summary>
    [Table(Name = "dbo.Belrator_AutoSignSet")]
	public class Belrator_AutoSignSet
	{
		/// <summary>
		/// Leaves every string null and _Num at 0 until a value is set or an insert fills it.
		/// </summary>
		public Belrator_AutoSignSet()
		{}
		#region Model
        /// <summary>
        /// This is an identity column. AutoSync.OnInsert overwrites it from the database after each
        /// insert.
        /// </summary>
        private int _Num;
        private string _BillNumberID;
        private string _SignBeginDate;
        private string _SignEndDate;
        private string _SignWeeks;
        private string _Loginname;
        private string _Loginid;
        private string _xiwamaxtime;
        /// <summary>
        /// 编号
        /// </summary>
        [Column(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int Num
		{
            set
            {
                // The comparison goes through the Num getter, which returns _Num, so it behaves
                // like the field checks in the other setters.
                if (Num != value)
                {
                    _Num = value;
                }
            }
            get { return _Num; }
		}
		/// <summary>
		/// 业务编码
		/// </summary>
        [Column(Storage = "_BillNumberID", DbType = "NVarChar(100)")]
		public string BillNumberID
		{
            set
            {
                if (_BillNumberID != value)
                {
                    _BillNumberID = value;
                }
            }
            get { return _BillNumberID; }
		}
		/// <summary>
		/// 自动签收日期段起始
		/// </summary>
        [Column(Storage = "_SignBeginDate", DbType = "NVarChar(500)")]
		public string SignBeginDate
		{
            // SignBeginDate and SignEndDate are separate strings, so nothing here checks that the
            // start comes before the end or that either is a valid date.
            set
            {
                if (_SignBeginDate != value)
                {
                    _SignBeginDate = value;
                }
            }
            get { return _SignBeginDate; }
		}
		/// <summary>
		/// 自动签收日期段结束
		/// </summary>
        [Column(Storage = "_SignEndDate", DbType = "NVarChar(500)")]
		public string SignEndDate
		{
            set
            {
                if (_SignEndDate != value)
                {
                    _SignEndDate = value;
                }
            }
            get { return _SignEndDate; }
		}
		/// <summary>
		/// 设置自动签收的星期
		/// </summary>
        [Column(Storage = "_SignWeeks", DbType = "NVarChar(500)")]
		public string SignWeeks
		{
            // SignWeeks is a single NVarChar(500) string, and how several weekdays are packed into
            // it is left to the code that writes it.
            set
            {
                if (_SignWeeks != value)
                {
                    _SignWeeks = value;
                }
            }
            get { return _SignWeeks; }
		}
		/// <summary>
		/// 登录人姓名
		/// </summary>
        [Column(Storage = "_Loginname", DbType = "NVarChar(1000)")]
		public string Loginname
		{
            // Loginname and Loginid each allow 1000 characters, well beyond the other text columns
            // in this table.
            set
            {
                if (_Loginname != value)
                {
                    _Loginname = value;
                }
            }
            get { return _Loginname; }
		}
		/// <summary>
		/// 登录人ID
		/// </summary>
        [Column(Storage = "_Loginid", DbType = "NVarChar(1000)")]
		public string Loginid
		{
            set
            {
                if (_Loginid != value)
                {
                    _Loginid = value;
                }
            }
            get { return _Loginid; }
		}
        /// <summary>
        /// Unlike the NVarChar columns above, this column is declared VarChar, so it holds
        /// non-Unicode text. It also has no summary comment, unlike the other properties.
        /// </summary>
        [Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
		public string xiwamaxtime
		{
            set
            {
                if (_xiwamaxtime != value)
                {
                    _xiwamaxtime = value;
                }
            }
            get { return _xiwamaxtime; }
		}
		#endregion Model

	}
}
