/*
 * Wraps one leave-request record as an abstract business object whose properties read and write
 * the same-named fields of the inherited PropertyObject, with no checks or conversion. The base
 * class is given the model, ServiceClient and table-schema types. This class supplies the hook
 * that builds a certificate-bearing ServiceClient. Exists, Select and Delete take no arguments and
 * forward LEAVE_ID to the base class's keyed overloads, so LEAVE_ID must be assigned before any of
 * them is called.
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
	/// 请假表的逻辑对象(封装)，可实现一些附加业务
	/// </summary>
	public abstract class LEAVE : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.LEAVE, ServiceClient, SuperMap.RealEstate.Finance.Storage.Interface.TableSchema_LEAVE>, ILEAVE
	{
       #region 构造函数
       /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE() : base()
	   {
	   }
	   /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE(IBusinessModel outer) : base(outer)
	   {
	   }
	   /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE(Transaction transaction) : base(transaction)
	   {
	   }
	   /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE(DataRow dataRow) : base(dataRow)
	   {
	   }
	   /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE(DataRow dataRow, IBusinessModel outer) : base(dataRow,outer)
	   {
	   }
	   /// <summary>
       /// LEAVE构造函数
       /// </summary>
	   public LEAVE(DataRow dataRow, Transaction transaction) : base(dataRow,transaction)
	   {
	   }
			
		#endregion

		#region 服务器端(通过此对象可操作的UI)
		/// <summary>
		/// 创建用于与服务器通信的对象(基于证书)
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Each call builds a new client; nothing here caches or reuses one.
			ServiceClient serviceClient = new ServiceClient();

			// The certificate from NetworkDeployedHelper is attached before the client is
			// returned, so callers get a client that already carries it.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the client's current endpoint and its result replaces that
			// endpoint's address, so the final address is derived from whatever the endpoint held
			// right after construction.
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
			    // Turns the nullable key into text: LEAVE_ID 42 gives "42", and an unset key gives
			    // an empty string instead of throwing.
			    if (this.PropertyObject.LEAVE_ID != null)
				{
				    return this.PropertyObject.LEAVE_ID.Value.ToString();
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
		public String LEAVE_ID_Encrypt
		{
			// The encrypted key has its own field, and this accessor and the LEAVE_ID accessor
			// write different fields, so setting one leaves the other unchanged.
			get { return this.PropertyObject.LEAVE_ID_Encrypt; }
			set { this.PropertyObject.LEAVE_ID_Encrypt = value; }
		}
		/// <summary>
		/// 序号 自动编号
		/// </summary>
		public Int32? LEAVE_ID
		{
			get { return this.PropertyObject.LEAVE_ID; }
			set { this.PropertyObject.LEAVE_ID = value; }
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
		/// 紧急次数
		/// </summary>
		public Int32? URGENCY_DEGREE
		{
			get { return this.PropertyObject.URGENCY_DEGREE; }
			set { this.PropertyObject.URGENCY_DEGREE = value; }
		}
		/// <summary>
		/// 申请人
		/// </summary>
		public String LEAVE_PERSON
		{
			get { return this.PropertyObject.LEAVE_PERSON; }
			set { this.PropertyObject.LEAVE_PERSON = value; }
		}
		/// <summary>
		/// 所在部门
		/// </summary>
		public String DEPARTMENT_NAME
		{
			get { return this.PropertyObject.DEPARTMENT_NAME; }
			set { this.PropertyObject.DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 职务
		/// </summary>
		public String PERSON_POST
		{
			get { return this.PropertyObject.PERSON_POST; }
			set { this.PropertyObject.PERSON_POST = value; }
		}
		/// <summary>
		/// 请假类型
		/// </summary>
		public String LEAVE_TYPE
		{
			get { return this.PropertyObject.LEAVE_TYPE; }
			set { this.PropertyObject.LEAVE_TYPE = value; }
		}
		/// <summary>
		/// 请假原因
		/// </summary>
		public String LEAVE_REASON
		{
			get { return this.PropertyObject.LEAVE_REASON; }
			set { this.PropertyObject.LEAVE_REASON = value; }
		}
		/// <summary>
		/// 起始日期
		/// </summary>
		public DateTime? LEAVE_STARTDATE
		{
			// The start and end dates are stored independently, and nothing here checks that the
			// start comes before the end.
			get { return this.PropertyObject.LEAVE_STARTDATE; }
			set { this.PropertyObject.LEAVE_STARTDATE = value; }
		}
		/// <summary>
		/// 终止日期
		/// </summary>
		public DateTime? LEAVE_ENDDATE
		{
			get { return this.PropertyObject.LEAVE_ENDDATE; }
			set { this.PropertyObject.LEAVE_ENDDATE = value; }
		}
		/// <summary>
		/// 请假天数
		/// </summary>
		public Double? DURATION_DAYS
		{
			// Days and hours are separate nullable values stored exactly as given, not derived
			// from the dates; 1.5 days with 4 hours is kept just like that.
			get { return this.PropertyObject.DURATION_DAYS; }
			set { this.PropertyObject.DURATION_DAYS = value; }
		}
		/// <summary>
		/// 请假小时
		/// </summary>
		public Double? DURATION_HOURS
		{
			get { return this.PropertyObject.DURATION_HOURS; }
			set { this.PropertyObject.DURATION_HOURS = value; }
		}
		/// <summary>
		/// 申请编号
		/// </summary>
		public Int32? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public String STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}
		/// <summary>
		/// 经办日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get { return this.PropertyObject.OPERATE_DATE; }
			set { this.PropertyObject.OPERATE_DATE = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public String LEAVE_DESC
		{
			get { return this.PropertyObject.LEAVE_DESC; }
			set { this.PropertyObject.LEAVE_DESC = value; }
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 是否已存在
		/// </summary>
		/// <returns>存在与否</returns>
		public bool Exists()
		{
			// LEAVE_ID.Value throws InvalidOperationException when the key is null, so a record
			// with no key cannot be checked this way; with LEAVE_ID 42 this becomes Exists(42).
			return this.Exists(this.LEAVE_ID.Value);
		}
		/// <summary>
		/// 选择数据到当前对象
		/// </summary>
		public override Boolean Select()
		{
			// Hands the current key to the base Select(Int32) and returns its Boolean unchanged; a
			// null key throws before that call is reached.
			return this.Select(this.LEAVE_ID.Value);
		}
		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
		    // Only the key decides what the base Delete(Int32) receives, so the other field values
		    // on this object play no part, and a null key throws here first.
		    this.Delete(this.LEAVE_ID.Value);
		}
		#endregion
	}
}
