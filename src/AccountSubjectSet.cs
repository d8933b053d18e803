/*
 * Maps rows of the dbo.AccountSubjectSet table to objects for LINQ to SQL, with one property per
 * non-nullable column. Each setter writes its backing field only when the new value differs, and
 * raises no change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA {
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.AccountSubjectSet")]
    public class AccountSubjectSet {
        /// <summary>
        /// LINQ to SQL needs this public parameterless constructor to create an instance for each
        /// row it reads.
        /// </summary>
        public AccountSubjectSet() {
        }

        private string _SoftType;
        /// <summary>
        /// Storage names the backing field, so LINQ to SQL fills _SoftType directly when loading
        /// rows instead of calling the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_SoftType", CanBeNull = false)]
        public string SoftType {
            get {
                return this._SoftType;
            }
            set {
                // String != compares text, so assigning equal text leaves the field untouched.
                if ((this._SoftType != value)) {
                    this._SoftType = value;
                }
            }
        }

        private string _ATypeID;
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_ATypeID", CanBeNull = false)]
        public string ATypeID {
            get {
                return this._ATypeID;
            }
            set {
                if ((this._ATypeID != value)) {
                    this._ATypeID = value;
                }
            }
        }

        private string _SubjectCode;
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100) NOT NULL", Storage = "_SubjectCode", CanBeNull = false)]
        public string SubjectCode {
            get {
                return this._SubjectCode;
            }
            set {
                if ((this._SubjectCode != value)) {
                    this._SubjectCode = value;
                }
            }
        }

        private char _J_D;
        /// <summary>
        /// Name maps the J_D column onto the property Flag; Char(1) holds exactly one character,
        /// read as a .NET char.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "J_D", DbType = "Char(1) NOT NULL", Storage = "_J_D")]
        public char Flag {
            get {
                return this._J_D;
            }
            set {
                if ((this._J_D != value)) {
                    this._J_D = value;
                }
            }
        }
    }
}
