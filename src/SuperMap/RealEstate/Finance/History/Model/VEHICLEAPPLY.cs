/*
 * Holds one vehicle borrowing approval record as a serializable data object, pairing each column
 * with a Modify_ flag that records whether its value was changed through the setter. Every setter
 * compares the incoming value with the stored one and raises its flag only on a difference. The
 * class itself never clears a flag, so resetting is left to callers assigning the Modify_
 * properties. The record ID also has an encrypted string view, computed lazily through
 * RealEstate_Extend and cached, and writing that view decrypts back into the ID without raising
 * its flag. Every property, flags included, is a DataMember, so change state travels with the
 * serialized object.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.History.Interface;
namespace SuperMap.RealEstate.Finance.History.Model
{
    /// <summary>
    /// 机动车部门借用审批
    /// </summary>
    [DataContract]
    public class VEHICLEAPPLY : IVEHICLEAPPLY, IModifyVEHICLEAPPLY
    {
        #region VEHICLEAPPLY_ID
        /// <summary>
        /// Cached ciphertext of _VEHICLEAPPLY_ID; a null or empty value here means the next read
        /// must recompute it from the integer ID.
        /// </summary>
        private string _VEHICLEAPPLY_ID_Encrypt;
        /// <summary>
        /// 加密内码
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_ID_Encrypt
        {
            // Encrypts lazily: the first read after the cache was cleared pays for ToEncrypt, and
            // later reads return the cached string until the ID setter or this property's setter
            // replaces it.
            get
            {
                // An empty string counts as "not cached" just like null, so an assigned "" is
                // never handed back and is replaced by a fresh encryption of the current ID.
                if (string.IsNullOrEmpty(_VEHICLEAPPLY_ID_Encrypt))
                {
                    _VEHICLEAPPLY_ID_Encrypt = RealEstate_Extend.ToEncrypt(_VEHICLEAPPLY_ID);
                }
                return _VEHICLEAPPLY_ID_Encrypt;
            }
            // Writing the encrypted form is the inverse path: it fills the cache and the integer
            // ID together, so both views agree without a later recomputation.
            set
            {
                // The supplied string is kept as-is rather than re-derived, so a read right after
                // this assignment returns exactly what was assigned.
                _VEHICLEAPPLY_ID_Encrypt = value;
                // Writes the backing field directly instead of going through VEHICLEAPPLY_ID, so
                // decrypting never raises Modify_VEHICLEAPPLY_ID. A null or empty input clears the
                // ID to null; for example, assigning "" leaves the cache "" and the ID null, and
                // the next read sees the empty cache and re-encrypts from the null ID.
                if (!string.IsNullOrEmpty(value))
                    _VEHICLEAPPLY_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _VEHICLEAPPLY_ID = null;
            }
        }

        /// <summary>
        /// Null means the record has no ID yet; both the ID setter and the encrypted setter write
        /// this field.
        /// </summary>
        private int? _VEHICLEAPPLY_ID;
        /// <summary>
        /// 机动车部门借用审批内码
        /// </summary>
        [DataMember]
        public int? VEHICLEAPPLY_ID
        {
            get { return _VEHICLEAPPLY_ID; }
            set
            {
                // Lifted nullable comparison: null against 5 counts as different and null against
                // null as equal, so the flag rises only on a real change. Setting 5 twice flags on
                // the first call and leaves the flag as it was on the second.
                if (_VEHICLEAPPLY_ID != value)
                {
                    _VEHICLEAPPLY_ID = value;
                    _Modify_VEHICLEAPPLY_ID = true;
                }
                // Runs even when the value is unchanged, dropping the cached ciphertext so the
                // next read of VEHICLEAPPLY_ID_Encrypt is derived from the current ID; without it
                // the encrypted view could describe an older ID.
                _VEHICLEAPPLY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised by the ID setter on a change; nothing in this class lowers it again.
        /// </summary>
        private bool _Modify_VEHICLEAPPLY_ID;
        /// <summary>
        /// 机动车部门借用审批内码是否修改
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_ID
        {
            get { return _Modify_VEHICLEAPPLY_ID; }
            // Assigning false is the only way in this class to clear the flag, and assigning true
            // marks the field changed without touching its value.
            set { _Modify_VEHICLEAPPLY_ID = value; }
        }
        #endregion
        #region FINANCEPROINST_ID

        private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 实例内码
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                // Same change test as the ID, but this field has no cached derived form, so
                // nothing else needs clearing.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// Set only by FINANCEPROINST_ID's setter when the value differs, and by direct assignment
        /// of Modify_FINANCEPROINST_ID.
        /// </summary>
        private bool _Modify_FINANCEPROINST_ID;
        /// <summary>
        /// 实例内码是否修改
        /// </summary>
        [DataMember]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }
        #endregion
        #region SERVERPART_ID

        private int? _SERVERPART_ID;
        /// <summary>
        /// 单位内码
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // An unchanged value leaves both the field and its flag untouched, so re-assigning
                // a loaded value does not mark it modified.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 单位内码是否修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        #endregion
        #region COMPANY_NANE

        private string _COMPANY_NANE;
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string COMPANY_NANE
        {
            get { return _COMPANY_NANE; }
            set
            {
                // String != compares text, not references, so the same characters in a different
                // instance do not flag; null and "" are unequal, so changing null to "" does flag.
                if (_COMPANY_NANE != value)
                {
                    _COMPANY_NANE = value;
                    _Modify_COMPANY_NANE = true;
                }
            }
        }
        /// <summary>
        /// Each flag belongs to exactly one field; raising it never affects the flags of other
        /// fields.
        /// </summary>
        private bool _Modify_COMPANY_NANE;
        /// <summary>
        /// 公司名称是否修改
        /// </summary>
        [DataMember]
        public bool Modify_COMPANY_NANE
        {
            get { return _Modify_COMPANY_NANE; }
            set { _Modify_COMPANY_NANE = value; }
        }
        #endregion
        #region WRITE_DATE

        private DateTime? _WRITE_DATE;
        /// <summary>
        /// 填表日期
        /// </summary>
        [DataMember]
        public DateTime? WRITE_DATE
        {
            get { return _WRITE_DATE; }
            set
            {
                // Nullable DateTime equality compares ticks only, so a value that differs just in
                // time of day counts as a change, while one that differs only in DateTime.Kind
                // does not.
                if (_WRITE_DATE != value)
                {
                    _WRITE_DATE = value;
                    _Modify_WRITE_DATE = true;
                }
            }
        }
        private bool _Modify_WRITE_DATE;
        /// <summary>
        /// 填表日期是否修改
        /// </summary>
        [DataMember]
        public bool Modify_WRITE_DATE
        {
            get { return _Modify_WRITE_DATE; }
            set { _Modify_WRITE_DATE = value; }
        }
        #endregion
        #region APPLY_DEPARTMENT

        private string _APPLY_DEPARTMENT;
        /// <summary>
        /// 申请部门
        /// </summary>
        [DataMember]
        public string APPLY_DEPARTMENT
        {
            get { return _APPLY_DEPARTMENT; }
            set
            {
                // Change test for the department text; it follows the same text and null rules as
                // the company name.
                if (_APPLY_DEPARTMENT != value)
                {
                    _APPLY_DEPARTMENT = value;
                    _Modify_APPLY_DEPARTMENT = true;
                }
            }
        }
        private bool _Modify_APPLY_DEPARTMENT;
        /// <summary>
        /// 申请部门是否修改
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_DEPARTMENT
        {
            get { return _Modify_APPLY_DEPARTMENT; }
            set { _Modify_APPLY_DEPARTMENT = value; }
        }
        #endregion
        #region APPLYER

        private string _APPLYER;
        /// <summary>
        /// 申请人
        /// </summary>
        [DataMember]
        public string APPLYER
        {
            get { return _APPLYER; }
            set
            {
                // The setter does no trimming or validation, so "A" and "A " are different values
                // and the second assignment flags.
                if (_APPLYER != value)
                {
                    _APPLYER = value;
                    _Modify_APPLYER = true;
                }
            }
        }
        private bool _Modify_APPLYER;
        /// <summary>
        /// 申请人是否修改
        /// </summary>
        [DataMember]
        public bool Modify_APPLYER
        {
            get { return _Modify_APPLYER; }
            set { _Modify_APPLYER = value; }
        }
        #endregion
        #region APPLY_REASON

        private string _APPLY_REASON;
        /// <summary>
        /// 申请事由
        /// </summary>
        [DataMember]
        public string APPLY_REASON
        {
            get { return _APPLY_REASON; }
            set
            {
                // Stores the reason text exactly as given; length and content are not checked
                // here.
                if (_APPLY_REASON != value)
                {
                    _APPLY_REASON = value;
                    _Modify_APPLY_REASON = true;
                }
            }
        }
        private bool _Modify_APPLY_REASON;
        /// <summary>
        /// 申请事由是否修改
        /// </summary>
        [DataMember]
        public bool Modify_APPLY_REASON
        {
            get { return _Modify_APPLY_REASON; }
            set { _Modify_APPLY_REASON = value; }
        }
        #endregion
        #region VEHICLE_TYPE

        private string _VEHICLE_TYPE;
        /// <summary>
        /// 车辆类别
        /// </summary>
        [DataMember]
        public string VEHICLE_TYPE
        {
            get { return _VEHICLE_TYPE; }
            set
            {
                // Changes flag only when the text differs; case matters, so "a" to "A" counts as a
                // change.
                if (_VEHICLE_TYPE != value)
                {
                    _VEHICLE_TYPE = value;
                    _Modify_VEHICLE_TYPE = true;
                }
            }
        }
        private bool _Modify_VEHICLE_TYPE;
        /// <summary>
        /// 车辆类别是否修改
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLE_TYPE
        {
            get { return _Modify_VEHICLE_TYPE; }
            set { _Modify_VEHICLE_TYPE = value; }
        }
        #endregion
        #region INTENDED_LOCATION

        private string _INTENDED_LOCATION;
        /// <summary>
        /// 预计去往地点
        /// </summary>
        [DataMember]
        public string INTENDED_LOCATION
        {
            get { return _INTENDED_LOCATION; }
            set
            {
                // Same text comparison as the other string fields; null to null is no change.
                if (_INTENDED_LOCATION != value)
                {
                    _INTENDED_LOCATION = value;
                    _Modify_INTENDED_LOCATION = true;
                }
            }
        }
        private bool _Modify_INTENDED_LOCATION;
        /// <summary>
        /// 预计去往地点是否修改
        /// </summary>
        [DataMember]
        public bool Modify_INTENDED_LOCATION
        {
            get { return _Modify_INTENDED_LOCATION; }
            set { _Modify_INTENDED_LOCATION = value; }
        }
        #endregion
        #region ESTIMATEDRETURN_TIME

        private DateTime? _ESTIMATEDRETURN_TIME;
        /// <summary>
        /// 预计归还日期
        /// </summary>
        [DataMember]
        public DateTime? ESTIMATEDRETURN_TIME
        {
            get { return _ESTIMATEDRETURN_TIME; }
            set
            {
                // Any date is accepted, and this class does not relate it to START_DATE or
                // END_DATE.
                if (_ESTIMATEDRETURN_TIME != value)
                {
                    _ESTIMATEDRETURN_TIME = value;
                    _Modify_ESTIMATEDRETURN_TIME = true;
                }
            }
        }
        private bool _Modify_ESTIMATEDRETURN_TIME;
        /// <summary>
        /// 预计归还日期是否修改
        /// </summary>
        [DataMember]
        public bool Modify_ESTIMATEDRETURN_TIME
        {
            get { return _Modify_ESTIMATEDRETURN_TIME; }
            set { _Modify_ESTIMATEDRETURN_TIME = value; }
        }
        #endregion
        #region START_DATE

        private DateTime? _START_DATE;
        /// <summary>
        /// 用车起始时间
        /// </summary>
        [DataMember]
        public DateTime? START_DATE
        {
            get { return _START_DATE; }
            set
            {
                // Start and end times are stored and flagged independently; setting one never
                // touches the other or its flag.
                if (_START_DATE != value)
                {
                    _START_DATE = value;
                    _Modify_START_DATE = true;
                }
            }
        }
        private bool _Modify_START_DATE;
        /// <summary>
        /// 用车起始时间是否修改
        /// </summary>
        [DataMember]
        public bool Modify_START_DATE
        {
            get { return _Modify_START_DATE; }
            set { _Modify_START_DATE = value; }
        }
        #endregion
        #region END_DATE

        private DateTime? _END_DATE;
        /// <summary>
        /// 用车终止时间
        /// </summary>
        [DataMember]
        public DateTime? END_DATE
        {
            get { return _END_DATE; }
            set
            {
                // Ticks comparison as for the other dates; the value is not checked against
                // START_DATE here.
                if (_END_DATE != value)
                {
                    _END_DATE = value;
                    _Modify_END_DATE = true;
                }
            }
        }
        private bool _Modify_END_DATE;
        /// <summary>
        /// 用车终止时间是否修改
        /// </summary>
        [DataMember]
        public bool Modify_END_DATE
        {
            get { return _Modify_END_DATE; }
            set { _Modify_END_DATE = value; }
        }
        #endregion
        #region START_MILEAGE

        private int? _START_MILEAGE;
        /// <summary>
        /// 起始公里数
        /// </summary>
        [DataMember]
        public int? START_MILEAGE
        {
            get { return _START_MILEAGE; }
            set
            {
                // Nullable int comparison: 0 and null are different, so clearing a stored 0 to
                // null raises the flag.
                if (_START_MILEAGE != value)
                {
                    _START_MILEAGE = value;
                    _Modify_START_MILEAGE = true;
                }
            }
        }
        private bool _Modify_START_MILEAGE;
        /// <summary>
        /// 起始公里数是否修改
        /// </summary>
        [DataMember]
        public bool Modify_START_MILEAGE
        {
            get { return _Modify_START_MILEAGE; }
            set { _Modify_START_MILEAGE = value; }
        }
        #endregion
        #region END_MILEAGE

        private int? _END_MILEAGE;
        /// <summary>
        /// 结束公里数
        /// </summary>
        [DataMember]
        public int? END_MILEAGE
        {
            get { return _END_MILEAGE; }
            set
            {
                // Stored independently of START_MILEAGE; this class computes no distance from the
                // two readings and accepts any int.
                if (_END_MILEAGE != value)
                {
                    _END_MILEAGE = value;
                    _Modify_END_MILEAGE = true;
                }
            }
        }
        private bool _Modify_END_MILEAGE;
        /// <summary>
        /// 结束公里数是否修改
        /// </summary>
        [DataMember]
        public bool Modify_END_MILEAGE
        {
            get { return _Modify_END_MILEAGE; }
            set { _Modify_END_MILEAGE = value; }
        }
        #endregion
        #region LICENSE_PLATE

        private string _LICENSE_PLATE;
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE
        {
            get { return _LICENSE_PLATE; }
            set
            {
                // Plate text is compared exactly, so spacing or letter case differences flag a
                // change.
                if (_LICENSE_PLATE != value)
                {
                    _LICENSE_PLATE = value;
                    _Modify_LICENSE_PLATE = true;
                }
            }
        }
        private bool _Modify_LICENSE_PLATE;
        /// <summary>
        /// 车牌号是否修改
        /// </summary>
        [DataMember]
        public bool Modify_LICENSE_PLATE
        {
            get { return _Modify_LICENSE_PLATE; }
            set { _Modify_LICENSE_PLATE = value; }
        }
        #endregion
        #region DRIVER

        private string _DRIVER;
        /// <summary>
        /// 驾驶员
        /// </summary>
        [DataMember]
        public string DRIVER
        {
            get { return _DRIVER; }
            set
            {
                // Same change-only flagging as the other string fields.
                if (_DRIVER != value)
                {
                    _DRIVER = value;
                    _Modify_DRIVER = true;
                }
            }
        }
        private bool _Modify_DRIVER;
        /// <summary>
        /// 驾驶员是否修改
        /// </summary>
        [DataMember]
        public bool Modify_DRIVER
        {
            get { return _Modify_DRIVER; }
            set { _Modify_DRIVER = value; }
        }
        #endregion
        #region OFFICEDEPARTMENT_LEADER

        private string _OFFICEDEPARTMENT_LEADER;
        /// <summary>
        /// 办公室部门领导
        /// </summary>
        [DataMember]
        public string OFFICEDEPARTMENT_LEADER
        {
            get { return _OFFICEDEPARTMENT_LEADER; }
            set
            {
                // Only a differing value reaches the assignment and the flag.
                if (_OFFICEDEPARTMENT_LEADER != value)
                {
                    _OFFICEDEPARTMENT_LEADER = value;
                    _Modify_OFFICEDEPARTMENT_LEADER = true;
                }
            }
        }
        private bool _Modify_OFFICEDEPARTMENT_LEADER;
        /// <summary>
        /// 办公室部门领导是否修改
        /// </summary>
        [DataMember]
        public bool Modify_OFFICEDEPARTMENT_LEADER
        {
            get { return _Modify_OFFICEDEPARTMENT_LEADER; }
            set { _Modify_OFFICEDEPARTMENT_LEADER = value; }
        }
        #endregion
        #region APPLYER_LEADER

        private string _APPLYER_LEADER;
        /// <summary>
        /// 申请人所在部门领导
        /// </summary>
        [DataMember]
        public string APPLYER_LEADER
        {
            get { return _APPLYER_LEADER; }
            set
            {
                // Null and empty are distinct here, as for every string field in this class.
                if (_APPLYER_LEADER != value)
                {
                    _APPLYER_LEADER = value;
                    _Modify_APPLYER_LEADER = true;
                }
            }
        }
        private bool _Modify_APPLYER_LEADER;
        /// <summary>
        /// 申请人所在部门领导是否修改
        /// </summary>
        [DataMember]
        public bool Modify_APPLYER_LEADER
        {
            get { return _Modify_APPLYER_LEADER; }
            set { _Modify_APPLYER_LEADER = value; }
        }
        #endregion
        #region VEHICLEAPPLY_DESC

        private string _VEHICLEAPPLY_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_DESC
        {
            get { return _VEHICLEAPPLY_DESC; }
            set
            {
                // Free text stored verbatim; the flag rises on any textual difference.
                if (_VEHICLEAPPLY_DESC != value)
                {
                    _VEHICLEAPPLY_DESC = value;
                    _Modify_VEHICLEAPPLY_DESC = true;
                }
            }
        }
        private bool _Modify_VEHICLEAPPLY_DESC;
        /// <summary>
        /// 备注是否修改
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_DESC
        {
            get { return _Modify_VEHICLEAPPLY_DESC; }
            set { _Modify_VEHICLEAPPLY_DESC = value; }
        }
        #endregion
        #region VEHICLEAPPLY_CODE

        private string _VEHICLEAPPLY_CODE;
        /// <summary>
        /// 申请单号
        /// </summary>
        [DataMember]
        public string VEHICLEAPPLY_CODE
        {
            get { return _VEHICLEAPPLY_CODE; }
            set
            {
                // The code is compared and stored as text; this class does not generate or check
                // its format or uniqueness.
                if (_VEHICLEAPPLY_CODE != value)
                {
                    _VEHICLEAPPLY_CODE = value;
                    _Modify_VEHICLEAPPLY_CODE = true;
                }
            }
        }
        /// <summary>
        /// Like every other flag in this class, it stays raised until a caller assigns false to
        /// Modify_VEHICLEAPPLY_CODE.
        /// </summary>
        private bool _Modify_VEHICLEAPPLY_CODE;
        /// <summary>
        /// 申请单号是否修改
        /// </summary>
        [DataMember]
        public bool Modify_VEHICLEAPPLY_CODE
        {
            get { return _Modify_VEHICLEAPPLY_CODE; }
            set { _Modify_VEHICLEAPPLY_CODE = value; }
        }
        #endregion
    }
}
