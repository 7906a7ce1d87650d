/*
 * Wraps one settlement-detail history row as a typed business model. Each property forwards to the
 * matching field of the base class's PropertyObject, which is also the store read by KeyID and by
 * the parameterless data operations. A row holds its own key, a PROJECTSETTL_AH_ID (the same key
 * name PROJECTSETTL_AH uses for itself), the finance project instance, a period number and two
 * amounts. The overridden client factory supplies a service client that carries a certificate.
 * Exists, Select and Delete need PROJECTSETTLDETAIL_AH_ID set before they are called.
 */
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// 结算明细history引用抽象类
    /// </summary>
    public abstract class PROJECTSETTLDETAIL_AH : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.PROJECTSETTLDETAIL_AH, ServiceClient, TableSchema_PROJECTSETTLDETAIL_AH>, IPROJECTSETTLDETAIL_AH
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public PROJECTSETTLDETAIL_AH()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的业务模型</param>
        public PROJECTSETTLDETAIL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">要附加的事务模型</param>
        public PROJECTSETTLDETAIL_AH(global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PROJECTSETTLDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的业务模型</param>
        public PROJECTSETTLDETAIL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">要附加的事务模型</param>
        public PROJECTSETTLDETAIL_AH(DataRow dataRow, global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // Same order as the other reference classes: construct the client, attach the
            // certificate, then replace the endpoint address using the endpoint the client was
            // built with.
            serviceClient.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // A new client on every call; this method keeps no reference to it.
            return serviceClient;
        }
        #endregion 方法

        #region 属性
        /// <summary>
        /// 链接属性ID
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null key gives an empty string. For example, key 88 gives "88".
                if (PropertyObject.PROJECTSETTLDETAIL_AH_ID != null)
                {
                    return PropertyObject.PROJECTSETTLDETAIL_AH_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// PROJECTSETTLDETAIL_AH_ID_Encrypt
        /// </summary>
        public string PROJECTSETTLDETAIL_AH_ID_Encrypt
        {
            get
            {
                return PropertyObject.PROJECTSETTLDETAIL_AH_ID_Encrypt;
            }
            set
            {
                // Only the _Encrypt text changes; the numeric key and KeyID stay as they were.
                PropertyObject.PROJECTSETTLDETAIL_AH_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// PROJECTSETTLDETAIL_AH_ID
        /// </summary>
        public int? PROJECTSETTLDETAIL_AH_ID
        {
            get
            {
                return PropertyObject.PROJECTSETTLDETAIL_AH_ID;
            }
            set
            {
                PropertyObject.PROJECTSETTLDETAIL_AH_ID = value;
            }
        }
        /// <summary>
        /// PROJECTSETTL_AH_ID
        /// </summary>
        public int? PROJECTSETTL_AH_ID
        {
            get
            {
                return PropertyObject.PROJECTSETTL_AH_ID;
            }
            set
            {
                // Stored as given. Nothing here checks that a settlement record with this key
                // exists or that it shares this row's FINANCEPROINST_ID.
                PropertyObject.PROJECTSETTL_AH_ID = value;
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
                PropertyObject.FINANCEPROINST_ID = value;
            }
        }
        /// <summary>
        /// 第几期
        /// </summary>
        public int? PERIODS
        {
            get
            {
                // The period number is a nullable int with no validation, so zero, negative or
                // repeated periods are all accepted.
                return PropertyObject.PERIODS;
            }
            set
            {
                PropertyObject.PERIODS = value;
            }
        }
        /// <summary>
        /// 结算金额
        /// </summary>
        public double? SETTL_AMOUNT
        {
            get
            {
                return PropertyObject.SETTL_AMOUNT;
            }
            set
            {
                // Settlement and paid amounts are separate doubles. This class does not compare
                // PAY_AMOUNT with SETTL_AMOUNT and does not round either value.
                PropertyObject.SETTL_AMOUNT = value;
            }
        }
        /// <summary>
        /// 实付结算金额
        /// </summary>
        public double? PAY_AMOUNT
        {
            get
            {
                return PropertyObject.PAY_AMOUNT;
            }
            set
            {
                // Setting PAY_AMOUNT does not update SETTL_AMOUNT or any total on the related
                // settlement record.
                PropertyObject.PAY_AMOUNT = value;
            }
        }
        #endregion 属性

        #region 数据库相关操作
        /// <summary>
        /// 判断是否存在由PROJECTSETTLDETAIL_AH_ID字段指定的数据库记录。建议调用Exists(PROJECTSETTLDETAIL_AH_ID)方法。
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
        {
            // Throws InvalidOperationException from Value when the key is null; otherwise hands
            // the key to the keyed overload.
            return Exists(PROJECTSETTLDETAIL_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源中读取数据到属性中。建议调用Select(PROJECTSETTLDETAIL_AH_ID)方法。
        /// </summary>
        public override bool Select()
        {
            // Returns the keyed overload's result; the same non-null key precondition applies.
            return Select(PROJECTSETTLDETAIL_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源删除此对象。建议调用Delete(PROJECTSETTLDETAIL_AH_ID)方法。
        /// </summary>
        public override void Delete()
        {
            // Deletes the row with the current key. A null key throws before the keyed call is
            // made.
            Delete(PROJECTSETTLDETAIL_AH_ID.Value);
        }
        #endregion 数据库相关操作
    }
}
