/*
 * Exposes one collection-approval record as a typed business model. Each property forwards to the
 * matching field of the base class's PropertyObject, which also backs KeyID and the parameterless
 * data operations. The record holds an approval code, an amount, a reason, a date, the handler's
 * name, department and an int ID, approver names, the receiving personnel as one string, and a
 * separate personnel count. Setters store values as given and keep no two fields in step. The
 * client factory returns a new service client with a certificate, and Exists, Select and Delete
 * need RECEIVEAPPROVAL_ID set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// RECEPTIONAPPROVAL引用抽象类
    /// </summary>
    public abstract class RECEIVEAPPROVAL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.RECEIVEAPPROVAL, ServiceClient, TableSchema_RECEIVEAPPROVAL>, IRECEIVEAPPROVAL
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RECEIVEAPPROVAL()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的业务模型</param>
        public RECEIVEAPPROVAL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">要附加的事务模型</param>
        public RECEIVEAPPROVAL(global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RECEIVEAPPROVAL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的业务模型</param>
        public RECEIVEAPPROVAL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">要附加的事务模型</param>
        public RECEIVEAPPROVAL(DataRow dataRow, global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // The new address is derived from the endpoint the client was constructed with, so it
            // is set only after construction.
            serviceClient.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // A fresh client per call; nothing here caches or closes it.
            return serviceClient;
        }
        #endregion 方法

        #region 属性
        /// <summary>
        /// 领取审批单编码
        /// </summary>
        public string RECEIVEAPPROVAL_CODE
        {
            get
            {
                return PropertyObject.RECEIVEAPPROVAL_CODE;
            }
            set
            {
                // The approval code is free text with no format or uniqueness check here.
                PropertyObject.RECEIVEAPPROVAL_CODE = value;
            }
        }
        /// <summary>
        /// 领用金额
        /// </summary>
        public double? RECEPTION_AMOUNT
        {
            get
            {
                return PropertyObject.RECEPTION_AMOUNT;
            }
            set
            {
                // The amount is a nullable double stored as given. Zero, negative or null values
                // all pass.
                PropertyObject.RECEPTION_AMOUNT = value;
            }
        }
        /// <summary>
        /// 经办人名称
        /// </summary>
        public string HANDLER_NAME
        {
            get
            {
                return PropertyObject.HANDLER_NAME;
            }
            set
            {
                // HANDLER_NAME is independent of SERVERPART_ID. Setting one does not change the
                // other.
                PropertyObject.HANDLER_NAME = value;
            }
        }
        /// <summary>
        /// 部门领导
        /// </summary>
        public string DEPARTMENTAL_LEADERSHIP
        {
            get
            {
                return PropertyObject.DEPARTMENTAL_LEADERSHIP;
            }
            set
            {
                // The approver names for department leader, finance and supervising leader are
                // plain strings. This class records no approval state or order.
                PropertyObject.DEPARTMENTAL_LEADERSHIP = value;
            }
        }
        /// <summary>
        /// 财务负责人
        /// </summary>
        public string OFFICE_NAME
        {
            get
            {
                return PropertyObject.OFFICE_NAME;
            }
            set
            {
                PropertyObject.OFFICE_NAME = value;
            }
        }
        /// <summary>
        /// 分管领导
        /// </summary>
        public string LEADER_NAME
        {
            get
            {
                return PropertyObject.LEADER_NAME;
            }
            set
            {
                PropertyObject.LEADER_NAME = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string RECEIVEAPPROVAL_DESC
        {
            get
            {
                return PropertyObject.RECEIVEAPPROVAL_DESC;
            }
            set
            {
                PropertyObject.RECEIVEAPPROVAL_DESC = value;
            }
        }
        /// <summary>
        /// 领取审批单ID
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID sits among the other properties but reads RECEIVEAPPROVAL_ID from the same
                // store. A null ID gives an empty string.
                if (PropertyObject.RECEIVEAPPROVAL_ID != null)
                {
                    // For example, ID 412 gives "412". The _Encrypt string is not used.
                    return PropertyObject.RECEIVEAPPROVAL_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// RECEIVEAPPROVAL_ID_Encrypt
        /// </summary>
        public string RECEIVEAPPROVAL_ID_Encrypt
        {
            get
            {
                return PropertyObject.RECEIVEAPPROVAL_ID_Encrypt;
            }
            set
            {
                // Writes only the _Encrypt field; the numeric ID and KeyID keep their values.
                PropertyObject.RECEIVEAPPROVAL_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 领取审批单ID
        /// </summary>
        public int? RECEIVEAPPROVAL_ID
        {
            get
            {
                return PropertyObject.RECEIVEAPPROVAL_ID;
            }
            set
            {
                // Setting null here empties KeyID and makes the parameterless data operations
                // throw when they read Value.
                PropertyObject.RECEIVEAPPROVAL_ID = value;
            }
        }
        /// <summary>
        /// 融资管理项目实例ID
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
        /// 经办人
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                // Documented as the handler, but stored only as an int. HANDLER_NAME and
                // DEPARTMENT_NAME are separate strings that nothing here derives from it.
                PropertyObject.SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 经办人所在部门
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get
            {
                return PropertyObject.DEPARTMENT_NAME;
            }
            set
            {
                PropertyObject.DEPARTMENT_NAME = value;
            }
        }
        /// <summary>
        /// 编写日期
        /// </summary>
        public DateTime? WRITE_DATE
        {
            get
            {
                return PropertyObject.WRITE_DATE;
            }
            set
            {
                // The write date is not stamped automatically; it keeps whatever the caller
                // assigns.
                PropertyObject.WRITE_DATE = value;
            }
        }
        /// <summary>
        /// 事由
        /// </summary>
        public string RECEPTION_REASON
        {
            get
            {
                return PropertyObject.RECEPTION_REASON;
            }
            set
            {
                PropertyObject.RECEPTION_REASON = value;
            }
        }
        /// <summary>
        /// 领用人员-业务人员（2个值）
        /// </summary>
        public string RECEPTION_PERSONNEL
        {
            get
            {
                return PropertyObject.RECEPTION_PERSONNEL;
            }
            set
            {
                // The personnel string is stored whole. This class neither splits it nor counts
                // the values in it.
                PropertyObject.RECEPTION_PERSONNEL = value;
            }
        }
        /// <summary>
        /// 领用人员个数，用来区分界面中的互斥关系
        /// </summary>
        public int? RECEPTION_PERSONNEL_COUNT
        {
            get
            {
                return PropertyObject.RECEPTION_PERSONNEL_COUNT;
            }
            set
            {
                // The count is set separately from RECEPTION_PERSONNEL. Nothing here checks that
                // the two agree, for example a count of 2 against a string holding a single name.
                PropertyObject.RECEPTION_PERSONNEL_COUNT = value;
            }
        }
        #endregion 属性

        #region 数据库相关操作
        /// <summary>
        /// 判断是否存在由RECEIVEAPPROVAL_ID字段指定的数据库记录。建议调用Exists(RECEIVEAPPROVAL_ID)方法。
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
        {
            // A null RECEIVEAPPROVAL_ID makes Value throw InvalidOperationException; otherwise the
            // ID goes to the keyed overload.
            return Exists(RECEIVEAPPROVAL_ID.Value);
        }

        /// <summary>
        /// 从数据源中读取数据到属性中。建议调用Select(RECEIVEAPPROVAL_ID)方法。
        /// </summary>
        public override bool Select()
        {
            // Returns the keyed overload's result, under the same non-null ID precondition.
            return Select(RECEIVEAPPROVAL_ID.Value);
        }

        /// <summary>
        /// 从数据源删除此对象。建议调用Delete(RECEIVEAPPROVAL_ID)方法。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID. A null ID throws before the keyed Delete is reached.
            Delete(RECEIVEAPPROVAL_ID.Value);
        }
        #endregion 数据库相关操作
    }
}
