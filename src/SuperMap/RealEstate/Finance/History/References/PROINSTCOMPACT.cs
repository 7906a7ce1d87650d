/*
 * Gives a finance project instance's contract record a typed business-model form. Each public
 * property reads or writes the matching field of the base class's PropertyObject, so that object
 * is the one store shared by the properties, KeyID and the data operations. The base
 * BusinessModelLogging is parameterised with this record's model, the service client and the table
 * schema, and this class overrides its client factory to attach a certificate and an endpoint
 * address. The parameterless Exists, Select and Delete all read PROINSTCOMPACT_ID, so the ID must
 * be set first, for example through its setter. The constructors only forward their arguments to
 * the base.
 */
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// 合同引用抽象类
    /// </summary>
    public abstract class PROINSTCOMPACT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.PROINSTCOMPACT, ServiceClient, TableSchema_PROINSTCOMPACT>, IPROINSTCOMPACT
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public PROINSTCOMPACT()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的业务模型</param>
        public PROINSTCOMPACT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">要附加的事务模型</param>
        public PROINSTCOMPACT(global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PROINSTCOMPACT(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的业务模型</param>
        public PROINSTCOMPACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">要附加的事务模型</param>
        public PROINSTCOMPACT(DataRow dataRow, global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion 构造函数

        #region 方法
        /// <summary>
        /// 根据当前证书空创建服务客户端协议
        /// </summary>
        /// <returns>服务客户端协议</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            //根据证书创建服务客户端协议
            ServiceClient serviceClient = new ServiceClient();
            //设置用于标识客户端证书
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is built from the endpoint the new client already carries, so this step
            // can only run after construction. The result replaces the address on that same
            // endpoint, and the certificate set above stays on the client.
            serviceClient.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // Every call builds and returns a new client; this method neither caches it nor closes
            // it.
            return serviceClient;
        }
        #endregion 方法

        #region 属性
        /// <summary>
        /// 链接属性ID
        /// </summary>
        public override string KeyID
        {
            // KeyID reads the same PropertyObject field that the PROINSTCOMPACT_ID property
            // writes, so assigning the ID changes KeyID at once.
            get
            {
                // A null ID gives an empty string instead of an exception, so KeyID is always safe
                // to read.
                if (PropertyObject.PROINSTCOMPACT_ID != null)
                {
                    // For example, an ID of 1057 gives "1057". Only the numeric ID is used; the
                    // _Encrypt string is not read here.
                    return PropertyObject.PROINSTCOMPACT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// PROINSTCOMPACT_ID_Encrypt
        /// </summary>
        public string PROINSTCOMPACT_ID_Encrypt
        {
            // Returns the stored string unchanged. It is a separate field from the numeric ID and
            // is not derived from it here.
            get
            {
                return PropertyObject.PROINSTCOMPACT_ID_Encrypt;
            }
            set
            {
                // Writes only the _Encrypt field; PROINSTCOMPACT_ID and KeyID keep their values.
                PropertyObject.PROINSTCOMPACT_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// PROINSTCOMPACT_ID
        /// </summary>
        public int? PROINSTCOMPACT_ID
        {
            get
            {
                return PropertyObject.PROINSTCOMPACT_ID;
            }
            set
            {
                // Assigning null here makes KeyID empty, and makes the parameterless Exists,
                // Select and Delete throw when they read Value.
                PropertyObject.PROINSTCOMPACT_ID = value;
            }
        }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        public int? FINANCEPROINST_ID
        {
            get
            {
                return PropertyObject.FINANCEPROINST_ID;
            }
            set
            {
                // Link to the owning finance project instance. It is stored as given, with no
                // check that such an instance exists.
                PropertyObject.FINANCEPROINST_ID = value;
            }
        }
        /// <summary>
        /// 合同名称
        /// </summary>
        public string COMPACT_NAME
        {
            get
            {
                return PropertyObject.COMPACT_NAME;
            }
            set
            {
                PropertyObject.COMPACT_NAME = value;
            }
        }
        /// <summary>
        /// 合同相对人
        /// </summary>
        public string COMPACT_RELEVANT
        {
            get
            {
                return PropertyObject.COMPACT_RELEVANT;
            }
            set
            {
                PropertyObject.COMPACT_RELEVANT = value;
            }
        }
        /// <summary>
        /// 承办单位
        /// </summary>
        public string UNDERTAKING_DEPARTMENT
        {
            get
            {
                return PropertyObject.UNDERTAKING_DEPARTMENT;
            }
            set
            {
                PropertyObject.UNDERTAKING_DEPARTMENT = value;
            }
        }
        /// <summary>
        /// 审核方式
        /// </summary>
        public short? REVIEW_METHOD
        {
            get
            {
                // Review method, compact type and signing procedure are all kept as nullable short
                // codes. This class gives no code a meaning and accepts any short value or null.
                return PropertyObject.REVIEW_METHOD;
            }
            set
            {
                PropertyObject.REVIEW_METHOD = value;
            }
        }
        /// <summary>
        /// 合同类型
        /// </summary>
        public short? COMPACT_TYPE
        {
            get
            {
                return PropertyObject.COMPACT_TYPE;
            }
            set
            {
                PropertyObject.COMPACT_TYPE = value;
            }
        }
        /// <summary>
        /// 签订过程
        /// </summary>
        public short? SIGNING_PROCEDURE
        {
            get
            {
                return PropertyObject.SIGNING_PROCEDURE;
            }
            set
            {
                PropertyObject.SIGNING_PROCEDURE = value;
            }
        }
        /// <summary>
        /// 其他合同类型
        /// </summary>
        public string OTHERCOMPACT_TYPE
        {
            get
            {
                // Free text kept apart from COMPACT_TYPE; nothing here ties the two values
                // together.
                return PropertyObject.OTHERCOMPACT_TYPE;
            }
            set
            {
                PropertyObject.OTHERCOMPACT_TYPE = value;
            }
        }
        /// <summary>
        /// 其他印章
        /// </summary>
        public string OTHER_SEAL
        {
            get
            {
                return PropertyObject.OTHER_SEAL;
            }
            set
            {
                PropertyObject.OTHER_SEAL = value;
            }
        }
        /// <summary>
        /// 我方印章
        /// </summary>
        public string OUR_SEAL
        {
            get
            {
                // The seal fields and the three filing-requirement strings that follow are plain
                // text, stored exactly as passed, with no length or format checks in this class.
                return PropertyObject.OUR_SEAL;
            }
            set
            {
                PropertyObject.OUR_SEAL = value;
            }
        }
        /// <summary>
        /// 合同报送财务备案要求
        /// </summary>
        public string COMPACTTOFINANCE
        {
            get
            {
                return PropertyObject.COMPACTTOFINANCE;
            }
            set
            {
                PropertyObject.COMPACTTOFINANCE = value;
            }
        }
        /// <summary>
        /// 合同向报送财务备案要求
        /// </summary>
        public string COMPACTSENDRELEVANT
        {
            get
            {
                return PropertyObject.COMPACTSENDRELEVANT;
            }
            set
            {
                PropertyObject.COMPACTSENDRELEVANT = value;
            }
        }
        /// <summary>
        /// 合同备案要求
        /// </summary>
        public string COMPACTSAVEHOST
        {
            get
            {
                return PropertyObject.COMPACTSAVEHOST;
            }
            set
            {
                PropertyObject.COMPACTSAVEHOST = value;
            }
        }
        /// <summary>
        /// PROINSTCOMPACT_DESC
        /// </summary>
        public string PROINSTCOMPACT_DESC
        {
            get
            {
                return PropertyObject.PROINSTCOMPACT_DESC;
            }
            set
            {
                PropertyObject.PROINSTCOMPACT_DESC = value;
            }
        }
        #endregion 属性

        #region 数据库相关操作
        /// <summary>
        /// 判断是否存在由PROINSTCOMPACT_ID字段指定的数据库记录。建议调用Exists(PROINSTCOMPACT_ID)方法。
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
        {
            // Passes the current ID to the keyed overload. If PROINSTCOMPACT_ID is null, reading
            // Value throws InvalidOperationException before any lookup runs.
            return Exists(PROINSTCOMPACT_ID.Value);
        }

        /// <summary>
        /// 从数据源中读取数据到属性中。建议调用Select(PROINSTCOMPACT_ID)方法。
        /// </summary>
        public override bool Select()
        {
            // Loads by the current ID and returns the keyed overload's result unchanged. The same
            // non-null ID precondition as Exists applies.
            return Select(PROINSTCOMPACT_ID.Value);
        }

        /// <summary>
        /// 从数据源删除此对象。建议调用Delete(PROINSTCOMPACT_ID)方法。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID. With a null ID the call throws before the keyed Delete is
            // reached, so nothing is removed.
            Delete(PROINSTCOMPACT_ID.Value);
        }
        #endregion 数据库相关操作
    }
}
