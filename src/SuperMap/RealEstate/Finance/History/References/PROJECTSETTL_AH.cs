/*
 * Represents one project-settlement history record as a typed business model. All of its
 * properties forward to the matching fields of the base class's PropertyObject, which is also the
 * store read by KeyID and by the parameterless data operations. Besides its key and links, the
 * record holds the project and contractor names, dates, two settlement-type codes and a set of
 * payment amounts whose documentation labels them with letters such as T, V, W and Z. Nothing here
 * computes or checks the relations between those labelled amounts: each setter stores exactly the
 * value passed. Exists, Select and Delete need PROJECTSETTL_AH_ID set before they are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// 项目结算情况History引用抽象类
    /// </summary>
    public abstract class PROJECTSETTL_AH : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.PROJECTSETTL_AH, ServiceClient, TableSchema_PROJECTSETTL_AH>, IPROJECTSETTL_AH
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public PROJECTSETTL_AH()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部的业务模型</param>
        public PROJECTSETTL_AH(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">要附加的事务模型</param>
        public PROJECTSETTL_AH(global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PROJECTSETTL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部的业务模型</param>
        public PROJECTSETTL_AH(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">要附加的事务模型</param>
        public PROJECTSETTL_AH(DataRow dataRow, global::SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
            // The address comes from the endpoint the client was constructed with, so this must
            // follow construction. The certificate set above remains on the same client.
            serviceClient.Endpoint.Address = global::SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // Each call hands back a fresh client; this method does not keep or close it.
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
                // A null key gives an empty string rather than throwing.
                if (PropertyObject.PROJECTSETTL_AH_ID != null)
                {
                    // For example, key 305 gives "305". The _Encrypt field plays no part in KeyID.
                    return PropertyObject.PROJECTSETTL_AH_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// PROJECTSETTL_AH_ID_Encrypt
        /// </summary>
        public string PROJECTSETTL_AH_ID_Encrypt
        {
            get
            {
                return PropertyObject.PROJECTSETTL_AH_ID_Encrypt;
            }
            set
            {
                // Writes only the _Encrypt string; PROJECTSETTL_AH_ID and KeyID are not changed.
                PropertyObject.PROJECTSETTL_AH_ID_Encrypt = value;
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
                // Setting null clears KeyID and makes the parameterless data operations throw when
                // they read Value.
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
                // Stored as given; there is no check that the project instance exists.
                PropertyObject.FINANCEPROINST_ID = value;
            }
        }
        /// <summary>
        /// 附件数量
        /// </summary>
        public int? FILE_COUNT
        {
            get
            {
                return PropertyObject.FILE_COUNT;
            }
            set
            {
                // The attachment count is stored as given. Nothing in this class counts
                // attachments or keeps the number in step with any file list.
                PropertyObject.FILE_COUNT = value;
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
        /// 结算日期
        /// </summary>
        public DateTime? SETTL_DATE
        {
            get
            {
                return PropertyObject.SETTL_DATE;
            }
            set
            {
                // A nullable date stored unchanged, including whatever time of day and
                // DateTimeKind the caller supplies.
                PropertyObject.SETTL_DATE = value;
            }
        }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string CONSTRUCTION_UNIT
        {
            get
            {
                return PropertyObject.CONSTRUCTION_UNIT;
            }
            set
            {
                PropertyObject.CONSTRUCTION_UNIT = value;
            }
        }
        /// <summary>
        /// 结算类型
        /// </summary>
        public short? SETTL_TYPE
        {
            get
            {
                return PropertyObject.SETTL_TYPE;
            }
            set
            {
                // Kept separately from INTERIM_FINAL_SETTLEMENT further down. The two short codes
                // are stored independently, and this class does not keep them consistent.
                PropertyObject.SETTL_TYPE = value;
            }
        }
        /// <summary>
        /// 合计金额
        /// </summary>
        public double? TOTALAMOUNT
        {
            get
            {
                return PropertyObject.TOTALAMOUNT;
            }
            set
            {
                // Total and total-paid are independent doubles; nothing here checks that
                // TOTALAMOUNT_PAY stays within TOTALAMOUNT.
                PropertyObject.TOTALAMOUNT = value;
            }
        }
        /// <summary>
        /// 合计金额已支付
        /// </summary>
        public double? TOTALAMOUNT_PAY
        {
            get
            {
                return PropertyObject.TOTALAMOUNT_PAY;
            }
            set
            {
                PropertyObject.TOTALAMOUNT_PAY = value;
            }
        }
        /// <summary>
        /// 合同金额
        /// </summary>
        public double? COMPACT_AMOUNT
        {
            get
            {
                return PropertyObject.COMPACT_AMOUNT;
            }
            set
            {
                // The contract amount is stored separately. It is not compared with TOTALAMOUNT or
                // with any of the settlement totals.
                PropertyObject.COMPACT_AMOUNT = value;
            }
        }
        /// <summary>
        /// PROJECTSETTL_AH_DESC
        /// </summary>
        public string PROJECTSETTL_AH_DESC
        {
            get
            {
                return PropertyObject.PROJECTSETTL_AH_DESC;
            }
            set
            {
                PropertyObject.PROJECTSETTL_AH_DESC = value;
            }
        }
        /// <summary>
        /// 本期实付工程进度款(V)
        /// </summary>
        public double? CUR_PAYMENTAMOUNTPRO
        {
            get
            {
                return PropertyObject.CUR_PAYMENTAMOUNTPRO;
            }
            set
            {
                // This is V in the lettered amounts. Changing it does not recompute
                // CURPRE_PROGRESSPAYMENTS.
                PropertyObject.CUR_PAYMENTAMOUNTPRO = value;
            }
        }
        /// <summary>
        /// 合同结算总额已支付(Y)
        /// </summary>
        public double? COMPACT_SETTLEAMOUNT
        {
            get
            {
                return PropertyObject.COMPACT_SETTLEAMOUNT;
            }
            set
            {
                PropertyObject.COMPACT_SETTLEAMOUNT = value;
            }
        }
        /// <summary>
        /// 本期及前期已付工程进度款(W=T+V)
        /// </summary>
        public double? CURPRE_PROGRESSPAYMENTS
        {
            get
            {
                return PropertyObject.CURPRE_PROGRESSPAYMENTS;
            }
            set
            {
                // The label defines W as T plus V. For example, CUR_PAYMENTAMOUNT 1000 and
                // CUR_PAYMENTAMOUNTPRO 200 give 1200. This setter derives nothing, so whoever
                // changes T or V must set W too.
                PropertyObject.CURPRE_PROGRESSPAYMENTS = value;
            }
        }
        /// <summary>
        /// 本期及前期已付质保金(Z=U)
        /// </summary>
        public double? CURPRE_WARRANTYDEPOSIT
        {
            get
            {
                return PropertyObject.CURPRE_WARRANTYDEPOSIT;
            }
            set
            {
                // Labelled Z=U, but no property here is labelled U. The value is stored exactly as
                // passed.
                PropertyObject.CURPRE_WARRANTYDEPOSIT = value;
            }
        }
        /// <summary>
        /// 本期实付完工结算款(AB)
        /// </summary>
        public double? CUR_SETTLEAMOUNT
        {
            get
            {
                return PropertyObject.CUR_SETTLEAMOUNT;
            }
            set
            {
                // AB, AC and AD below are independent doubles; none of them is derived from
                // another here.
                PropertyObject.CUR_SETTLEAMOUNT = value;
            }
        }
        /// <summary>
        /// 本期实付质保金(AC)
        /// </summary>
        public double? CUR_WARRANTYDEPOSIT
        {
            get
            {
                return PropertyObject.CUR_WARRANTYDEPOSIT;
            }
            set
            {
                PropertyObject.CUR_WARRANTYDEPOSIT = value;
            }
        }
        /// <summary>
        /// 质保总额(AD)
        /// </summary>
        public double? TOTAL_WARRANTYDEPOSIT
        {
            get
            {
                return PropertyObject.TOTAL_WARRANTYDEPOSIT;
            }
            set
            {
                // The warranty-deposit total is not summed from CUR_WARRANTYDEPOSIT or
                // CURPRE_WARRANTYDEPOSIT in this class.
                PropertyObject.TOTAL_WARRANTYDEPOSIT = value;
            }
        }
        /// <summary>
        /// 本期总计(T)
        /// </summary>
        public double? CUR_PAYMENTAMOUNT
        {
            get
            {
                return PropertyObject.CUR_PAYMENTAMOUNT;
            }
            set
            {
                // This is T. Assigning it leaves CURPRE_PROGRESSPAYMENTS (W) unchanged.
                PropertyObject.CUR_PAYMENTAMOUNT = value;
            }
        }
        /// <summary>
        /// 结算类型(1期中结算2竣工结算)
        /// </summary>
        public short? INTERIM_FINAL_SETTLEMENT
        {
            get
            {
                return PropertyObject.INTERIM_FINAL_SETTLEMENT;
            }
            set
            {
                // Labelled 1 for interim and 2 for final settlement. The setter accepts any short
                // value or null and does not limit it to those two codes.
                PropertyObject.INTERIM_FINAL_SETTLEMENT = value;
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
                // STAFF_ID and STAFF_NAME are stored independently. Nothing here looks up the name
                // from the ID.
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
                // The operation date is never filled in automatically; it holds whatever the
                // caller last assigned.
                PropertyObject.OPERATE_DATE = value;
            }
        }
        #endregion 属性

        #region 数据库相关操作
        /// <summary>
        /// 判断是否存在由PROJECTSETTL_AH_ID字段指定的数据库记录。建议调用Exists(PROJECTSETTL_AH_ID)方法。
        /// </summary>
        /// <returns>是否存在</returns>
        public bool Exists()
        {
            // Reading Value on a null key throws InvalidOperationException; otherwise the key goes
            // to the keyed overload.
            return Exists(PROJECTSETTL_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源中读取数据到属性中。建议调用Select(PROJECTSETTL_AH_ID)方法。
        /// </summary>
        public override bool Select()
        {
            // Returns the keyed overload's result unchanged, under the same non-null key
            // precondition.
            return Select(PROJECTSETTL_AH_ID.Value);
        }

        /// <summary>
        /// 从数据源删除此对象。建议调用Delete(PROJECTSETTL_AH_ID)方法。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current key. A null key throws before any delete is attempted.
            Delete(PROJECTSETTL_AH_ID.Value);
        }
        #endregion 数据库相关操作
    }
}
