/*
 * Exposes one receipt history record as a typed business model. Each property forwards to the
 * matching field of the base class's PropertyObject, which also backs KeyID and the parameterless
 * data operations. The record holds a receipt code, receipt and payment dates, the payer, a
 * category, a payment-method code, the amount both as a number and as text, and the handling staff
 * member and date. Each setter stores its value without checking or converting it, and no field is
 * derived from another. The client factory returns a new service client with a certificate, and
 * Exists, Select and Delete need RECEIPT_AH_ID set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// 收款history引用抽象类
    /// </summary>
    public abstract class RECEIPT_AH : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.RECEIPT_AH, ServiceClient, TableSchema_RECEIPT_AH>, IRECEIPT_AH
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RECEIPT_AH()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的业务模型</param>
        public RECEIPT_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">要附加的事务模型</param>
        public RECEIPT_AH(global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RECEIPT_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的业务模型</param>
        public RECEIPT_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">要附加的事务模型</param>
        public RECEIPT_AH(DataRow dataRow, global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // Must follow construction, because the new address is computed from the endpoint the
            // client already has.
            serviceClient.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // Returns a new client each time; this method keeps no reference to it.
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
                // KeyID is empty when the receipt ID is null, so reading it never throws.
                if (PropertyObject.RECEIPT_AH_ID != null)
                {
                    // For example, receipt ID 7 gives "7".
                    return PropertyObject.RECEIPT_AH_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// RECEIPT_AH_ID_Encrypt
        /// </summary>
        public string RECEIPT_AH_ID_Encrypt
        {
            get
            {
                return PropertyObject.RECEIPT_AH_ID_Encrypt;
            }
            set
            {
                // Writes only the _Encrypt string; RECEIPT_AH_ID and KeyID are unaffected.
                PropertyObject.RECEIPT_AH_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// 收款單ID
        /// </summary>
        public int? RECEIPT_AH_ID
        {
            get
            {
                return PropertyObject.RECEIPT_AH_ID;
            }
            set
            {
                // A null ID here empties KeyID and makes the parameterless Exists, Select and
                // Delete throw.
                PropertyObject.RECEIPT_AH_ID = value;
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
        /// 收款单编码
        /// </summary>
        public string RECEIPT_CODE
        {
            get
            {
                return PropertyObject.RECEIPT_CODE;
            }
            set
            {
                // The receipt code is free text. This class does not generate it or check it for
                // uniqueness.
                PropertyObject.RECEIPT_CODE = value;
            }
        }
        /// <summary>
        /// 收款日期
        /// </summary>
        public DateTime? RECEIPT_DATE
        {
            get
            {
                return PropertyObject.RECEIPT_DATE;
            }
            set
            {
                // RECEIPT_DATE and PAYMENT_DATE are separate values; neither is copied from the
                // other or checked against it.
                PropertyObject.RECEIPT_DATE = value;
            }
        }
        /// <summary>
        /// 付款人
        /// </summary>
        public string RECEIPT_PAYER
        {
            get
            {
                return PropertyObject.RECEIPT_PAYER;
            }
            set
            {
                PropertyObject.RECEIPT_PAYER = value;
            }
        }
        /// <summary>
        /// 收款类别
        /// </summary>
        public string RECEIPT_CATEGORY
        {
            get
            {
                return PropertyObject.RECEIPT_CATEGORY;
            }
            set
            {
                PropertyObject.RECEIPT_CATEGORY = value;
            }
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        public int? PAYMENT_METHOD
        {
            get
            {
                return PropertyObject.PAYMENT_METHOD;
            }
            set
            {
                // The payment method is a bare int code. This class maps no value to a meaning and
                // accepts any int or null.
                PropertyObject.PAYMENT_METHOD = value;
            }
        }
        /// <summary>
        /// 小写
        /// </summary>
        public double? AMOUNT_LOWER
        {
            get
            {
                return PropertyObject.AMOUNT_LOWER;
            }
            set
            {
                // The numeric amount and AMOUNT_CAP text are stored separately. Nothing here
                // converts one into the other, so changing one leaves the other as it was.
                PropertyObject.AMOUNT_LOWER = value;
            }
        }
        /// <summary>
        /// 大写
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
        /// 银行即票据号
        /// </summary>
        public string RECEIPT_NAME
        {
            get
            {
                return PropertyObject.RECEIPT_NAME;
            }
            set
            {
                // Documented as the bank and bill number despite the name. It is a plain string
                // stored as given.
                PropertyObject.RECEIPT_NAME = value;
            }
        }
        /// <summary>
        /// 付款日期
        /// </summary>
        public DateTime? PAYMENT_DATE
        {
            get
            {
                return PropertyObject.PAYMENT_DATE;
            }
            set
            {
                PropertyObject.PAYMENT_DATE = value;
            }
        }
        /// <summary>
        /// 业务经办人ID
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                // Staff ID and staff name are independent fields; setting one does not fill in the
                // other.
                PropertyObject.STAFF_ID = value;
            }
        }
        /// <summary>
        /// 业务经办人姓名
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
        public DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                // Holds whatever date the caller assigns; nothing in this class stamps it.
                PropertyObject.OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string RECEIPT_AH_DESC
        {
            get
            {
                return PropertyObject.RECEIPT_AH_DESC;
            }
            set
            {
                // Free-text remark stored unchanged.
                PropertyObject.RECEIPT_AH_DESC = value;
            }
        }
        #endregion 属性

        #region 数据库相关操作
        /// <summary>
        /// 判断是否存在由RECEIPT_AH_ID字段指定的数据库记录。建议调用Exists(RECEIPT_AH_ID)方法。
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
        {
            // If RECEIPT_AH_ID is null, Value throws InvalidOperationException before the keyed
            // overload runs.
            return Exists(RECEIPT_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源中读取数据到属性中。建议调用Select(RECEIPT_AH_ID)方法。
        /// </summary>
        public override bool Select()
        {
            // Returns the keyed overload's result. The receipt ID must be non-null.
            return Select(RECEIPT_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源删除此对象。建议调用Delete(RECEIPT_AH_ID)方法。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current receipt ID. A null ID throws before the keyed Delete is
            // called.
            Delete(RECEIPT_AH_ID.Value);
        }
        #endregion 数据库相关操作
    }
}
