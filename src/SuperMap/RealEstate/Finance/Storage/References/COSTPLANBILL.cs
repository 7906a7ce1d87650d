/*
 * Exposes one cost plan bill record as a typed business object. The record holds approval and
 * payee details, vehicle maintenance readings, fuel, electricity and water totals, and amount
 * fields, together with a type code and a state code. Every property passes straight through to
 * the inherited PropertyObject, so this abstract class stores nothing itself and applies no
 * conversion or validation. Previous and current readings are stored side by side, and any
 * difference between them is left for callers to compute. Exists, Select and Delete read
 * COSTPLANBILL_ID.Value, so they throw InvalidOperationException while that ID is null.
 */
namespace SuperMap.RealEstate.Finance.Storage.References
{
	#region COSTPLANBILL引用
	/// <summary>
	/// COSTPLANBILL引用
	/// </summary>
	public abstract class COSTPLANBILL
		: SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.COSTPLANBILL, SuperMap.RealEstate.Finance.Storage.References.ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_COSTPLANBILL>
		, SuperMap.RealEstate.Finance.Storage.Interface.ICOSTPLANBILL
	{
		//基传类构造函数
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		public COSTPLANBILL(): base()
		{}
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		/// <param name="outer">上层的业务实体</param>
		public COSTPLANBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(outer)
		{}
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public COSTPLANBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction): base(transaction)
		{}
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		/// <param name="dataRow">数据行</param>
		public COSTPLANBILL(System.Data.DataRow dataRow): base(dataRow)
		{}
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="outer">上层的业务实体</param>
		public COSTPLANBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer): base(dataRow, outer)
		{}
		/// <summary>
		/// 构造函数，COSTPLANBILL
		/// </summary>
		/// <param name="dataRow">数据行</param>
		/// <param name="transaction">当前的事务为该对象指定了事务，该事务管理着与数据库的连接</param>
		public COSTPLANBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction): base(dataRow, transaction)
		{}
		
		#region 客户化扩充区域
		/// <summary>
		/// 创建服务端连接
		/// </summary>
		/// <returns></returns>
		protected override SuperMap.RealEstate.Finance.Storage.References.ServiceClient CreateServerClientWithCertficate()
		{
			// Each call creates its own client, so configuring it here does not affect a client
			// that was returned earlier.
			SuperMap.RealEstate.Finance.Storage.References.ServiceClient client = new SuperMap.RealEstate.Finance.Storage.References.ServiceClient();
			// The certificate is attached before the client is handed back, so all service calls
			// through it carry the certificate.
			client.ClientCredentials.ClientCertificate.Certificate = RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper reads the endpoint set during construction, which is why this step comes
			// after the client exists. The address it returns replaces the original one.
			client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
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
				// A missing ID gives string.Empty instead of an exception. For example,
				// COSTPLANBILL_ID 1005 gives "1005".
				if(this.COSTPLANBILL_ID != null)
					{return this.COSTPLANBILL_ID.ToString();}
				return string.Empty;
			}
		}
		/// <summary>
		/// COSTPLANBILL_ID(Encrypt)
		/// </summary>
		public System.String COSTPLANBILL_ID_Encrypt
		{
			// The encrypted ID is a separate stored field, and nothing in this class recomputes it
			// when COSTPLANBILL_ID changes.
			get	{ return this.PropertyObject.COSTPLANBILL_ID_Encrypt; }
			set	{ this.PropertyObject.COSTPLANBILL_ID_Encrypt = value; }
		}
		/// <summary>
		/// 成本计划单标识
		/// </summary>
		public System.Nullable<System.Int32> COSTPLANBILL_ID
		{
			// This is the record key. Set it before calling Exists, Select or Delete, which read
			// it with .Value and throw while it is null.
			get	{ return this.PropertyObject.COSTPLANBILL_ID; }
			set	{ this.PropertyObject.COSTPLANBILL_ID = value; }
		}
		/// <summary>
		/// 项目标识
		/// </summary>
		public System.Nullable<System.Int32> FINANCEPROINST_ID
		{
			// The project identifier is stored as given and is not validated here.
			get	{ return this.PropertyObject.FINANCEPROINST_ID; }
			set	{ this.PropertyObject.FINANCEPROINST_ID = value; }
		}
		/// <summary>
		/// 审批单编码
		/// </summary>
		public System.String COSTPLANBILL_CODE
		{
			get	{ return this.PropertyObject.COSTPLANBILL_CODE; }
			set	{ this.PropertyObject.COSTPLANBILL_CODE = value; }
		}
		/// <summary>
		/// 单据类型
		/// </summary>
		public System.Nullable<System.Int16> COSTPLANBILL_TYPE
		{
			// Type and state are nullable 16-bit codes whose values are not defined in this class.
			// Nothing here restricts them, and null is kept distinct from 0.
			get	{ return this.PropertyObject.COSTPLANBILL_TYPE; }
			set	{ this.PropertyObject.COSTPLANBILL_TYPE = value; }
		}
		/// <summary>
		/// 单据状态
		/// </summary>
		public System.Nullable<System.Int16> COSTPLANBILL_STATE
		{
			get	{ return this.PropertyObject.COSTPLANBILL_STATE; }
			set	{ this.PropertyObject.COSTPLANBILL_STATE = value; }
		}
		/// <summary>
		/// 作废人
		/// </summary>
		public System.String OBSOLETE_PERSON
		{
			// The obsolete person and date are set independently of COSTPLANBILL_STATE. Nothing
			// here changes the state when these are filled in, or the reverse.
			get	{ return this.PropertyObject.OBSOLETE_PERSON; }
			set	{ this.PropertyObject.OBSOLETE_PERSON = value; }
		}
		/// <summary>
		/// 单据作废时间
		/// </summary>
		public System.Nullable<System.DateTime> OBSOLETE_DATE
		{
			get	{ return this.PropertyObject.OBSOLETE_DATE; }
			set	{ this.PropertyObject.OBSOLETE_DATE = value; }
		}
		/// <summary>
		/// 部门名称
		/// </summary>
		public System.String DEPARTMENT_NAME
		{
			get	{ return this.PropertyObject.DEPARTMENT_NAME; }
			set	{ this.PropertyObject.DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		public System.String SERVERPATH_NAME
		{
			// This is stored as text beside FINANCEPROINST_ID and is not derived from it, so the
			// two can disagree unless callers keep them aligned.
			get	{ return this.PropertyObject.SERVERPATH_NAME; }
			set	{ this.PropertyObject.SERVERPATH_NAME = value; }
		}
		/// <summary>
		/// 单据日期
		/// </summary>
		public System.Nullable<System.DateTime> COSTPLANBILL_DATE
		{
			get	{ return this.PropertyObject.COSTPLANBILL_DATE; }
			set	{ this.PropertyObject.COSTPLANBILL_DATE = value; }
		}
		/// <summary>
		/// 单据名称
		/// </summary>
		public System.String COSTPLANBILL_NAME
		{
			get	{ return this.PropertyObject.COSTPLANBILL_NAME; }
			set	{ this.PropertyObject.COSTPLANBILL_NAME = value; }
		}
		/// <summary>
		/// 申请事由
		/// </summary>
		public System.String APPLICATIONREASON
		{
			get	{ return this.PropertyObject.APPLICATIONREASON; }
			set	{ this.PropertyObject.APPLICATIONREASON = value; }
		}
		/// <summary>
		/// 申请预算情况
		/// </summary>
		public System.Nullable<System.Int16> BUDGETSITUATION
		{
			// This is another nullable 16-bit code with no range check in this class.
			get	{ return this.PropertyObject.BUDGETSITUATION; }
			set	{ this.PropertyObject.BUDGETSITUATION = value; }
		}
		/// <summary>
		/// 领用卡号
		/// </summary>
		public System.String CARDCODE
		{
			get	{ return this.PropertyObject.CARDCODE; }
			set	{ this.PropertyObject.CARDCODE = value; }
		}
		/// <summary>
		/// 上次保养日期
		/// </summary>
		public System.Nullable<System.DateTime> LASTMAINTENANCE_DATE
		{
			// The previous and current maintenance dates and mileages are four independent values.
			// For example, LAST_MILEAGE 20000 and MILEAGE 25000 imply 5000 driven, but that
			// difference is neither computed nor checked here.
			get	{ return this.PropertyObject.LASTMAINTENANCE_DATE; }
			set	{ this.PropertyObject.LASTMAINTENANCE_DATE = value; }
		}
		/// <summary>
		/// 上次保养时里程数
		/// </summary>
		public System.Nullable<System.Double> LAST_MILEAGE
		{
			get	{ return this.PropertyObject.LAST_MILEAGE; }
			set	{ this.PropertyObject.LAST_MILEAGE = value; }
		}
		/// <summary>
		/// 保养日期
		/// </summary>
		public System.Nullable<System.DateTime> MAINTENANCE_DATE
		{
			get	{ return this.PropertyObject.MAINTENANCE_DATE; }
			set	{ this.PropertyObject.MAINTENANCE_DATE = value; }
		}
		/// <summary>
		/// 保养时里程数
		/// </summary>
		public System.Nullable<System.Double> MILEAGE
		{
			get	{ return this.PropertyObject.MILEAGE; }
			set	{ this.PropertyObject.MILEAGE = value; }
		}
		/// <summary>
		/// 上次剩余油量
		/// </summary>
		public System.Nullable<System.Double> LASTSURPLUS_BUDGET
		{
			// The previous and current remaining fuel are separate doubles, and nothing here
			// compares or subtracts them.
			get	{ return this.PropertyObject.LASTSURPLUS_BUDGET; }
			set	{ this.PropertyObject.LASTSURPLUS_BUDGET = value; }
		}
		/// <summary>
		/// 剩余油量
		/// </summary>
		public System.Nullable<System.Double> SURPLUS_BUDGET
		{
			get	{ return this.PropertyObject.SURPLUS_BUDGET; }
			set	{ this.PropertyObject.SURPLUS_BUDGET = value; }
		}
		/// <summary>
		/// 上次总电量
		/// </summary>
		public System.Nullable<System.Double> LASTTOTAL_ELECTRICITY
		{
			// The previous and current electricity totals are stored separately, so any usage for
			// the period is a caller-side subtraction.
			get	{ return this.PropertyObject.LASTTOTAL_ELECTRICITY; }
			set	{ this.PropertyObject.LASTTOTAL_ELECTRICITY = value; }
		}
		/// <summary>
		/// 上次总电费
		/// </summary>
		public System.Nullable<System.Int64> LASTTOTAL_PRICR
		{
			// This field is Int64, whereas TOTAL_PRICR is Double, so it holds whole numbers only.
			// Combining the two promotes this value to double, for example TOTAL_PRICR 350.5 minus
			// LASTTOTAL_PRICR 300 gives 50.5.
			get	{ return this.PropertyObject.LASTTOTAL_PRICR; }
			set	{ this.PropertyObject.LASTTOTAL_PRICR = value; }
		}
		/// <summary>
		/// 总电量
		/// </summary>
		public System.Nullable<System.Double> TOTAL_ELECTRICITY
		{
			get	{ return this.PropertyObject.TOTAL_ELECTRICITY; }
			set	{ this.PropertyObject.TOTAL_ELECTRICITY = value; }
		}
		/// <summary>
		/// 总电费
		/// </summary>
		public System.Nullable<System.Double> TOTAL_PRICR
		{
			get	{ return this.PropertyObject.TOTAL_PRICR; }
			set	{ this.PropertyObject.TOTAL_PRICR = value; }
		}
		/// <summary>
		/// 上次总用水量
		/// </summary>
		public System.Nullable<System.Double> LASTTOTAL_WATER
		{
			// The previous and current water quantities and charges are four independent doubles,
			// and nothing here derives one from another.
			get	{ return this.PropertyObject.LASTTOTAL_WATER; }
			set	{ this.PropertyObject.LASTTOTAL_WATER = value; }
		}
		/// <summary>
		/// 上次总水费
		/// </summary>
		public System.Nullable<System.Double> LASTTOTAL_WATERPRICE
		{
			get	{ return this.PropertyObject.LASTTOTAL_WATERPRICE; }
			set	{ this.PropertyObject.LASTTOTAL_WATERPRICE = value; }
		}
		/// <summary>
		/// 总用水量
		/// </summary>
		public System.Nullable<System.Double> TOTAL_WATER
		{
			get	{ return this.PropertyObject.TOTAL_WATER; }
			set	{ this.PropertyObject.TOTAL_WATER = value; }
		}
		/// <summary>
		/// 总水费
		/// </summary>
		public System.Nullable<System.Double> TOTAL_WATERPRICE
		{
			get	{ return this.PropertyObject.TOTAL_WATERPRICE; }
			set	{ this.PropertyObject.TOTAL_WATERPRICE = value; }
		}
		/// <summary>
		/// 线路损耗
		/// </summary>
		public System.Nullable<System.Double> ELECTRICITY_LOSS
		{
			// The loss value is stored as given and is not calculated from the electricity totals
			// here.
			get	{ return this.PropertyObject.ELECTRICITY_LOSS; }
			set	{ this.PropertyObject.ELECTRICITY_LOSS = value; }
		}
		/// <summary>
		/// PAYMENT_LOWER
		/// </summary>
		public System.Nullable<System.Double> PAYMENT_LOWER
		{
			// PAYMENT_LOWER is numeric while PAYMENT_CAP is text. They are stored independently,
			// so nothing here keeps one consistent with the other.
			get	{ return this.PropertyObject.PAYMENT_LOWER; }
			set	{ this.PropertyObject.PAYMENT_LOWER = value; }
		}
		/// <summary>
		/// PAYMENT_CAP
		/// </summary>
		public System.String PAYMENT_CAP
		{
			get	{ return this.PropertyObject.PAYMENT_CAP; }
			set	{ this.PropertyObject.PAYMENT_CAP = value; }
		}
		/// <summary>
		/// AUDITAMOUNT_LOWER
		/// </summary>
		public System.Nullable<System.Double> AUDITAMOUNT_LOWER
		{
			// AUDITAMOUNT_LOWER and AUDITAMOUNT_CAP follow the same split between a number and
			// text, and neither is computed from the other here.
			get	{ return this.PropertyObject.AUDITAMOUNT_LOWER; }
			set	{ this.PropertyObject.AUDITAMOUNT_LOWER = value; }
		}
		/// <summary>
		/// AUDITAMOUNT_CAP
		/// </summary>
		public System.String AUDITAMOUNT_CAP
		{
			get	{ return this.PropertyObject.AUDITAMOUNT_CAP; }
			set	{ this.PropertyObject.AUDITAMOUNT_CAP = value; }
		}
		/// <summary>
		/// 打印次数
		/// </summary>
		public System.Nullable<System.Int16> PRINT_COUNT
		{
			// As an Int16 this field holds at most 32767, and nothing here increments it. Callers
			// that count prints must read the value, add to it and set it back.
			get	{ return this.PropertyObject.PRINT_COUNT; }
			set	{ this.PropertyObject.PRINT_COUNT = value; }
		}
		/// <summary>
		/// 操作人ID
		/// </summary>
		public System.Nullable<System.Int32> STAFF_ID
		{
			// The operator fields are plain stored values, and this class does not fill them in.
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
		/// 收款人姓名
		/// </summary>
		public System.String RECEIVABLES_NAME
		{
			// The payee, contact and bank fields are free text with no format check in this class.
			get	{ return this.PropertyObject.RECEIVABLES_NAME; }
			set	{ this.PropertyObject.RECEIVABLES_NAME = value; }
		}
		/// <summary>
		/// 供方联系人
		/// </summary>
		public System.String CONTACTS
		{
			get	{ return this.PropertyObject.CONTACTS; }
			set	{ this.PropertyObject.CONTACTS = value; }
		}
		/// <summary>
		/// 联系人电话
		/// </summary>
		public System.String CONTACTS_TEL
		{
			get	{ return this.PropertyObject.CONTACTS_TEL; }
			set	{ this.PropertyObject.CONTACTS_TEL = value; }
		}
		/// <summary>
		/// 收付款账号
		/// </summary>
		public System.String RECEIVABLES_NUM
		{
			get	{ return this.PropertyObject.RECEIVABLES_NUM; }
			set	{ this.PropertyObject.RECEIVABLES_NUM = value; }
		}
		/// <summary>
		/// 开户名称
		/// </summary>
		public System.String BANK_NAME
		{
			get	{ return this.PropertyObject.BANK_NAME; }
			set	{ this.PropertyObject.BANK_NAME = value; }
		}
		/// <summary>
		/// 银行代码
		/// </summary>
		public System.String BANK_CODE
		{
			get	{ return this.PropertyObject.BANK_CODE; }
			set	{ this.PropertyObject.BANK_CODE = value; }
		}
		/// <summary>
		/// 描述
		/// </summary>
		public System.String COSTPLANBILL_DESC
		{
			// The description is free text with no length or content check here.
			get	{ return this.PropertyObject.COSTPLANBILL_DESC; }
			set	{ this.PropertyObject.COSTPLANBILL_DESC = value; }
		}
		#endregion
		
		#region 对象操作方法
		/// <summary>
		/// 是否存在？
		/// </summary>
		/// <returns>是否存在</returns>
		public System.Boolean Exists()
		{ return this.Exists(this.COSTPLANBILL_ID.Value); }
		/// <summary>
		/// 数据是否有效？
		/// </summary>
		/// <returns>数据是否有效</returns>
		public override System.Boolean Select()
		{ return this.Select(this.COSTPLANBILL_ID.Value); }
		/// <summary>
		/// 删除数据
		/// </summary>
		public override void Delete()
		{ this.Delete(this.COSTPLANBILL_ID.Value); }
		#endregion
	}
	#endregion
}
