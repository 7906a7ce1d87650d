/*
 * Represents one invoice record as a business model. Each property reads and writes the matching
 * field on the PropertyObject kept by the BusinessModelLogging base, so this class holds no data
 * of its own. KeyID and the parameterless Exists, Select and Delete are all keyed on
 * INVOICE_AH_ID; the last three pass its value to base overloads that take a key. The
 * ServiceClient comes from an override that attaches a certificate and an endpoint address from
 * NetworkDeployedHelper. The class is abstract, so callers use it through a derived type.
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
	/// Table_INVOICE_AH业务模型代理事务类
	/// </summary>	
	public abstract class INVOICE_AH : BusinessModelLogging<Model.INVOICE_AH, ServiceClient,TableSchema_INVOICE_AH>, IINVOICE_AH
	{
		#region 构造函数

		/// <summary>
		/// Every constructor passes its arguments unchanged to the matching base constructor. What
		/// the base does with an outer model, a transaction or a DataRow decides how the instance
		/// is filled and saved.
		/// </summary>
		public INVOICE_AH()
		{
		}

		public INVOICE_AH(IBusinessModel outer)
			:base(outer)
		{
		}

		public INVOICE_AH(Transaction transaction)
			:base(transaction)
		{
		}
		public INVOICE_AH(DataRow dataRow)
			:base(dataRow)
		{
		}
		public INVOICE_AH(DataRow dataRow, IBusinessModel outer)
			:base(dataRow,outer)
		{
		}

		public INVOICE_AH(DataRow dataRow, Transaction transaction)
			:base(dataRow,transaction)
		{
		}
		#endregion

		/// <summary>
		/// Creates a new client on every call rather than reusing one. The certificate is set
		/// first, and then the address is replaced with one computed from the client's own default
		/// Endpoint, which is passed in before it is overwritten.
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
		/// Turns the nullable key into text. An INVOICE_AH_ID of 42 gives "42". A model whose ID is
		/// still null gives an empty string instead of throwing, so KeyID is the one key accessor
		/// that is usable before a key is assigned.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.INVOICE_AH_ID.HasValue)
					return this.PropertyObject.INVOICE_AH_ID.Value.ToString();
				return string.Empty;
			}
		}

		/// <summary>INVOICE_AH_ID加密 所对应的字段名:INVOICE_AH_ID_Encrypt  可空:False 大小:24 是否主键:True</summary>
		public string INVOICE_AH_ID_Encrypt
		{
			get { return this.PropertyObject.INVOICE_AH_ID_Encrypt; }
			set { this.PropertyObject.INVOICE_AH_ID_Encrypt=value; }
		}
		/// <summary>INVOICE_AH_ID 所对应的字段名:INVOICE_AH_ID 可空:False 大小:4 是否主键:True</summary>
		public int? INVOICE_AH_ID
		{
			// Declared as int? although the column is not nullable, so an unsaved model can exist
			// with no key. The parameterless Exists, Select and Delete below all need it to be
			// set.
			get { return this.PropertyObject.INVOICE_AH_ID; }
			set { this.PropertyObject.INVOICE_AH_ID=value; }
		}
		/// <summary>案件ID 所对应的字段名:FINANCEPROINST_ID 可空:True 大小:4 是否主键:False</summary>
		public int? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID=value; }
		}
		/// <summary>发票代码 所对应的字段名:INVOICE_CODE 可空:True 大小:50 是否主键:False</summary>
		public string INVOICE_CODE
		{
			get { return this.PropertyObject.INVOICE_CODE; }
			set { this.PropertyObject.INVOICE_CODE=value; }
		}
		/// <summary>部门名称 所对应的字段名:DEPARTMENT_NAME 可空:True 大小:50 是否主键:False</summary>
		public string DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME=value; }
		}
		/// <summary>购方公司名称 所对应的字段名:BUYERCOMPANY_NAME 可空:True 大小:50 是否主键:False</summary>
		public string BUYERCOMPANY_NAME
		{
			get { return this.PropertyObject.BUYERCOMPANY_NAME; }
			set { this.PropertyObject.BUYERCOMPANY_NAME=value; }
		}
		/// <summary>开票方纳税人识别码 所对应的字段名:TAXPAYER_IDENTIFYCODE 可空:True 大小:50 是否主键:False</summary>
		public string TAXPAYER_IDENTIFYCODE
		{
			get { return this.PropertyObject.TAXPAYER_IDENTIFYCODE; }
			set { this.PropertyObject.TAXPAYER_IDENTIFYCODE=value; }
		}
		/// <summary>购方联系方式 所对应的字段名:BUYERCONTACT_INFO 可空:True 大小:50 是否主键:False</summary>
		public string BUYERCONTACT_INFO
		{
			get { return this.PropertyObject.BUYERCONTACT_INFO; }
			set { this.PropertyObject.BUYERCONTACT_INFO=value; }
		}
		/// <summary>购方开户行及账号 所对应的字段名:BUYERBANK_INFO 可空:True 大小:50 是否主键:False</summary>
		public string BUYERBANK_INFO
		{
			get { return this.PropertyObject.BUYERBANK_INFO; }
			set { this.PropertyObject.BUYERBANK_INFO=value; }
		}
		/// <summary>发票类型 所对应的字段名:INVOICE_TYPE 可空:True 大小:4 是否主键:False</summary>
		public int? INVOICE_TYPE
		{
			get { return this.PropertyObject.INVOICE_TYPE; }
			set { this.PropertyObject.INVOICE_TYPE=value; }
		}
		/// <summary>金额 所对应的字段名:AMOUNT_LOWER 可空:True 大小:8 是否主键:False</summary>
		public double? AMOUNT_LOWER
		{
			// Kept as a double beside the separate AMOUNT_CAP text. Nothing in this class derives
			// one from the other, so both must be set independently.
			get { return this.PropertyObject.AMOUNT_LOWER; }
			set { this.PropertyObject.AMOUNT_LOWER=value; }
		}
		/// <summary>金额大写 所对应的字段名:AMOUNT_CAP 可空:True 大小:200 是否主键:False</summary>
		public string AMOUNT_CAP
		{
			get { return this.PropertyObject.AMOUNT_CAP; }
			set { this.PropertyObject.AMOUNT_CAP=value; }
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
		/// <summary>备注 所对应的字段名:INVOICE_AH_DESC 可空:True 大小:500 是否主键:False</summary>
		public string INVOICE_AH_DESC
		{
			get { return this.PropertyObject.INVOICE_AH_DESC; }
			set { this.PropertyObject.INVOICE_AH_DESC=value; }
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
			// Reading .Value on a null INVOICE_AH_ID throws InvalidOperationException. A model
			// without a key therefore fails here, before the base Exists is reached.
			return this.Exists(this.INVOICE_AH_ID.Value);
		}

		/// <summary>
		/// 根据主键查询该数据表中是否存在当前的记录
		/// </summary>
		/// <returns></returns>
		public override bool Select()
		{
			// Has the same precondition as Exists: the key must be set. The returned bool is
			// whatever the base Select(int) returns for that key.
			return this.Select(this.INVOICE_AH_ID.Value);
		}

		/// <summary>
		/// 根据当前实体主键删除该实体
		/// </summary>
		public override void Delete()
		{
			// Deletes by key alone, so only the row matching this INVOICE_AH_ID is targeted and
			// the other property values play no part. A null key throws before any delete is
			// attempted.
			this.Delete(this.INVOICE_AH_ID.Value);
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
