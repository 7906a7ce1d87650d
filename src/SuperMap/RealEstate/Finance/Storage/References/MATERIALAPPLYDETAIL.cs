/*
 * Wraps one line of a material application as an abstract business object, holding its fields
 * through the inherited PropertyObject and linking to its header through MATERIALAPPLY_ID. Its own
 * key is MATERIALAPPLYDETAIL_ID, which the parameterless Exists, Select and Delete forward to the
 * base overloads, so it must be set first. Server access goes through a ServiceClient built with a
 * certificate and a helper-derived endpoint address.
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
	/// 物资申报单明细的逻辑对象(封装)，可实现一些附加业务
	/// </summary>
	public abstract class MATERIALAPPLYDETAIL : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.MATERIALAPPLYDETAIL, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_MATERIALAPPLYDETAIL>, IMATERIALAPPLYDETAIL
	{
       #region 构造函数
       /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL() : base()
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL(IBusinessModel outer) : base(outer)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL(Transaction transaction) : base(transaction)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL(DataRow dataRow) : base(dataRow)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow,outer)
	   {
	   }
	   /// <summary>
       /// MATERIALAPPLYDETAIL构造函数
       /// </summary>
	   public MATERIALAPPLYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow,transaction)
	   {
	   }
			
		#endregion

		#region 服务器端(通过此对象可操作的UI)
		/// <summary>
		/// 创建用于与服务器通信的对象(基于证书)
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call constructs and returns a new client.
			ServiceClient serviceClient = new ServiceClient();

			// The certificate is set before the endpoint address, and both are in place before the
			// client is returned.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper derives the address from the client's current endpoint, and the result
			// overwrites that endpoint's address.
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
			    if (this.PropertyObject.MATERIALAPPLYDETAIL_ID != null)
				{
				    // Detail key 103 becomes "103"; a null key becomes an empty string without
				    // throwing.
				    return this.PropertyObject.MATERIALAPPLYDETAIL_ID.Value.ToString();
				}
				else
				{
                    return string.Empty;
				}
			}
		}

        /// <summary>
		/// 序列号加密串
		/// </summary>
		public String MATERIALAPPLYDETAIL_ID_Encrypt
		{
			// Kept separate from the numeric key, so setting the encrypted string does not change
			// MATERIALAPPLYDETAIL_ID here.
			get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt; }
			set { this.PropertyObject.MATERIALAPPLYDETAIL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 序列号 自动编号
		/// </summary>
		public Int32? MATERIALAPPLYDETAIL_ID
		{
			get { return this.PropertyObject.MATERIALAPPLYDETAIL_ID; }
			set { this.PropertyObject.MATERIALAPPLYDETAIL_ID = value; }
		}
		/// <summary>
		/// 物资申报单ID
		/// </summary>
		public Int32? MATERIALAPPLY_ID
		{
			// Holds the header's key; nothing in this class checks that such a header exists.
			get { return this.PropertyObject.MATERIALAPPLY_ID; }
			set { this.PropertyObject.MATERIALAPPLY_ID = value; }
		}
		/// <summary>
		/// 申请物资名称
		/// </summary>
		public String MATERIAL_NAME
		{
			get { return this.PropertyObject.MATERIAL_NAME; }
			set { this.PropertyObject.MATERIAL_NAME = value; }
		}
		/// <summary>
		/// 规格型号
		/// </summary>
		public String MATERIAL_MODEL
		{
			get { return this.PropertyObject.MATERIAL_MODEL; }
			set { this.PropertyObject.MATERIAL_MODEL = value; }
		}
		/// <summary>
		/// 物资类别
		/// </summary>
		public String MATERIAL_CATEGORY
		{
			get { return this.PropertyObject.MATERIAL_CATEGORY; }
			set { this.PropertyObject.MATERIAL_CATEGORY = value; }
		}
		/// <summary>
		/// 单位
		/// </summary>
		public String MATERIAL_UNIT
		{
			get { return this.PropertyObject.MATERIAL_UNIT; }
			set { this.PropertyObject.MATERIAL_UNIT = value; }
		}
		/// <summary>
		/// 数量
		/// </summary>
		public Int32? MATERIAL_COUNT
		{
			// Count, price and estimated cost are stored independently: a count of 3 at price 10.0
			// does not make ESTIMATED_COST 30.0 here.
			get { return this.PropertyObject.MATERIAL_COUNT; }
			set { this.PropertyObject.MATERIAL_COUNT = value; }
		}
		/// <summary>
		/// 价格
		/// </summary>
		public Double? MATERIAL_PRICE
		{
			get { return this.PropertyObject.MATERIAL_PRICE; }
			set { this.PropertyObject.MATERIAL_PRICE = value; }
		}
		/// <summary>
		/// 申请物资用途
		/// </summary>
		public String MATERIAL_PURPOSE
		{
			get { return this.PropertyObject.MATERIAL_PURPOSE; }
			set { this.PropertyObject.MATERIAL_PURPOSE = value; }
		}
		/// <summary>
		/// 预计费用
		/// </summary>
		public Double? ESTIMATED_COST
		{
			get { return this.PropertyObject.ESTIMATED_COST; }
			set { this.PropertyObject.ESTIMATED_COST = value; }
		}
		/// <summary>
		/// 申请人
		/// </summary>
		public String APPLYER
		{
			get { return this.PropertyObject.APPLYER; }
			set { this.PropertyObject.APPLYER = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String MATERIAL_DESC
		{
			get { return this.PropertyObject.MATERIAL_DESC; }
			set { this.PropertyObject.MATERIAL_DESC = value; }
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 是否已存在
		/// </summary>
		/// <returns>存在与否</returns>
		public bool Exists()
		{
			// Uses the detail's own key, not MATERIALAPPLY_ID; a null key throws
			// InvalidOperationException at .Value.
			return this.Exists(this.MATERIALAPPLYDETAIL_ID.Value);
		}
		/// <summary>
		/// 选择数据到当前对象
		/// </summary>
		public override Boolean Select()
		{
			// Forwards the detail key to the base Select(Int32) and returns its result unchanged.
			return this.Select(this.MATERIALAPPLYDETAIL_ID.Value);
		}
		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
		    // Deletes by the detail key only, leaving the header link and other fields out of the
		    // call.
		    this.Delete(this.MATERIALAPPLYDETAIL_ID.Value);
		}
		#endregion
	}
}
