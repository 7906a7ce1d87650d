/*
 * Wraps one material-application header record as an abstract business object whose properties
 * mirror the fields of the inherited PropertyObject one to one. The header's count and amount
 * totals are stored values that this class does not compute. A ServiceClient is built with a
 * certificate and a helper-derived endpoint address for the base class's server calls. Exists,
 * Select and Delete key on MATERIALAPPLY_ID, which must be non-null when they are called.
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
	/// 物资申报单的逻辑对象(封装)，可实现一些附加业务
	/// </summary>
	public abstract class MATERIALAPPLY : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLY, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_MATERIALAPPLY>, IMATERIALAPPLY
	{
       #region 构造函数
       /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY() : base()
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY(IBusinessModel outer) : base(outer)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY(Transaction transaction) : base(transaction)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY(DataRow dataRow) : base(dataRow)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY(DataRow dataRow, IBusinessModel outer) : base(dataRow,outer)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLY构造函数
       /// </summary>
	   public MATERIALAPPLY(DataRow dataRow, Transaction transaction) : base(dataRow,transaction)
	   {
	   }
			
		#endregion

		#region 服务器端(通过此对象可操作的UI)
		/// <summary>
		/// 创建用于与服务器通信的对象(基于证书)
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made on each call, so repeated calls never share one.
			ServiceClient serviceClient = new ServiceClient();

			// The certificate is attached before the client is returned.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is derived from the client's existing endpoint and replaces it in place.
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
			    // MATERIALAPPLY_ID 15 gives "15"; a null key gives an empty string.
			    if (this.PropertyObject.MATERIALAPPLY_ID != null)
				{
				    return this.PropertyObject.MATERIALAPPLY_ID.Value.ToString();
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
		public String MATERIALAPPLY_ID_Encrypt
		{
			// The encrypted key is held apart from the numeric key, and this setter does not touch
			// MATERIALAPPLY_ID.
			get { return this.PropertyObject.MATERIALAPPLY_ID_Encrypt; }
			set { this.PropertyObject.MATERIALAPPLY_ID_Encrypt = value; }
		}
		/// <summary>
		/// 序号 自动编号
		/// </summary>
		public Int32? MATERIALAPPLY_ID
		{
			get { return this.PropertyObject.MATERIALAPPLY_ID; }
			set { this.PropertyObject.MATERIALAPPLY_ID = value; }
		}
		/// <summary>
		/// 财务程序实例
		/// </summary>
		public Int32? FINANCEPROINST_ID
		{
			get { return this.PropertyObject.FINANCEPROINST_ID; }
			set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}
		/// <summary>
		/// 公司内程序实例
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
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
		/// 申报日期
		/// </summary>
		public DateTime? WRITE_DATE
		{
			get { return this.PropertyObject.WRITE_DATE; }
			set { this.PropertyObject.WRITE_DATE = value; }
		}
		/// <summary>
		/// 物资申请总数量
		/// </summary>
		public Int32? TOTALCOUNT
		{
			// The total count, total amount and total estimated cost are plain stored values, and
			// nothing here sums them from detail lines or keeps them consistent with one another.
			get { return this.PropertyObject.TOTALCOUNT; }
			set { this.PropertyObject.TOTALCOUNT = value; }
		}
		/// <summary>
		/// 物资价格总数
		/// </summary>
		public Double? TOTALAMOUNT
		{
			get { return this.PropertyObject.TOTALAMOUNT; }
			set { this.PropertyObject.TOTALAMOUNT = value; }
		}
		/// <summary>
		/// 物资总预计费用
		/// </summary>
		public Double? TOTALESTIMATED_COST
		{
			get { return this.PropertyObject.TOTALESTIMATED_COST; }
			set { this.PropertyObject.TOTALESTIMATED_COST = value; }
		}
		/// <summary>
		/// 总经理批注
		/// </summary>
		public String GENERALMANAGER_APPROVAL
		{
			get { return this.PropertyObject.GENERALMANAGER_APPROVAL; }
			set { this.PropertyObject.GENERALMANAGER_APPROVAL = value; }
		}
		/// <summary>
		/// 主管领导
		/// </summary>
		public String CHARGE_LEADER
		{
			get { return this.PropertyObject.CHARGE_LEADER; }
			set { this.PropertyObject.CHARGE_LEADER = value; }
		}
		/// <summary>
		/// 财务部门
		/// </summary>
		public String FINANCE_DEPARTMENT
		{
			get { return this.PropertyObject.FINANCE_DEPARTMENT; }
			set { this.PropertyObject.FINANCE_DEPARTMENT = value; }
		}
		/// <summary>
		/// 人力资源部
		/// </summary>
		public String PERSONNEL_DEPARTMENT
		{
			get { return this.PropertyObject.PERSONNEL_DEPARTMENT; }
			set { this.PropertyObject.PERSONNEL_DEPARTMENT = value; }
		}
		/// <summary>
		/// 初步意见
		/// </summary>
		public String PRELIMINARY_OPINION
		{
			get { return this.PropertyObject.PRELIMINARY_OPINION; }
			set { this.PropertyObject.PRELIMINARY_OPINION = value; }
		}
		/// <summary>
		/// 部门经理批注
		/// </summary>
		public String DEPARTMENT_MANAGER
		{
			get { return this.PropertyObject.DEPARTMENT_MANAGER; }
			set { this.PropertyObject.DEPARTMENT_MANAGER = value; }
		}
		/// <summary>
		/// 预估金额
		/// </summary>
		public Double? ESTIMATED_AMOUNT
		{
			// The estimate is a nullable double taken as given, with no link in this class to the
			// total fields.
			get { return this.PropertyObject.ESTIMATED_AMOUNT; }
			set { this.PropertyObject.ESTIMATED_AMOUNT = value; }
		}
		/// <summary>
		/// 采购方式 1维修 2采购
		/// </summary>
		public Int16? PURCHASE_TYPE
		{
			// Stored as a nullable Int16 with no check, so values other than the two documented
			// codes, or null, pass through unchanged.
			get { return this.PropertyObject.PURCHASE_TYPE; }
			set { this.PropertyObject.PURCHASE_TYPE = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String MATERIALAPPLY_DESC
		{
			get { return this.PropertyObject.MATERIALAPPLY_DESC; }
			set { this.PropertyObject.MATERIALAPPLY_DESC = value; }
		}
		/// <summary>
		/// 物资申请编码
		/// </summary>
		public String MATERIALAPPLY_CODE
		{
			// The application code is free text; uniqueness or format is not enforced here.
			get { return this.PropertyObject.MATERIALAPPLY_CODE; }
			set { this.PropertyObject.MATERIALAPPLY_CODE = value; }
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 是否已存在
		/// </summary>
		/// <returns>存在与否</returns>
		public bool Exists()
		{
			// A null MATERIALAPPLY_ID makes .Value throw InvalidOperationException; otherwise the
			// key is passed to the base Exists(Int32) and its answer is returned.
			return this.Exists(this.MATERIALAPPLY_ID.Value);
		}
		/// <summary>
		/// 选择数据到当前对象
		/// </summary>
		public override Boolean Select()
		{
			// Passes the current key to the base Select(Int32) and returns its Boolean unchanged.
			return this.Select(this.MATERIALAPPLY_ID.Value);
		}
		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
		    // Only the key reaches the base Delete(Int32), and a null key throws before that call.
		    this.Delete(this.MATERIALAPPLY_ID.Value);
		}
		#endregion
	}
}
