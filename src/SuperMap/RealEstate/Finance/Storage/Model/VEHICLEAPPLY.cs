/*
 * Holds one row of T_VEHICLEAPPLY as a data-contract object that tracks which columns have
 * changed. Each column has a nullable backing field and a property whose setter stores a new
 * value. The setter raises that column's Modify_ flag only when the new value actually differs. A
 * public Modify_ property lets callers read or reset each flag directly. The flags are data
 * members too, so the set of changed columns travels with the object when it is serialized. The
 * key also has a string companion, VEHICLEAPPLY_ID_Encrypt, which is produced lazily from the ID
 * through RealEstate_Extend and, when assigned, writes the ID back.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Model
{
    /// <summary>
    /// 车辆使用申请 VEHICLEAPPLY。
    /// </summary>
    [DataContract]
    public class VEHICLEAPPLY : IVEHICLEAPPLY, IModifyVEHICLEAPPLY
    {
        /// <summary>
        /// Cache for the encoded form of the key. Null means it has not been computed yet or has
        /// been invalidated. The VEHICLEAPPLY_ID setter resets it, and the getter below refills it.
        /// </summary>
        private string _VEHICLEAPPLY_ID_Encrypt = null;
        /// <summary>
        /// VEHICLEAPPLY_ID_Encrypt 加密后的值（只有实体集中才有此属性，视图没有）
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_ID_Encrypt
        {
            // The first read computes the string from the current ID and later reads reuse it, so
            // ToEncrypt runs once per ID value rather than on every access.
            get
            {
                // Empty is treated like null here, so an empty result from ToEncrypt is not kept
                // and is recomputed on every read.
                if (string.IsNullOrEmpty(_VEHICLEAPPLY_ID_Encrypt) == true)
                {
                    // Encodes the backing field directly rather than going through the property. A
                    // null ID is passed along unchanged, and the result is whatever
                    // RealEstate_Extend returns for it.
                    _VEHICLEAPPLY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_VEHICLEAPPLY_ID);
                }
                return _VEHICLEAPPLY_ID_Encrypt;
            }
            set
            {
                // The assigned string becomes the cached value exactly as given. Later reads
                // return this same string rather than a freshly encoded one, until the ID setter
                // clears it.
                _VEHICLEAPPLY_ID_Encrypt = value;
                // Null or empty input clears the ID; any other string is decoded into an int.
                if (string.IsNullOrEmpty(value) == false)
                {
                    // Writes the backing field and bypasses the VEHICLEAPPLY_ID setter, so
                    // Modify_VEHICLEAPPLY_ID is not raised and the cache stored just above is
                    // kept. If decoding throws, the cache already holds the new string while the
                    // ID keeps its old value.
                    _VEHICLEAPPLY_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encoded value gives a null ID, again without touching the
                    // modify flag.
                    _VEHICLEAPPLY_ID = null;
                }
            }
        }

        #region VEHICLEAPPLY_ID

        /// <summary>
        /// Null until it is loaded or assigned. VEHICLEAPPLY_ID_Encrypt reads and writes this field
        /// directly as well as through this property.
        /// </summary>
        private int? _VEHICLEAPPLY_ID;
        /// <summary>
        ///  
        /// 对应数据库表字段：T_VEHICLEAPPLY.VEHICLEAPPLY_ID
        /// </summary>
        [DataMember]
        public int? VEHICLEAPPLY_ID
        {
            get
            {
                return _VEHICLEAPPLY_ID;
            }
            set
            {
                // Nullable int comparison: null versus 0 counts as a change, but null versus null
                // does not. So on a fresh object, assigning null leaves Modify_VEHICLEAPPLY_ID
                // false.
                if (_VEHICLEAPPLY_ID != value)
                {
                    _VEHICLEAPPLY_ID = value;
                    // Once raised, the flag stays true even if the original value is assigned back
                    // later. Only the Modify_ setter lowers it.
                    _Modify_VEHICLEAPPLY_ID = true;
                }
                // Runs outside the comparison, so every assignment, even of the same value, drops
                // the cached encoding and the next read re-encodes. When both properties are
                // assigned, the later one wins: setting the ID after the string discards the
                // string, and setting the string after the ID overwrites the ID.
                _VEHICLEAPPLY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Initialised to false, so a newly built object reports no changed columns until a setter
        /// sees a different value.
        /// </summary>
        private bool _Modify_VEHICLEAPPLY_ID = false;
        /// <summary>
        /// Modify_VEHICLEAPPLY_ID 是否修改过 VEHICLEAPPLY_ID。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_ID
        {
            get
            {
                return _Modify_VEHICLEAPPLY_ID;
            }
            // Assigning here changes only the flag, never the column value. Callers can set it to
            // false after saving, or to true so the current value is treated as changed.
            set
            {
                _Modify_VEHICLEAPPLY_ID = value;
            }
        }
        #endregion

        #region FINANCEPROINST_ID

        private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.FINANCEPROINST_ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get
            {
                return _FINANCEPROINST_ID;
            }
            set
            {
                // Follows the same pattern as the key. Assigning 5 while the field is null stores
                // 5 and raises the flag; assigning 5 again changes nothing.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }

        /// <summary>
        /// Independent of every other flag: changing this column never marks the key or any other
        /// column as modified.
        /// </summary>
        private bool _Modify_FINANCEPROINST_ID = false;
        /// <summary>
        /// Modify_FINANCEPROINST_ID 是否修改过 FINANCEPROINST_ID。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_FINANCEPROINST_ID
        {
            get
            {
                return _Modify_FINANCEPROINST_ID;
            }
            set
            {
                _Modify_FINANCEPROINST_ID = value;
            }
        }
        #endregion

        #region SERVERPART_ID

        private int? _SERVERPART_ID;
        /// <summary>
        /// 服务区内码
        /// 对应数据库表字段：T_VEHICLEAPPLY.SERVERPART_ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // A value equal to the current one, including null over null, is ignored entirely.
                // Re-applying the same loaded data therefore raises no flags.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// Modify_SERVERPART_ID 是否修改过 SERVERPART_ID。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }
        #endregion

        #region COMPANY_NANE

        /// <summary>
        /// String columns use null as their unset state, so this one has no value until a setter or
        /// deserialization supplies one.
        /// </summary>
        private string _COMPANY_NANE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.COMPANY_NANE
        /// </summary>
        [DataMember]
        public string COMPANY_NANE
        {
            get
            {
                return _COMPANY_NANE;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "abc" to
                // "ABC" raises the flag, while assigning a different string instance with the same
                // text does not.
                if (_COMPANY_NANE != value)
                {
                    _COMPANY_NANE = value;
                    _Modify_COMPANY_NANE = true;
                }
            }
        }

        private bool _Modify_COMPANY_NANE = false;
        /// <summary>
        /// Modify_COMPANY_NANE 是否修改过 COMPANY_NANE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_COMPANY_NANE
        {
            get
            {
                return _Modify_COMPANY_NANE;
            }
            set
            {
                _Modify_COMPANY_NANE = value;
            }
        }
        #endregion

        #region WRITE_DATE

        /// <summary>
        /// Dates are nullable, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _WRITE_DATE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.WRITE_DATE
        /// </summary>
        [DataMember]
        public DateTime? WRITE_DATE
        {
            get
            {
                return _WRITE_DATE;
            }
            set
            {
                // The lifted DateTime comparison looks only at ticks. A value that differs only in
                // DateTimeKind counts as equal and is not stored, so the old Kind is kept.
                if (_WRITE_DATE != value)
                {
                    _WRITE_DATE = value;
                    _Modify_WRITE_DATE = true;
                }
            }
        }

        private bool _Modify_WRITE_DATE = false;
        /// <summary>
        /// Modify_WRITE_DATE 是否修改过 WRITE_DATE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_WRITE_DATE
        {
            get
            {
                return _Modify_WRITE_DATE;
            }
            set
            {
                _Modify_WRITE_DATE = value;
            }
        }
        #endregion

        #region APPLY_DEPARTMENT

        private string _APPLY_DEPARTMENT;
        /// <summary>
        /// 所属部门
        /// 对应数据库表字段：T_VEHICLEAPPLY.APPLY_DEPARTMENT
        /// </summary>
        [DataMember]
        public string APPLY_DEPARTMENT
        {
            get
            {
                return _APPLY_DEPARTMENT;
            }
            set
            {
                // Null and the empty string are different values here. Replacing null with ""
                // marks the column modified even though both look blank.
                if (_APPLY_DEPARTMENT != value)
                {
                    _APPLY_DEPARTMENT = value;
                    _Modify_APPLY_DEPARTMENT = true;
                }
            }
        }

        private bool _Modify_APPLY_DEPARTMENT = false;
        /// <summary>
        /// Modify_APPLY_DEPARTMENT 是否修改过 APPLY_DEPARTMENT。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_DEPARTMENT
        {
            get
            {
                return _Modify_APPLY_DEPARTMENT;
            }
            set
            {
                _Modify_APPLY_DEPARTMENT = value;
            }
        }
        #endregion

        #region APPLYER

        private string _APPLYER;
        /// <summary>
        /// 申请人
        /// 对应数据库表字段：T_VEHICLEAPPLY.APPLYER
        /// </summary>
        [DataMember]
        public string APPLYER
        {
            get
            {
                return _APPLYER;
            }
            set
            {
                // Whitespace is neither trimmed nor normalised: " x" and "x" are different values,
                // and switching between them raises the flag.
                if (_APPLYER != value)
                {
                    _APPLYER = value;
                    _Modify_APPLYER = true;
                }
            }
        }

        private bool _Modify_APPLYER = false;
        /// <summary>
        /// Modify_APPLYER 是否修改过 APPLYER。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLYER
        {
            get
            {
                return _Modify_APPLYER;
            }
            set
            {
                _Modify_APPLYER = value;
            }
        }
        #endregion

        #region APPLY_REASON

        private string _APPLY_REASON;
        /// <summary>
        /// 用车事由
        /// 对应数据库表字段：T_VEHICLEAPPLY.APPLY_REASON
        /// </summary>
        [DataMember]
        public string APPLY_REASON
        {
            get
            {
                return _APPLY_REASON;
            }
            set
            {
                // The setter accepts text of any length; it only records whether the text changed.
                if (_APPLY_REASON != value)
                {
                    _APPLY_REASON = value;
                    _Modify_APPLY_REASON = true;
                }
            }
        }

        private bool _Modify_APPLY_REASON = false;
        /// <summary>
        /// Modify_APPLY_REASON 是否修改过 APPLY_REASON。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_REASON
        {
            get
            {
                return _Modify_APPLY_REASON;
            }
            set
            {
                _Modify_APPLY_REASON = value;
            }
        }
        #endregion

        #region VEHICLE_TYPE

        private string _VEHICLE_TYPE;
        /// <summary>
        /// 车辆类型
        /// 对应数据库表字段：T_VEHICLEAPPLY.VEHICLE_TYPE
        /// </summary>
        [DataMember]
        public string VEHICLE_TYPE
        {
            get
            {
                return _VEHICLE_TYPE;
            }
            set
            {
                // Stored as free text; the setter does not check it against any list of allowed
                // values.
                if (_VEHICLE_TYPE != value)
                {
                    _VEHICLE_TYPE = value;
                    _Modify_VEHICLE_TYPE = true;
                }
            }
        }

        private bool _Modify_VEHICLE_TYPE = false;
        /// <summary>
        /// Modify_VEHICLE_TYPE 是否修改过 VEHICLE_TYPE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLE_TYPE
        {
            get
            {
                return _Modify_VEHICLE_TYPE;
            }
            set
            {
                _Modify_VEHICLE_TYPE = value;
            }
        }
        #endregion

        #region INTENDED_LOCATION

        private string _INTENDED_LOCATION;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.INTENDED_LOCATION
        /// </summary>
        [DataMember]
        public string INTENDED_LOCATION
        {
            get
            {
                return _INTENDED_LOCATION;
            }
            set
            {
                // Assigning null after a value stores null and raises the flag. What an update
                // then does with that null is decided outside this class.
                if (_INTENDED_LOCATION != value)
                {
                    _INTENDED_LOCATION = value;
                    _Modify_INTENDED_LOCATION = true;
                }
            }
        }

        private bool _Modify_INTENDED_LOCATION = false;
        /// <summary>
        /// Modify_INTENDED_LOCATION 是否修改过 INTENDED_LOCATION。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_INTENDED_LOCATION
        {
            get
            {
                return _Modify_INTENDED_LOCATION;
            }
            set
            {
                _Modify_INTENDED_LOCATION = value;
            }
        }
        #endregion

        #region ESTIMATEDRETURN_TIME

        /// <summary>
        /// Independent of START_DATE and END_DATE; this setter checks no ordering among the three
        /// dates.
        /// </summary>
        private DateTime? _ESTIMATEDRETURN_TIME;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.ESTIMATEDRETURN_TIME
        /// </summary>
        [DataMember]
        public DateTime? ESTIMATEDRETURN_TIME
        {
            get
            {
                return _ESTIMATEDRETURN_TIME;
            }
            set
            {
                if (_ESTIMATEDRETURN_TIME != value)
                {
                    _ESTIMATEDRETURN_TIME = value;
                    _Modify_ESTIMATEDRETURN_TIME = true;
                }
            }
        }

        private bool _Modify_ESTIMATEDRETURN_TIME = false;
        /// <summary>
        /// Modify_ESTIMATEDRETURN_TIME 是否修改过 ESTIMATEDRETURN_TIME。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_ESTIMATEDRETURN_TIME
        {
            get
            {
                return _Modify_ESTIMATEDRETURN_TIME;
            }
            set
            {
                _Modify_ESTIMATEDRETURN_TIME = value;
            }
        }
        #endregion

        #region START_DATE

        private DateTime? _START_DATE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.START_DATE
        /// </summary>
        [DataMember]
        public DateTime? START_DATE
        {
            get
            {
                return _START_DATE;
            }
            set
            {
                // Stored as given, including any time of day, and only a difference in ticks marks
                // the column modified.
                if (_START_DATE != value)
                {
                    _START_DATE = value;
                    _Modify_START_DATE = true;
                }
            }
        }

        private bool _Modify_START_DATE = false;
        /// <summary>
        /// Modify_START_DATE 是否修改过 START_DATE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_START_DATE
        {
            get
            {
                return _Modify_START_DATE;
            }
            set
            {
                _Modify_START_DATE = value;
            }
        }
        #endregion

        #region END_DATE

        private DateTime? _END_DATE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.END_DATE
        /// </summary>
        [DataMember]
        public DateTime? END_DATE
        {
            get
            {
                return _END_DATE;
            }
            set
            {
                // Not compared with START_DATE, so this setter accepts an end that falls before
                // the start.
                if (_END_DATE != value)
                {
                    _END_DATE = value;
                    _Modify_END_DATE = true;
                }
            }
        }

        private bool _Modify_END_DATE = false;
        /// <summary>
        /// Modify_END_DATE 是否修改过 END_DATE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_END_DATE
        {
            get
            {
                return _Modify_END_DATE;
            }
            set
            {
                _Modify_END_DATE = value;
            }
        }
        #endregion

        #region START_MILEAGE

        /// <summary>
        /// Worked example: a new object has null here. Assigning 120 stores it and raises the flag,
        /// and assigning 120 again is ignored. Assigning null afterwards stores null while the flag
        /// stays true.
        /// </summary>
        private int? _START_MILEAGE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.START_MILEAGE
        /// </summary>
        [DataMember]
        public int? START_MILEAGE
        {
            get
            {
                return _START_MILEAGE;
            }
            set
            {
                if (_START_MILEAGE != value)
                {
                    _START_MILEAGE = value;
                    _Modify_START_MILEAGE = true;
                }
            }
        }

        private bool _Modify_START_MILEAGE = false;
        /// <summary>
        /// Modify_START_MILEAGE 是否修改过 START_MILEAGE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_START_MILEAGE
        {
            get
            {
                return _Modify_START_MILEAGE;
            }
            set
            {
                _Modify_START_MILEAGE = value;
            }
        }
        #endregion

        #region END_MILEAGE

        private int? _END_MILEAGE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.END_MILEAGE
        /// </summary>
        [DataMember]
        public int? END_MILEAGE
        {
            get
            {
                return _END_MILEAGE;
            }
            set
            {
                // No relation to START_MILEAGE is enforced, so an END_MILEAGE smaller than
                // START_MILEAGE, or a negative value, is stored unchanged.
                if (_END_MILEAGE != value)
                {
                    _END_MILEAGE = value;
                    _Modify_END_MILEAGE = true;
                }
            }
        }

        private bool _Modify_END_MILEAGE = false;
        /// <summary>
        /// Modify_END_MILEAGE 是否修改过 END_MILEAGE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_END_MILEAGE
        {
            get
            {
                return _Modify_END_MILEAGE;
            }
            set
            {
                _Modify_END_MILEAGE = value;
            }
        }
        #endregion

        #region LICENSE_PLATE

        private string _LICENSE_PLATE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.LICENSE_PLATE
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE
        {
            get
            {
                return _LICENSE_PLATE;
            }
            set
            {
                // Kept exactly as assigned, with no change to case or spacing, so the comparison
                // below is sensitive to both.
                if (_LICENSE_PLATE != value)
                {
                    _LICENSE_PLATE = value;
                    _Modify_LICENSE_PLATE = true;
                }
            }
        }

        private bool _Modify_LICENSE_PLATE = false;
        /// <summary>
        /// Modify_LICENSE_PLATE 是否修改过 LICENSE_PLATE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_LICENSE_PLATE
        {
            get
            {
                return _Modify_LICENSE_PLATE;
            }
            set
            {
                _Modify_LICENSE_PLATE = value;
            }
        }
        #endregion

        #region DRIVER

        private string _DRIVER;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.DRIVER
        /// </summary>
        [DataMember]
        public string DRIVER
        {
            get
            {
                return _DRIVER;
            }
            set
            {
                // The value is plain text, and changes are detected by string content only.
                if (_DRIVER != value)
                {
                    _DRIVER = value;
                    _Modify_DRIVER = true;
                }
            }
        }

        private bool _Modify_DRIVER = false;
        /// <summary>
        /// Modify_DRIVER 是否修改过 DRIVER。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_DRIVER
        {
            get
            {
                return _Modify_DRIVER;
            }
            set
            {
                _Modify_DRIVER = value;
            }
        }
        #endregion

        #region OFFICEDEPARTMENT_LEADER

        private string _OFFICEDEPARTMENT_LEADER;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.OFFICEDEPARTMENT_LEADER
        /// </summary>
        [DataMember]
        public string OFFICEDEPARTMENT_LEADER
        {
            get
            {
                return _OFFICEDEPARTMENT_LEADER;
            }
            set
            {
                // Each column carries its own flag, so changing this column and APPLYER_LEADER in
                // one edit raises two separate flags.
                if (_OFFICEDEPARTMENT_LEADER != value)
                {
                    _OFFICEDEPARTMENT_LEADER = value;
                    _Modify_OFFICEDEPARTMENT_LEADER = true;
                }
            }
        }

        private bool _Modify_OFFICEDEPARTMENT_LEADER = false;
        /// <summary>
        /// Modify_OFFICEDEPARTMENT_LEADER 是否修改过 OFFICEDEPARTMENT_LEADER。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_OFFICEDEPARTMENT_LEADER
        {
            get
            {
                return _Modify_OFFICEDEPARTMENT_LEADER;
            }
            set
            {
                _Modify_OFFICEDEPARTMENT_LEADER = value;
            }
        }
        #endregion

        #region APPLYER_LEADER

        private string _APPLYER_LEADER;
        /// <summary>
        /// 申请人主管部门
        /// 对应数据库表字段：T_VEHICLEAPPLY.APPLYER_LEADER
        /// </summary>
        [DataMember]
        public string APPLYER_LEADER
        {
            get
            {
                return _APPLYER_LEADER;
            }
            set
            {
                // Assigning the same text that was loaded leaves the flag false, which keeps an
                // unchanged column out of the modified set.
                if (_APPLYER_LEADER != value)
                {
                    _APPLYER_LEADER = value;
                    _Modify_APPLYER_LEADER = true;
                }
            }
        }

        private bool _Modify_APPLYER_LEADER = false;
        /// <summary>
        /// Modify_APPLYER_LEADER 是否修改过 APPLYER_LEADER。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_APPLYER_LEADER
        {
            get
            {
                return _Modify_APPLYER_LEADER;
            }
            set
            {
                _Modify_APPLYER_LEADER = value;
            }
        }
        #endregion

        #region VEHICLEAPPLY_DESC

        private string _VEHICLEAPPLY_DESC;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.VEHICLEAPPLY_DESC
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_DESC
        {
            get
            {
                return _VEHICLEAPPLY_DESC;
            }
            set
            {
                // Text of any length is accepted; the setter only compares the value and records
                // the change.
                if (_VEHICLEAPPLY_DESC != value)
                {
                    _VEHICLEAPPLY_DESC = value;
                    _Modify_VEHICLEAPPLY_DESC = true;
                }
            }
        }

        private bool _Modify_VEHICLEAPPLY_DESC = false;
        /// <summary>
        /// Modify_VEHICLEAPPLY_DESC 是否修改过 VEHICLEAPPLY_DESC。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_DESC
        {
            get
            {
                return _Modify_VEHICLEAPPLY_DESC;
            }
            set
            {
                _Modify_VEHICLEAPPLY_DESC = value;
            }
        }
        #endregion

        #region VEHICLEAPPLY_CODE

        /// <summary>
        /// An ordinary tracked column that has no link to the encoded key: changing it does not
        /// touch VEHICLEAPPLY_ID_Encrypt.
        /// </summary>
        private string _VEHICLEAPPLY_CODE;
        /// <summary>
        /// 
        /// 对应数据库表字段：T_VEHICLEAPPLY.VEHICLEAPPLY_CODE
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_CODE
        {
            get
            {
                return _VEHICLEAPPLY_CODE;
            }
            set
            {
                // Uses the same comparison and flagging rule as every other column in the class.
                if (_VEHICLEAPPLY_CODE != value)
                {
                    _VEHICLEAPPLY_CODE = value;
                    _Modify_VEHICLEAPPLY_CODE = true;
                }
            }
        }

        private bool _Modify_VEHICLEAPPLY_CODE = false;
        /// <summary>
        /// Modify_VEHICLEAPPLY_CODE 是否修改过 VEHICLEAPPLY_CODE。
        /// （配合动态Sql生成。True=此属性已修改过，生成修改Sql时写入此字段。False=此属性没有修改过）
        /// （调用方更新时，如果值为null，表示不更新此字段）
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_CODE
        {
            get
            {
                return _Modify_VEHICLEAPPLY_CODE;
            }
            set
            {
                // Like every Modify_ setter, this raises or lowers the flag without checking
                // whether VEHICLEAPPLY_CODE actually differs from any stored value.
                _Modify_VEHICLEAPPLY_CODE = value;
            }
        }
        #endregion

    }
}
