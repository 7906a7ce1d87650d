/*
 * Exposes one purchase-and-sale contract record as a typed business object, following the same
 * pattern as the other classes in this namespace. Each property passes straight through to a field
 * of the inherited PropertyObject, so this abstract class stores nothing itself and applies no
 * validation. A certificate-bearing service client comes from the overridden factory method. KeyID
 * and the closing Exists, Select and Delete depend on CONTRACT_ID. The last three read
 * CONTRACT_ID.Value, so they throw InvalidOperationException while it is null.
 */
namespace SuperMap.RealEstate.Finance.Storage.References
{
	#region CONTRACT引用
	/// <summary>
	/// CONTRACT引用
	/// </summary>
	public abstract class CONTRACT
		: SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.CONTRACT, SuperMap.RealEstate.Finance.Storage.References.ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_CONTRACT>
		, SuperMap.RealEstate.Finance.Storage.Interface.ICONTRACT
	{
		//基传类构造函数
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		public CONTRACT(): base()
		{}
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		/// <param name="outer">上层的业务实体</param>
		public CONTRACT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(outer)
		{}
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public CONTRACT(SuperMap.RealEstate.ServiceModel.Transaction transaction): base(transaction)
		{}
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public CONTRACT(System.Data.DataRow dataRow): base(dataRow)
		{}
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上层的业务实体</param>
		public CONTRACT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(dataRow, outer)
		{}
		/// <summary>
		/// 构造函数，CONTRACT
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public CONTRACT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction): base(dataRow, transaction)
		{}
		
		#region 客户化扩充区域
		/// <summary>
		/// 创建服务端连接
		/// </summary>
		/// <returns></returns>
		protected override SuperMap.RealEstate.Finance.Storage.References.ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built on every call, so each caller receives its own configured
			// instance.
			SuperMap.RealEstate.Finance.Storage.References.ServiceClient client = new SuperMap.RealEstate.Finance.Storage.References.ServiceClient();
			// The certificate must be set before the client is returned, because calls made
			// through the client present it.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is derived from the endpoint the client was constructed with and then
			// replaces that address.
			client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		#endregion
		
		#region 对象属性
		/// <summary>
		/// 购销合同名称
		/// </summary>
		public System.String CONTRACT_NAME
		{
			get	{ return this.PropertyObject.CONTRACT_NAME; }
			set	{ this.PropertyObject.CONTRACT_NAME = value; }
		}
		/// <summary>
		/// 购销合同编码
		/// </summary>
		public System.String CONTRACT_CODE
		{
			get	{ return this.PropertyObject.CONTRACT_CODE; }
			set	{ this.PropertyObject.CONTRACT_CODE = value; }
		}
		/// <summary>
		/// 描述
		/// </summary>
		public System.String CONTRACT_DESC
		{
			get	{ return this.PropertyObject.CONTRACT_DESC; }
			set	{ this.PropertyObject.CONTRACT_DESC = value; }
		}
		/// <summary>
		/// 操作人ID
		/// </summary>
		public System.Nullable<System.Int32> STAFF_ID
		{
			// The operator ID, name and date are ordinary stored fields, and nothing here sets
			// them on save.
			get	{ return this.PropertyObject.STAFF_ID; }
			set	{ this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 操作人姓名
		/// </summary>
		public System.String STAFF_NAME
		{
			get	{ return this.PropertyObject.STAFF_NAME; }
			set	{ this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get	{ return this.PropertyObject.OPERATE_DATE; }
			set	{ this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// keyID
		/// </summary>
		public override System.String KeyID
		{
			get
			{
				// The null check lets KeyID work on a record that has no ID yet. For example,
				// CONTRACT_ID 7 gives "7", and a null ID gives string.Empty.
				if(this.CONTRACT_ID != null)
					{return this.CONTRACT_ID.ToString();}
				return string.Empty;
			}
		}
		/// <summary>
		/// CONTRACT_ID(Encrypt)
		/// </summary>
		public System.String CONTRACT_ID_Encrypt
		{
			// Nothing in this class derives the encrypted form from CONTRACT_ID, so setting one
			// leaves the other unchanged here.
			get	{ return this.PropertyObject.CONTRACT_ID_Encrypt; }
			set	{ this.PropertyObject.CONTRACT_ID_Encrypt = value; }
		}
		/// <summary>
		/// 购销合同标识
		/// </summary>
		public System.Nullable<System.Int32> CONTRACT_ID
		{
			// This is the record key. Exists, Select and Delete use .Value on it, so it must be
			// non-null before any of them is called.
			get	{ return this.PropertyObject.CONTRACT_ID; }
			set	{ this.PropertyObject.CONTRACT_ID = value; }
		}
		/// <summary>
		/// 项目标识
		/// </summary>
		public System.Nullable<System.Int32> FINANCEPROINST_ID
		{
			// Only the project identifier is stored. It is not looked up or checked in this class.
			get	{ return this.PropertyObject.FINANCEPROINST_ID; }
			set	{ this.PropertyObject.FINANCEPROINST_ID = value; }
		}
		/// <summary>
		/// 所属部门
		/// </summary>
		public System.Nullable<System.Int32> CONTRACT_DEPARTMENT
		{
			get	{ return this.PropertyObject.CONTRACT_DEPARTMENT; }
			set	{ this.PropertyObject.CONTRACT_DEPARTMENT = value; }
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public System.String CONTRACT_PERSON
		{
			get	{ return this.PropertyObject.CONTRACT_PERSON; }
			set	{ this.PropertyObject.CONTRACT_PERSON = value; }
		}
		/// <summary>
		/// 签合同单位
		/// </summary>
		public System.String CONTRACT_PARTY
		{
			get	{ return this.PropertyObject.CONTRACT_PARTY; }
			set	{ this.PropertyObject.CONTRACT_PARTY = value; }
		}
		/// <summary>
		/// 签合同金额
		/// </summary>
		public System.Nullable<System.Double> CONTRACT_PRICE
		{
			// The amount is a nullable double, so null means no amount has been recorded, which is
			// different from 0.0.
			get	{ return this.PropertyObject.CONTRACT_PRICE; }
			set	{ this.PropertyObject.CONTRACT_PRICE = value; }
		}
		#endregion
		
		#region 对象操作方法
		/// <summary>
		/// 是否存在？
		/// </summary>
		/// <returns>是否存在</returns>
		public System.Boolean Exists()
		{ return this.Exists(this.CONTRACT_ID.Value); }
		/// <summary>
		/// 数据是否有效？
		/// </summary>
		/// <returns>数据是否有效</returns>
		public override System.Boolean Select()
		{ return this.Select(this.CONTRACT_ID.Value); }
		/// <summary>
		/// 删除数据
		/// </summary>
		public override void Delete()
		{ this.Delete(this.CONTRACT_ID.Value); }
		#endregion
	}
	#endregion
}
