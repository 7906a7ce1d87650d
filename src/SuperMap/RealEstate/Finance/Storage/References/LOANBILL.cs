/*
 * Wraps one loan-bill record as an abstract business object whose properties pass straight through
 * to the inherited PropertyObject without validation. It overrides the base hook that builds a
 * ServiceClient carrying a client certificate and an endpoint address taken from
 * NetworkDeployedHelper. The parameterless Exists, Select and Delete all key on LOANBILL_ID, so
 * that value must be set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	/// 借款单的逻辑对象(封装)，可实现一些附加业务
	/// </summary>
	public abstract class LOANBILL : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.LOANBILL, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_LOANBILL>, ILOANBILL
	{
       #region 构造函数
       /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL() : base()
	   {
	   }
	   /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL(IBusinessModel outer) : base(outer)
	   {
	   }
	   /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL(Transaction transaction) : base(transaction)
	   {
	   }
	   /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL(DataRow dataRow) : base(dataRow)
	   {
	   }
	   /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow,outer)
	   {
	   }
	   /// <summary>
       /// LOANBILL构造函数
       /// </summary>
	   public LOANBILL(DataRow dataRow, Transaction transaction) : base(dataRow,transaction)
	   {
	   }
			
		#endregion

		#region 服务器端(通过此对象可操作的UI)
		/// <summary>
		/// 创建用于与服务器通信的对象(基于证书)
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client is created on every call and returned to the caller, who then owns
			// it.
			ServiceClient serviceClient = new ServiceClient();

			// Credentials are set on the new client before it leaves this method, so no
			// unconfigured client is handed out.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the client's own endpoint and written back onto that
			// same endpoint.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

			return serviceClient;
		}
		#endregion		

        #region 附加属性

		/// <summary>
        /// 获取应用程序在UI上显示为文本的字符串
        /// </summary>
		public override String KeyID
		{
			get 
			{	
			    // LOANBILL_ID 7 yields "7"; a null key yields string.Empty rather than an
			    // exception.
			    if (this.PropertyObject.LOANBILL_ID != null)
				{
				    return this.PropertyObject.LOANBILL_ID.Value.ToString();
				}
				else
				{
                    return string.Empty;
				}
			}
		}

        /// <summary>
		/// 序号加密串
		/// </summary>
		public String LOANBILL_ID_Encrypt
		{
			// The encrypted key string and the numeric LOANBILL_ID are separate fields here, and
			// neither accessor updates the other.
			get { return this.PropertyObject.LOANBILL_ID_Encrypt; }
			set { this.PropertyObject.LOANBILL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 序号 自动编号
		/// </summary>
		public Int32? LOANBILL_ID
		{
			get { return this.PropertyObject.LOANBILL_ID; }
			set { this.PropertyObject.LOANBILL_ID = value; }
		}
		/// <summary>
		/// 财务程序实例ID
		/// </summary>
		public Int32? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}
		/// <summary>
		/// 公司内程序实例ID
		/// </summary>
		public Int32? SERVERPART_ID
		{
			// Stored alongside FINANCEPROINST_ID as a second nullable link; both pass through
			// unchecked.
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 公司名称
		/// </summary>
		public String COMPANY_NANE
		{
			get { return this.PropertyObject.COMPANY_NANE; }
			set { this.PropertyObject.COMPANY_NANE = value; }
		}
		/// <summary>
		/// 借款日期
		/// </summary>
		public DateTime? BORROWING_DATE
		{
			get { return this.PropertyObject.BORROWING_DATE; }
			set { this.PropertyObject.BORROWING_DATE = value; }
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		public String DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 借款人姓名
		/// </summary>
		public String BORROWER_NAME
		{
			get { return this.PropertyObject.BORROWER_NAME; }
			set { this.PropertyObject.BORROWER_NAME = value; }
		}
		/// <summary>
		/// 借款事由
		/// </summary>
		public String BORROW_REASON
		{
			get { return this.PropertyObject.BORROW_REASON; }
			set { this.PropertyObject.BORROW_REASON = value; }
		}
		/// <summary>
		/// 借款金额
		/// </summary>
		public Double? BORROW_TOTALAMOUNT
		{
			// The amount is a nullable double stored as given, with no rounding, sign or
			// upper-limit check in this class.
			get { return this.PropertyObject.BORROW_TOTALAMOUNT; }
			set { this.PropertyObject.BORROW_TOTALAMOUNT = value; }
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public String LEADER
		{
			get { return this.PropertyObject.LEADER; }
			set { this.PropertyObject.LEADER = value; }
		}
		/// <summary>
		/// 财务部门负责人
		/// </summary>
		public String FIN_DEPARTMENT_LEADER
		{
			// The approver names are plain strings, and nothing here requires them to be filled in
			// or ties them to any user record.
			get { return this.PropertyObject.FIN_DEPARTMENT_LEADER; }
			set { this.PropertyObject.FIN_DEPARTMENT_LEADER = value; }
		}
		/// <summary>
		/// 经营部门领导
		/// </summary>
		public String LOAN_DEPARTMENT_LEADER
		{
			get { return this.PropertyObject.LOAN_DEPARTMENT_LEADER; }
			set { this.PropertyObject.LOAN_DEPARTMENT_LEADER = value; }
		}
		/// <summary>
		/// 会计
		/// </summary>
		public String ACCOUNTING
		{
			get { return this.PropertyObject.ACCOUNTING; }
			set { this.PropertyObject.ACCOUNTING = value; }
		}
		/// <summary>
		/// 出纳
		/// </summary>
		public String CASHIER
		{
			get { return this.PropertyObject.CASHIER; }
			set { this.PropertyObject.CASHIER = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String LOANBILL_DESC
		{
			get { return this.PropertyObject.LOANBILL_DESC; }
			set { this.PropertyObject.LOANBILL_DESC = value; }
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 是否已存在
		/// </summary>
		/// <returns>存在与否</returns>
		public bool Exists()
		{
			// A null LOANBILL_ID makes .Value throw InvalidOperationException before the base
			// Exists(Int32) runs.
			return this.Exists(this.LOANBILL_ID.Value);
		}
		/// <summary>
		/// 选择数据到当前对象
		/// </summary>
		public override Boolean Select()
		{
			// Forwards the current key to the base Select(Int32) and returns its result as is.
			return this.Select(this.LOANBILL_ID.Value);
		}
		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
		    // Deletes by key alone, so the values of the other fields on this object do not
		    // matter; a null key throws here.
		    this.Delete(this.LOANBILL_ID.Value);
		}
		#endregion
	}
}
