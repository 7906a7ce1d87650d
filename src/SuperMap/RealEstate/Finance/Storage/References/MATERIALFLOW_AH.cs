/*
 * Wraps one material-flow record as an abstract business object. Its properties, including an
 * amount range and a flow code and name, pass straight through to the inherited PropertyObject.
 * The ServiceClient it builds for the base class carries a certificate and an endpoint address
 * from NetworkDeployedHelper. Exists, Select and Delete key on MATERIALFLOW_AH_ID and need it set
 * first.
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
	/// 物资流转表的逻辑对象(封装)，可实现一些附加业务
	/// </summary>
	public abstract class MATERIALFLOW_AH : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.MATERIALFLOW_AH, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_MATERIALFLOW_AH>, IMATERIALFLOW_AH
	{
       #region 构造函数
       /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH() : base()
	   {
	   }
	   /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH(IBusinessModel outer) : base(outer)
	   {
	   }
	   /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH(Transaction transaction) : base(transaction)
	   {
	   }
	   /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH(DataRow dataRow) : base(dataRow)
	   {
	   }
	   /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH(DataRow dataRow, IBusinessModel outer) : base(dataRow,outer)
	   {
	   }
	   /// <summary>
       /// MATERIALFLOW_AH构造函数
       /// </summary>
	   public MATERIALFLOW_AH(DataRow dataRow, Transaction transaction) : base(dataRow,transaction)
	   {
	   }
			
		#endregion

		#region 服务器端(通过此对象可操作的UI)
		/// <summary>
		/// 创建用于与服务器通信的对象(基于证书)
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is created per call and handed to the caller.
			ServiceClient serviceClient = new ServiceClient();

			// The certificate is attached before the client is returned.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the client's own endpoint and written back onto it.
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
			    if (this.PropertyObject.MATERIALFLOW_AH_ID != null)
				{
				    // MATERIALFLOW_AH_ID 5 gives "5"; an unset key gives an empty string.
				    return this.PropertyObject.MATERIALFLOW_AH_ID.Value.ToString();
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
		public String MATERIALFLOW_AH_ID_Encrypt
		{
			// The encrypted key string is a separate field from the numeric key and is not kept in
			// step with it here.
			get { return this.PropertyObject.MATERIALFLOW_AH_ID_Encrypt; }
			set { this.PropertyObject.MATERIALFLOW_AH_ID_Encrypt = value; }
		}
		/// <summary>
		/// 序列号自动编号
		/// </summary>
		public Int32? MATERIALFLOW_AH_ID
		{
			get { return this.PropertyObject.MATERIALFLOW_AH_ID; }
			set { this.PropertyObject.MATERIALFLOW_AH_ID = value; }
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
		/// 公司内程序ID
		/// </summary>
		public Int32? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID; }
			set { this.PropertyObject.SERVERPART_ID = value; }
		}
		/// <summary>
		/// 金额范围下限
		/// </summary>
		public Double? AMOUNT_LOWER
		{
			// The lower bound is a nullable double, while the upper bound below is a string, so
			// any code comparing an amount with both ends must convert the upper bound from text
			// itself.
			get { return this.PropertyObject.AMOUNT_LOWER; }
			set { this.PropertyObject.AMOUNT_LOWER = value; }
		}
		/// <summary>
		/// 金额范围上限
		/// </summary>
		public String AMOUNT_CAP
		{
			get { return this.PropertyObject.AMOUNT_CAP; }
			set { this.PropertyObject.AMOUNT_CAP = value; }
		}
		/// <summary>
		/// 物资流转编码
		/// </summary>
		public String MATERIALFLOW_CODE
		{
			// Code and name are free text with no uniqueness or format check in this class.
			get { return this.PropertyObject.MATERIALFLOW_CODE; }
			set { this.PropertyObject.MATERIALFLOW_CODE = value; }
		}
		/// <summary>
		/// 物资流转名称
		/// </summary>
		public String MATERIALFLOW_NAME
		{
			get { return this.PropertyObject.MATERIALFLOW_NAME; }
			set { this.PropertyObject.MATERIALFLOW_NAME = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 是否已存在
		/// </summary>
		/// <returns>存在与否</returns>
		public bool Exists()
		{
			// A null MATERIALFLOW_AH_ID throws InvalidOperationException at .Value; otherwise the
			// base Exists(Int32) result is returned.
			return this.Exists(this.MATERIALFLOW_AH_ID.Value);
		}
		/// <summary>
		/// 选择数据到当前对象
		/// </summary>
		public override Boolean Select()
		{
			// Passes the current key to the base Select(Int32) and returns its Boolean as is.
			return this.Select(this.MATERIALFLOW_AH_ID.Value);
		}
		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
		    // Only the key goes to the base Delete(Int32); a null key throws before the call.
		    this.Delete(this.MATERIALFLOW_AH_ID.Value);
		}
		#endregion
	}
}
