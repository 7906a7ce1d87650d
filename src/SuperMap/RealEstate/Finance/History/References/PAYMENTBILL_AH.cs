/*
 * Represents one payment bill as a business model. Each property, such as the payee, bank details,
 * amount and operator fields, forwards to the matching field on the base's PropertyObject.
 * PAYMENTBILL_AH_ID is the key: KeyID renders it as text, and Exists, Select and Delete unwrap it
 * for the base keyed overloads. The ServiceClient the model works with is built by the certificate
 * override. Being abstract, the class is used through a derived type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.History.Model;
using SuperMap.RealEstate.Finance.History.Interface;
namespace SuperMap.RealEstate.Finance.History.References
{
	/// <summary>	
	/// Table_PAYMENTBILL业务模型代理事务类
	/// </summary>	
	public abstract class PAYMENTBILL_AH : BusinessModelLogging<Model.PAYMENTBILL_AH, ServiceClient,TableSchema_PAYMENTBILL_AH>, IPAYMENTBILL_AH
	{
		#region 构造函数

		/// <summary>
		/// Every constructor forwards to the base constructor with the same parameters and adds no
		/// behaviour.
		/// </summary>
		public PAYMENTBILL_AH()
		{
		}

		public PAYMENTBILL_AH(IBusinessModel outer)
			:base(outer)
		{
		}

		public PAYMENTBILL_AH(Transaction transaction)
			:base(transaction)
		{
		}
		public PAYMENTBILL_AH(DataRow dataRow)
			:base(dataRow)
		{
		}
		public PAYMENTBILL_AH(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public PAYMENTBILL_AH(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Creates a new client on every call. The certificate is set before the endpoint address,
		/// which is computed from the client's default Endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        #region 实现属性

		/// <summary>
		/// Turns the key into text. An ID of 9 gives "9", and a bill with a null key yields an
		/// empty string instead of an exception.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.PAYMENTBILL_AH_ID.HasValue)
					return this.PropertyObject.PAYMENTBILL_AH_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>PAYMENTBILL_AH_ID加密 所对应的字段名:PAYMENTBILL_AH_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string PAYMENTBILL_AH_ID_Encrypt
		{
			get { return this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt; }
			set { this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt=value; }
		}
		/// <summary>PAYMENTBILL_AH_ID 所对应的字段名:PAYMENTBILL_AH_ID 可空:False 大小:4 是否主键:True</summary>
		public int? PAYMENTBILL_AH_ID
		{
			// Nullable in code even though the column is not, so an unsaved bill may have no key.
			// The parameterless keyed operations need it set.
			get { return this.PropertyObject.PAYMENTBILL_AH_ID; }
			set { this.PropertyObject.PAYMENTBILL_AH_ID=value; }
		}
		/// <summary>案件ID 所对应的字段名:FINANCEPROINST_ID 可空:True 大小:4 是否主键:False</summary>
		public int? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID=value; }
		}
		/// <summary>部门名称 所对应的字段名:DEPARTMENT 可空:True 大小:50 是否主键:False</summary>
		public string DEPARTMENT
		{
			get { return this.PropertyObject.DEPARTMENT; }
			set { this.PropertyObject.DEPARTMENT=value; }
		}
		/// <summary>部门负责人 所对应的字段名:DEPARMENT_HEAD 可空:True 大小:50 是否主键:False</summary>
		public string DEPARMENT_HEAD
		{
			get { return this.PropertyObject.DEPARMENT_HEAD; }
			set { this.PropertyObject.DEPARMENT_HEAD=value; }
		}
		/// <summary>金额 所对应的字段名:AMOUNT_LOWER 可空:True 大小:8 是否主键:False</summary>
		public double? AMOUNT_LOWER
		{
			// The numeric amount and the AMOUNT_CAP text are independent fields. Setting one does
			// not update the other.
			get { return this.PropertyObject.AMOUNT_LOWER; }
			set { this.PropertyObject.AMOUNT_LOWER=value; }
		}
		/// <summary>金额大写 所对应的字段名:AMOUNT_CAP 可空:True 大小:200 是否主键:False</summary>
		public string AMOUNT_CAP
		{
			get { return this.PropertyObject.AMOUNT_CAP; }
			set { this.PropertyObject.AMOUNT_CAP=value; }
		}
		/// <summary>事由 所对应的字段名:ECONOMIC_MATTERS 可空:True 大小:50 是否主键:False</summary>
		public string ECONOMIC_MATTERS
		{
			get { return this.PropertyObject.ECONOMIC_MATTERS; }
			set { this.PropertyObject.ECONOMIC_MATTERS=value; }
		}
		/// <summary>收款单位 所对应的字段名:PAYEE 可空:True 大小:50 是否主键:False</summary>
		public string PAYEE
		{
			get { return this.PropertyObject.PAYEE; }
			set { this.PropertyObject.PAYEE=value; }
		}
		/// <summary>开户行 所对应的字段名:BANK_NAME 可空:True 大小:50 是否主键:False</summary>
		public string BANK_NAME
		{
			get { return this.PropertyObject.BANK_NAME; }
			set { this.PropertyObject.BANK_NAME=value; }
		}
		/// <summary>银行账号 所对应的字段名:BANK_ACCOUNT 可空:True 大小:50 是否主键:False</summary>
		public string BANK_ACCOUNT
		{
			get { return this.PropertyObject.BANK_ACCOUNT; }
			set { this.PropertyObject.BANK_ACCOUNT=value; }
		}
		/// <summary>制单人员ID 所对应的字段名:STAFF_ID 可空:True 大小:4 是否主键:False</summary>
		public int? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID=value; }
		}
		/// <summary>操作人员 所对应的字段名:STAFF_NAME 可空:True 大小:50 是否主键:False</summary>
		public string STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME=value; }
		}
		/// <summary>操作日期 所对应的字段名:OPERATE_DATE 可空:True 大小:8 是否主键:False</summary>
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE=value; }
		}

        #endregion

        #region 兼容属性

        #endregion

        #region 查询临实现接口

        #endregion

        #region 实现接口
		/// <summary>
		/// 判断数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// A null PAYMENTBILL_AH_ID makes .Value throw InvalidOperationException, so the base
			// Exists is only reached for a keyed bill.
			return this.Exists(this.PAYMENTBILL_AH_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Looks the bill up by key through the base Select(int). It has the same non-null key
			// requirement as Exists.
			return this.Select(this.PAYMENTBILL_AH_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Deletes by PAYMENTBILL_AH_ID alone. A null key throws before the base Delete is
			// called.
			this.Delete(this.PAYMENTBILL_AH_ID.Value);
		}

        #endregion

        #region 实现私有属性
        #endregion

        #region 实现公有方法

        #endregion

        #region 实现静态方法

		#endregion
	}
}
