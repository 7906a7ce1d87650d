/*
 * Defines an abstract business unit for an expense allocation record. Each property passes through
 * to the member of the same name on PropertyObject without checks. EXPENDBILL_AH_ID supplies the
 * key for KeyID and is used by Exists, Select and Delete. CreateServerClientWithCertficate gives
 * the base class a new service client that has a certificate and a resolved endpoint address.
 */
namespace SuperMap.RealEstate.Finance.History.References
{
    using System;
    using System.ServiceModel;
    using System.Data;
    using System.Linq.Expressions;
    using SuperMap.RealEstate.Finance.History.Interface;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.ServiceModel;
    
    /// <summary>
    /// 这是EXPENDBILL_AH的业务单元类。<br></br>
    /// （本类用于继承）
    /// </summary>
    public abstract class EXPENDBILL_AH : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.EXPENDBILL_AH,SuperMap.RealEstate.Finance.History.References.ServiceClient,TableSchema_EXPENDBILL_AH>,IEXPENDBILL_AH
    {
        /// <summary>
        /// All constructors forward their arguments unchanged to the matching base constructor and
        /// add no logic.
        /// </summary>
        public EXPENDBILL_AH()
            :base()
        {
        }
        
        public EXPENDBILL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(outer)
        {
        }
        
        public EXPENDBILL_AH(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(transaction)
        {
        }
        
        public EXPENDBILL_AH(DataRow dataRow)
            :base(dataRow)
        {
        }
        
        public EXPENDBILL_AH(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(dataRow,outer)
        {
        }
        
        public EXPENDBILL_AH(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(dataRow,transaction)
        {
        }
        
        /// <summary>
        /// Builds a new client on every call. The certificate is attached before the client is
        /// returned and so before it can be opened, and the endpoint address is replaced with the
        /// one the helper resolves.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }
        #region SuperMap.RealEstate.Finance.History.Interface.IEXPENDBILL_AH的成员
        /// <summary>
        /// Returns the id as text, such as "57" for an id of 57, or an empty string while the id is
        /// null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if ((PropertyObject.EXPENDBILL_AH_ID!=null))
                {
                    return PropertyObject.EXPENDBILL_AH_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// 支出分摊ID_加密字段(this field is used to storage Encrypted data of EXPENDBILL_AH_ID)
        /// </summary>
        public string EXPENDBILL_AH_ID_Encrypt
        {
            // Kept apart from EXPENDBILL_AH_ID, so changing the id does not refresh this value.
            get
            {
                return PropertyObject.EXPENDBILL_AH_ID_Encrypt;
            }
            set
            {
                PropertyObject.EXPENDBILL_AH_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 支出分摊ID
        /// </summary>
        public System.Nullable<System.Int32> EXPENDBILL_AH_ID
        {
            // Exists, Select and Delete call .Value on this id, so it must be non-null before any
            // of them is called.
            get
            {
                return PropertyObject.EXPENDBILL_AH_ID;
            }
            set
            {
                PropertyObject.EXPENDBILL_AH_ID = value;
            }
        }
        
        /// <summary>
        /// 程序实例ID
        /// </summary>
        public System.Nullable<System.Int32> FINANCEPROINST_ID
        {
            get
            {
                return PropertyObject.FINANCEPROINST_ID;
            }
            set
            {
                PropertyObject.FINANCEPROINST_ID = value;
            }
        }
        
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME
        {
            get
            {
                return PropertyObject.PROJECT_NAME;
            }
            set
            {
                PropertyObject.PROJECT_NAME = value;
            }
        }
        
        /// <summary>
        /// 单据份数
        /// </summary>
        public System.Nullable<System.Int16> BILL_COUNT
        {
            // BILL_COUNT is a nullable Int16, so counts above 32767 cannot be stored, and an
            // unchecked cast from int wraps.
            get
            {
                return PropertyObject.BILL_COUNT;
            }
            set
            {
                PropertyObject.BILL_COUNT = value;
            }
        }
        
        /// <summary>
        /// 金额_小写
        /// </summary>
        public System.Nullable<System.Double> AMOUNT_LOWER
        {
            // AMOUNT_LOWER and AMOUNT_CAP are independent, and neither setter derives or updates
            // the other.
            get
            {
                return PropertyObject.AMOUNT_LOWER;
            }
            set
            {
                PropertyObject.AMOUNT_LOWER = value;
            }
        }
        
        /// <summary>
        /// 金额_大写
        /// </summary>
        public string AMOUNT_CAP
        {
            get
            {
                return PropertyObject.AMOUNT_CAP;
            }
            set
            {
                PropertyObject.AMOUNT_CAP = value;
            }
        }
        
        /// <summary>
        /// 人员部门
        /// </summary>
        public string PERSON_DEPARTMENT
        {
            get
            {
                return PropertyObject.PERSON_DEPARTMENT;
            }
            set
            {
                PropertyObject.PERSON_DEPARTMENT = value;
            }
        }
        
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string PERSON_NAME
        {
            get
            {
                return PropertyObject.PERSON_NAME;
            }
            set
            {
                PropertyObject.PERSON_NAME = value;
            }
        }
        
        /// <summary>
        /// 经办人ID
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            // STAFF_ID and STAFF_NAME are not linked here; each must be set on its own.
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }
        
        /// <summary>
        /// 经办人
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }
        
        /// <summary>
        /// 经办日期
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }
        #endregion
        /// <summary>
        /// Throws InvalidOperationException when EXPENDBILL_AH_ID is null; otherwise it boxes the
        /// id and calls the Exists overload that takes a key value.
        /// </summary>
        public bool Exists()
        {
            return Exists((ValueType)this.EXPENDBILL_AH_ID.Value);
        }
        
        /// <summary>
        /// Overrides Select to load by EXPENDBILL_AH_ID; the same non-null rule applies.
        /// </summary>
        public override bool Select()
        {
            return Select((ValueType)this.EXPENDBILL_AH_ID.Value);
        }
        
        /// <summary>
        /// Deletes by EXPENDBILL_AH_ID; a null id throws before any call is made.
        /// </summary>
        public override void Delete()
        {
            Delete((ValueType)this.EXPENDBILL_AH_ID.Value);
        }
    }
}
