/*
 * Exposes one car application record as a typed business object. The class is abstract and holds
 * no state of its own: each property reads and writes the matching field of the inherited
 * PropertyObject, so the base class owns the values. Service access goes through a client that the
 * overridden factory method builds with a certificate. KeyID and the closing Exists, Select and
 * Delete all depend on CARAPPLICATION_ID. The last three pass CARAPPLICATION_ID.Value to the
 * inherited overloads, so each throws InvalidOperationException while that ID is null.
 */
namespace SuperMap.RealEstate.Finance.Storage.References
{
	#region CARAPPLICATION引用
	/// <summary>
	/// CARAPPLICATION引用
	/// </summary>
	public abstract class CARAPPLICATION
		: SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.CARAPPLICATION, SuperMap.RealEstate.Finance.Storage.References.ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_CARAPPLICATION>
		, SuperMap.RealEstate.Finance.Storage.Interface.ICARAPPLICATION
	{
		//基传类构造函数
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		public CARAPPLICATION(): base()
		{}
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		/// <param name="outer">上层的业务实体</param>
		public CARAPPLICATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(outer)
		{}
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public CARAPPLICATION(SuperMap.RealEstate.ServiceModel.Transaction transaction): base(transaction)
		{}
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public CARAPPLICATION(System.Data.DataRow dataRow): base(dataRow)
		{}
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上层的业务实体</param>
		public CARAPPLICATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(dataRow, outer)
		{}
		/// <summary>
		/// 构造函数，CARAPPLICATION
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public CARAPPLICATION(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction): base(dataRow, transaction)
		{}
		
		#region 客户化扩充区域
		/// <summary>
		/// 创建服务端连接
		/// </summary>
		/// <returns></returns>
		protected override SuperMap.RealEstate.Finance.Storage.References.ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds and configures a new client, so settings applied here are not
			// shared with a client returned earlier.
			SuperMap.RealEstate.Finance.Storage.References.ServiceClient client = new SuperMap.RealEstate.Finance.Storage.References.ServiceClient();
			// The certificate is attached before the client is returned, so every call made
			// through it presents whatever certificate the helper creates.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper takes the endpoint the client already carries from construction, so the
			// client must exist before this step. The address it returns replaces the original
			// one.
			client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			// At this point the client has both its certificate and its adjusted address.
			return client;
		}
		#endregion
		
		#region 对象属性
		/// <summary>
		/// keyID
		/// </summary>
		public override System.String KeyID
		{
			get
			{
				// A null ID yields the empty string rather than throwing. For example, an ID of 42
				// gives "42", and a record whose ID has not been set gives string.Empty.
				if(this.CARAPPLICATION_ID != null)
					{return this.CARAPPLICATION_ID.ToString();}
				return string.Empty;
			}
		}
		/// <summary>
		/// CARAPPLICATION_ID(Encrypt)
		/// </summary>
		public System.String CARAPPLICATION_ID_Encrypt
		{
			// The encrypted form is a separate field on PropertyObject. Nothing in this class
			// derives it from CARAPPLICATION_ID or keeps the two in step.
			get	{ return this.PropertyObject.CARAPPLICATION_ID_Encrypt; }
			set	{ this.PropertyObject.CARAPPLICATION_ID_Encrypt = value; }
		}
		/// <summary>
		/// 申请编号标识
		/// </summary>
		public System.Nullable<System.Int32> CARAPPLICATION_ID
		{
			// This is the record key. Exists, Select and Delete read it with .Value, so each
			// throws InvalidOperationException while it is null.
			get	{ return this.PropertyObject.CARAPPLICATION_ID; }
			set	{ this.PropertyObject.CARAPPLICATION_ID = value; }
		}
		/// <summary>
		/// 项目标识
		/// </summary>
		public System.Nullable<System.Int32> FINANCEPROINST_ID
		{
			// Links the application to a project by its identifier. The link is only stored here
			// and is not checked against any project.
			get	{ return this.PropertyObject.FINANCEPROINST_ID; }
			set	{ this.PropertyObject.FINANCEPROINST_ID = value; }
		}
		/// <summary>
		/// 部门编码
		/// </summary>
		public System.Nullable<System.Int32> CARAPPLICATION_DEPARTMENT
		{
			// The department is held as a nullable integer code, and null means no department has
			// been recorded.
			get	{ return this.PropertyObject.CARAPPLICATION_DEPARTMENT; }
			set	{ this.PropertyObject.CARAPPLICATION_DEPARTMENT = value; }
		}
		/// <summary>
		/// CARAPPLICATION_PERSON
		/// </summary>
		public System.String CARAPPLICATION_PERSON
		{
			get	{ return this.PropertyObject.CARAPPLICATION_PERSON; }
			set	{ this.PropertyObject.CARAPPLICATION_PERSON = value; }
		}
		/// <summary>
		/// 车牌编号
		/// </summary>
		public System.String CARAPPLICATION_CARNO
		{
			get	{ return this.PropertyObject.CARAPPLICATION_CARNO; }
			set	{ this.PropertyObject.CARAPPLICATION_CARNO = value; }
		}
		/// <summary>
		/// 始发地
		/// </summary>
		public System.String STARTING_POINT
		{
			get	{ return this.PropertyObject.STARTING_POINT; }
			set	{ this.PropertyObject.STARTING_POINT = value; }
		}
		/// <summary>
		/// 目的地
		/// </summary>
		public System.String ENDING_POINT
		{
			get	{ return this.PropertyObject.ENDING_POINT; }
			set	{ this.PropertyObject.ENDING_POINT = value; }
		}
		/// <summary>
		/// CARAPPLICATION_REASON
		/// </summary>
		public System.String CARAPPLICATION_REASON
		{
			get	{ return this.PropertyObject.CARAPPLICATION_REASON; }
			set	{ this.PropertyObject.CARAPPLICATION_REASON = value; }
		}
		/// <summary>
		/// CARAPPLICATION_STARTDATE
		/// </summary>
		public System.Nullable<System.DateTime> CARAPPLICATION_STARTDATE
		{
			// The start and end dates are independent nullable values, and nothing here checks
			// that the end comes after the start.
			get	{ return this.PropertyObject.CARAPPLICATION_STARTDATE; }
			set	{ this.PropertyObject.CARAPPLICATION_STARTDATE = value; }
		}
		/// <summary>
		/// CARAPPLICATION_ENDDATE
		/// </summary>
		public System.Nullable<System.DateTime> CARAPPLICATION_ENDDATE
		{
			get	{ return this.PropertyObject.CARAPPLICATION_ENDDATE; }
			set	{ this.PropertyObject.CARAPPLICATION_ENDDATE = value; }
		}
		/// <summary>
		/// 行驶里程数
		/// </summary>
		public System.Nullable<System.Double> DEPARTURE_MILEAGE
		{
			// Departure and return mileage are stored as separate doubles. A distance driven, such
			// as 1310.0 minus 1250.5 giving 59.5, is left for callers to compute.
			get	{ return this.PropertyObject.DEPARTURE_MILEAGE; }
			set	{ this.PropertyObject.DEPARTURE_MILEAGE = value; }
		}
		/// <summary>
		/// RETURN_MILEAGE
		/// </summary>
		public System.Nullable<System.Double> RETURN_MILEAGE
		{
			get	{ return this.PropertyObject.RETURN_MILEAGE; }
			set	{ this.PropertyObject.RETURN_MILEAGE = value; }
		}
		/// <summary>
		/// 司机
		/// </summary>
		public System.String CARAPPLICATION_DRIVER
		{
			get	{ return this.PropertyObject.CARAPPLICATION_DRIVER; }
			set	{ this.PropertyObject.CARAPPLICATION_DRIVER = value; }
		}
		/// <summary>
		/// CARAPPLICATION_VEHICLE
		/// </summary>
		public System.String CARAPPLICATION_VEHICLE
		{
			get	{ return this.PropertyObject.CARAPPLICATION_VEHICLE; }
			set	{ this.PropertyObject.CARAPPLICATION_VEHICLE = value; }
		}
		/// <summary>
		/// 费用
		/// </summary>
		public System.String CARAPPLICATION_CHARGE
		{
			// The charge is held as text rather than a number, so any sum or comparison needs the
			// caller to parse it first.
			get	{ return this.PropertyObject.CARAPPLICATION_CHARGE; }
			set	{ this.PropertyObject.CARAPPLICATION_CHARGE = value; }
		}
		/// <summary>
		/// 描述
		/// </summary>
		public System.String CARAPPLICATION_DESC
		{
			get	{ return this.PropertyObject.CARAPPLICATION_DESC; }
			set	{ this.PropertyObject.CARAPPLICATION_DESC = value; }
		}
		/// <summary>
		/// 操作人ID
		/// </summary>
		public System.Nullable<System.Int32> STAFF_ID
		{
			// STAFF_ID, STAFF_NAME and OPERATE_DATE are plain stored values, and nothing in this
			// class fills them in automatically.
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
		#endregion
		
		#region 对象操作方法
		/// <summary>
		/// 是否存在？
		/// </summary>
		/// <returns>是否存在</returns>
		public System.Boolean Exists()
		{ return this.Exists(this.CARAPPLICATION_ID.Value); }
		/// <summary>
		/// 数据是否有效？
		/// </summary>
		/// <returns>数据是否有效</returns>
		public override System.Boolean Select()
		{ return this.Select(this.CARAPPLICATION_ID.Value); }
		/// <summary>
		/// 删除数据
		/// </summary>
		public override void Delete()
		{ this.Delete(this.CARAPPLICATION_ID.Value); }
		#endregion
	}
	#endregion
}
