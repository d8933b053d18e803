/*
 * Maps eight SQL Server tables in the dbo schema to LINQ to SQL entity classes. Each class is a
 * set of private fields exposed through properties, and each property's ColumnAttribute records
 * the column's SQL type, nullability and key role. A DataContext builds each row through the
 * parameterless constructor and then writes values straight into the named Storage fields, so
 * setter code does not run on load. Every class has one integer identity primary key that the
 * database generates and that is copied back into the object after an insert. No associations are
 * declared, so related rows, such as those sharing an sp_Id, must be joined by hand in queries.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Rows of dbo.sms_signature: signatureNo and signature are required on insert, while employee
	/// may be left null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sms_signature")]
	public class sms_signature
	{
		private int _id;
		
		private string _signatureNo;
		
		private string _signature;
		
		private string _employee;
		
		/// <summary>
		/// Left parameterless and empty because LINQ to SQL creates the instance this way before
		/// filling its Storage fields; a constructor that required arguments would stop rows from
		/// being materialised.
		/// </summary>
		public sms_signature()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT, so any value set beforehand is
		/// ignored. The field stays at its default 0 until SubmitChanges runs, and
		/// AutoSync.OnInsert then reads the new identity back into _id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigns only when the value differs. No change notification is raised either
				// way, so a DataContext finds edits by comparing against the values it loaded.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed width: SQL Server pads shorter values with trailing spaces. A stored
		/// "A12" reads back as "A12" followed by seven spaces and will not equal the original
		/// string unless it is trimmed; values longer than 10 characters are rejected on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signatureNo", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string signatureNo
		{
			get
			{
				return this._signatureNo;
			}
			set
			{
				if ((this._signatureNo != value))
				{
					this._signatureNo = value;
				}
			}
		}
		
		/// <summary>
		/// This is the only Unicode column in the file, so it keeps characters that the VarChar
		/// columns elsewhere would convert to the database code page; the 200 limit counts
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signature", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string signature
		{
			get
			{
				return this._signature;
			}
			set
			{
				if ((this._signature != value))
				{
					this._signature = value;
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull is given, so the mapping treats the column as nullable and a null employee
		/// is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee", DbType="VarChar(50)")]
		public string employee
		{
			get
			{
				return this._employee;
			}
			set
			{
				if ((this._employee != value))
				{
					this._employee = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.sms_Template; both TypeID and Content must hold a value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sms_Template")]
	public class sms_Template
	{
		private int _TemplateID;
		
		private int _TypeID;
		
		private string _Content;
		
		public sms_Template()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TemplateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TemplateID
		{
			get
			{
				return this._TemplateID;
			}
			set
			{
				if ((this._TemplateID != value))
				{
					this._TemplateID = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as a plain int rather than a nullable one, so an object inserted without setting
		/// TypeID stores 0. No association to sms_Template_Type is declared, so any lookup of a
		/// matching type must be joined in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="Int NOT NULL")]
		public int TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with a 1000-character limit; a null or longer string makes the insert fail at
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.sms_Template_Type: an identity key plus a required name of up to 100 characters.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sms_Template_Type")]
	public class sms_Template_Type
	{
		private int _typeID;
		
		private string _TypeName;
		
		public sms_Template_Type()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.SMSBillType. Every column apart from the key is nullable, and most are
	/// VarChar(500), so any of them can come back null and callers must allow for that.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSBillType")]
	public class SMSBillType
	{
		private int _id;
		
		private string _SMSBillType1;
		
		private string _SMSBillName;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private string _flag;
		
		private System.Nullable<bool> _selected;
		
		private string _templateid;
		
		public SMSBillType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// Name maps this property to the SMSBillType column. The property needs a different name
		/// because C# does not allow a member to share the name of its enclosing class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SMSBillType", Storage="_SMSBillType1", DbType="VarChar(500)")]
		public string SMSBillType1
		{
			get
			{
				return this._SMSBillType1;
			}
			set
			{
				if ((this._SMSBillType1 != value))
				{
					this._SMSBillType1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSBillName", DbType="VarChar(500)")]
		public string SMSBillName
		{
			get
			{
				return this._SMSBillName;
			}
			set
			{
				if ((this._SMSBillName != value))
				{
					this._SMSBillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecode", DbType="VarChar(500)")]
		public string smstemplatecode
		{
			get
			{
				return this._smstemplatecode;
			}
			set
			{
				if ((this._smstemplatecode != value))
				{
					this._smstemplatecode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatename", DbType="VarChar(500)")]
		public string smstemplatename
		{
			get
			{
				return this._smstemplatename;
			}
			set
			{
				if ((this._smstemplatename != value))
				{
					this._smstemplatename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(500)")]
		public string smstemplatecontent
		{
			get
			{
				return this._smstemplatecontent;
			}
			set
			{
				if ((this._smstemplatecontent != value))
				{
					this._smstemplatecontent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(500)")]
		public string smsbeizhu
		{
			get
			{
				return this._smsbeizhu;
			}
			set
			{
				if ((this._smsbeizhu != value))
				{
					this._smsbeizhu = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="VarChar(500)")]
		public string flag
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
		
		/// <summary>
		/// Nullable&lt;bool&gt; with a lifted comparison: if the field is null and false is
		/// assigned, null != false is true, so the field becomes false; assigning null to a null
		/// field changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selected", DbType="Bit")]
		public System.Nullable<bool> selected
		{
			get
			{
				return this._selected;
			}
			set
			{
				if ((this._selected != value))
				{
					this._selected = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templateid", DbType="VarChar(50)")]
		public string templateid
		{
			get
			{
				return this._templateid;
			}
			set
			{
				if ((this._templateid != value))
				{
					this._templateid = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.SMSConfig. Apart from the identity key, all five values are nullable
	/// VarChar(500) strings, so a row may lack any of them and readers must check for null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSConfig")]
	public class SMSConfig
	{
		private int _id;
		
		private string _SMSUserCode;
		
		private string _SMSUserPassword;
		
		private string _SMSCompany;
		
		private string _SMSCompanyname;
		
		private string _apikey;
		
		public SMSConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserCode", DbType="VarChar(500)")]
		public string SMSUserCode
		{
			get
			{
				return this._SMSUserCode;
			}
			set
			{
				if ((this._SMSUserCode != value))
				{
					this._SMSUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSUserPassword", DbType="VarChar(500)")]
		public string SMSUserPassword
		{
			get
			{
				return this._SMSUserPassword;
			}
			set
			{
				if ((this._SMSUserPassword != value))
				{
					this._SMSUserPassword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompany", DbType="VarChar(500)")]
		public string SMSCompany
		{
			get
			{
				return this._SMSCompany;
			}
			set
			{
				if ((this._SMSCompany != value))
				{
					this._SMSCompany = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSCompanyname", DbType="VarChar(500)")]
		public string SMSCompanyname
		{
			get
			{
				return this._SMSCompanyname;
			}
			set
			{
				if ((this._SMSCompanyname != value))
				{
					this._SMSCompanyname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_apikey", DbType="VarChar(500)")]
		public string apikey
		{
			get
			{
				return this._apikey;
			}
			set
			{
				if ((this._apikey != value))
				{
					this._apikey = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.SMSTemplate. The template code, name, content and smsbeizhu columns match those
	/// on SMSBillType, but content and smsbeizhu here are VarChar(MAX) rather than VarChar(500).
	/// Copying a value over 500 characters from here into SMSBillType therefore fails on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMSTemplate")]
	public class SMSTemplate
	{
		private int _id;
		
		private string _smstemplatecode;
		
		private string _smstemplatename;
		
		private string _smstemplatecontent;
		
		private string _smsbeizhu;
		
		private System.Nullable<int> _templatetype;
		
		private System.Nullable<int> _smsbilltype;
		
		public SMSTemplate()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecode", DbType="VarChar(500)")]
		public string smstemplatecode
		{
			get
			{
				return this._smstemplatecode;
			}
			set
			{
				if ((this._smstemplatecode != value))
				{
					this._smstemplatecode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatename", DbType="VarChar(500)")]
		public string smstemplatename
		{
			get
			{
				return this._smstemplatename;
			}
			set
			{
				if ((this._smstemplatename != value))
				{
					this._smstemplatename = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) sets no length limit, unlike the 500-character columns beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smstemplatecontent", DbType="VarChar(MAX)")]
		public string smstemplatecontent
		{
			get
			{
				return this._smstemplatecontent;
			}
			set
			{
				if ((this._smstemplatecontent != value))
				{
					this._smstemplatecontent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbeizhu", DbType="VarChar(MAX)")]
		public string smsbeizhu
		{
			get
			{
				return this._smsbeizhu;
			}
			set
			{
				if ((this._smsbeizhu != value))
				{
					this._smsbeizhu = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Unlike TypeID on sms_Template, an unset value is stored as NULL rather
		/// than 0, so queries must handle both null and numeric values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_templatetype", DbType="Int")]
		public System.Nullable<int> templatetype
		{
			get
			{
				return this._templatetype;
			}
			set
			{
				// The lifted != treats null and a number as different, so assigning 5 to a null
				// field stores 5. Assigning null over 5 clears the field.
				if ((this._templatetype != value))
				{
					this._templatetype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsbilltype", DbType="Int")]
		public System.Nullable<int> smsbilltype
		{
			get
			{
				return this._smsbilltype;
			}
			set
			{
				if ((this._smsbilltype != value))
				{
					this._smsbilltype = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.sp_sysReportCondition, a text funName tied to an sp_Id with two optional
	/// ordering numbers. All columns except ID accept NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition")]
	public class sp_sysReportCondition
	{
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private string _funName;
		
		private System.Nullable<int> _orderId;
		
		private System.Nullable<int> _sortId;
		
		public sp_sysReportCondition()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Holds a plain nullable number with no declared association; rows of
		/// sp_sysReportCondition_Item with the same sp_Id value are linked only by a join written
		/// in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_funName", DbType="VarChar(256)")]
		public string funName
		{
			get
			{
				return this._funName;
			}
			set
			{
				if ((this._funName != value))
				{
					this._funName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return this._orderId;
			}
			set
			{
				if ((this._orderId != value))
				{
					this._orderId = value;
				}
			}
		}
		
		/// <summary>
		/// Separate from orderId; both are nullable, so sorting on either puts NULL rows first
		/// under SQL Server's default ordering.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sortId", DbType="Int")]
		public System.Nullable<int> sortId
		{
			get
			{
				return this._sortId;
			}
			set
			{
				if ((this._sortId != value))
				{
					this._sortId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows of dbo.sp_sysReportCondition_Item. These share the sp_Id and orderId columns with
	/// sp_sysReportCondition and add a paramValue string.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sp_sysReportCondition_Item")]
	public class sp_sysReportCondition_Item
	{
		private int _ID;
		
		private System.Nullable<int> _sp_Id;
		
		private System.Nullable<int> _orderId;
		
		private string _paramValue;
		
		public sp_sysReportCondition_Item()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return this._orderId;
			}
			set
			{
				if ((this._orderId != value))
				{
					this._orderId = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 256 characters whatever the parameter's type, so callers convert
		/// it themselves; longer values are rejected on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paramValue", DbType="VarChar(256)")]
		public string paramValue
		{
			get
			{
				return this._paramValue;
			}
			set
			{
				if ((this._paramValue != value))
				{
					this._paramValue = value;
				}
			}
		}
	}
}
