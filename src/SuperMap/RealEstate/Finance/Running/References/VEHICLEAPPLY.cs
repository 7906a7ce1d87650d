/*
 * Client-side model of a vehicle-use application record: an abstract business model whose
 * properties read and write straight through to the PropertyObject held by the
 * BusinessModelLogging base, so this class keeps no fields of its own. Each constructor hands its
 * outer interface, transaction or data row to the base unchanged. CreateServerClientWithCertficate
 * builds the ServiceClient that the base uses, attaching a client certificate and a
 * deployment-specific endpoint address. KeyID and the parameterless Exists, Select and Delete all
 * key off VEHICLEAPPLY_ID, so that id must be set before any of them is called.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.ServiceModel.Channels;
using SuperMap.RealEstate.Interface;
using System.Data.SqlClient;
using System.Data.OracleClient;
using SuperMap.RealEstate.FrameWork.Helper;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	/// 用车申请客户端实现。
	/// </summary>
	/// <remarks>
	/// <para>自动生成的类。</para>
	/// </remarks>
	public abstract class VEHICLEAPPLY : BusinessModelLogging<Model.VEHICLEAPPLY, ServiceClient, TableSchema_VEHICLEAPPLY>,IVEHICLEAPPLY
	{
		/// <summary>
		/// 构造方法。
		/// </summary>
		public VEHICLEAPPLY():base() { }
		/// <summary>
		/// 构造方法。
		/// </summary>
		/// <param name="outer">绑定的外部接口。</param>
		public VEHICLEAPPLY(IBusinessModel outer):base(outer) { }
		/// <summary>
		/// 构造方法。
		/// </summary>
		/// <param name="transaction">绑定的外部事务。</param>
		public VEHICLEAPPLY(Transaction transaction):base(transaction) { }
		/// <summary>
		/// 构造方法。
		/// </summary>
		/// <param name="dataRow">绑定的数据行。</param>
		public VEHICLEAPPLY(DataRow dataRow):base(dataRow) { }
		/// <summary>
		/// 构造方法。
		/// </summary>
		/// <param name="dataRow">绑定的数据行。</param>
		/// <param name="outer">绑定的外部接口。</param>
		public VEHICLEAPPLY(DataRow dataRow, IBusinessModel outer):base(dataRow, outer) { }
		/// <summary>
		/// 构造方法。
		/// </summary>
		/// <param name="dataRow">绑定的数据行。</param>
		/// <param name="transaction">绑定的外部事务。</param>
		public VEHICLEAPPLY(DataRow dataRow, Transaction transaction):base(dataRow, transaction) { }

		/// <summary>
		/// 创建带客户端证书的服务。
		/// </summary>
		/// <returns>服务客户端。</returns>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The client must exist before the next two steps, because the endpoint address is
			// computed from the client's own configured Endpoint.
			ServiceClient serviceClient = new ServiceClient();
			// The certificate comes from NetworkDeployedHelper on every call, so each new client
			// carries a freshly created X509Certificate2 rather than one cached here.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the configured address with the one NetworkDeployedHelper derives from the
			// existing endpoint, letting the same configuration point at whichever server the
			// deployment resolves.
			serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			return serviceClient;
		}
			

		/// <summary>
		/// 经办人领导。
		/// </summary>
		public string APPLYER_LEADER
		{
			// Like every property below, the value lives only in PropertyObject; reading before
			// the base has bound a row or object returns whatever PropertyObject holds.
			get { return this.PropertyObject.APPLYER_LEADER;}
			set { this.PropertyObject.APPLYER_LEADER = value; }
		}

		/// <summary>
		/// 申请内容说明。
		/// </summary>
		public string VEHICLEAPPLY_DESC
		{
			get { return this.PropertyObject.VEHICLEAPPLY_DESC;}
			set { this.PropertyObject.VEHICLEAPPLY_DESC = value; }
		}

		/// <summary>
		/// 申请编号。
		/// </summary>
		public string VEHICLEAPPLY_CODE
		{
			get { return this.PropertyObject.VEHICLEAPPLY_CODE;}
			set { this.PropertyObject.VEHICLEAPPLY_CODE = value; }
		}

		/// <summary>
		/// 返回实体类实际的键值。
		/// </summary>
		public override string KeyID
		{
			// An unsaved record with a null id yields an empty string instead of throwing; an id
			// of 42 yields "42".
			get{return this.PropertyObject.VEHICLEAPPLY_ID.HasValue ? this.PropertyObject.VEHICLEAPPLY_ID.Value.ToString() : string.Empty;}
		}


		/// <summary>
		/// 用车申请编码加密。
		/// </summary>
		public string VEHICLEAPPLY_ID_Encrypt
		{
			// The encrypted form is stored in its own PropertyObject member; this class does not
			// derive it from VEHICLEAPPLY_ID.
			get { return this.PropertyObject.VEHICLEAPPLY_ID_Encrypt;}
			set { this.PropertyObject.VEHICLEAPPLY_ID_Encrypt = value; }
		}

		/// <summary>
		/// 用车申请编码。
		/// </summary>
		public int? VEHICLEAPPLY_ID
		{
			// Nullable, so a new record can exist locally before the database assigns it an id;
			// the parameterless Exists, Select and Delete need it to have a value.
			get { return this.PropertyObject.VEHICLEAPPLY_ID;}
			set { this.PropertyObject.VEHICLEAPPLY_ID = value; }
		}

		/// <summary>
		/// 审批单编码。
		/// </summary>
		public int? FINANCEPROINST_ID
		{
			// Nullable link to the approval form; null means the application is not yet tied to
			// one.
			get { return this.PropertyObject.FINANCEPROINST_ID;}
			set { this.PropertyObject.FINANCEPROINST_ID = value; }
		}

		/// <summary>
		/// 对应工商服务总部编码。
		/// </summary>
		public int? SERVERPART_ID
		{
			get { return this.PropertyObject.SERVERPART_ID;}
			set { this.PropertyObject.SERVERPART_ID = value; }
		}

		/// <summary>
		/// 对应工商服务总部。
		/// </summary>
		public string COMPANY_NANE
		{
			// The member name COMPANY_NANE must match the PropertyObject member exactly, so
			// renaming it here alone will not compile.
			get { return this.PropertyObject.COMPANY_NANE;}
			set { this.PropertyObject.COMPANY_NANE = value; }
		}

		/// <summary>
		/// 编制日期。
		/// </summary>
		public DateTime? WRITE_DATE
		{
			get { return this.PropertyObject.WRITE_DATE;}
			set { this.PropertyObject.WRITE_DATE = value; }
		}

		/// <summary>
		/// 经办人所属部门。
		/// </summary>
		public string APPLY_DEPARTMENT
		{
			get { return this.PropertyObject.APPLY_DEPARTMENT;}
			set { this.PropertyObject.APPLY_DEPARTMENT = value; }
		}

		/// <summary>
		/// 经办人。
		/// </summary>
		public string APPLYER
		{
			get { return this.PropertyObject.APPLYER;}
			set { this.PropertyObject.APPLYER = value; }
		}

		/// <summary>
		/// 用车事由。
		/// </summary>
		public string APPLY_REASON
		{
			get { return this.PropertyObject.APPLY_REASON;}
			set { this.PropertyObject.APPLY_REASON = value; }
		}

		/// <summary>
		/// 公车用车类型。
		/// </summary>
		public string VEHICLE_TYPE
		{
			get { return this.PropertyObject.VEHICLE_TYPE;}
			set { this.PropertyObject.VEHICLE_TYPE = value; }
		}

		/// <summary>
		/// 用车目的地。
		/// </summary>
		public string INTENDED_LOCATION
		{
			get { return this.PropertyObject.INTENDED_LOCATION;}
			set { this.PropertyObject.INTENDED_LOCATION = value; }
		}

		/// <summary>
		/// 局办公室主任。
		/// </summary>
		public string OFFICEDEPARTMENT_LEADER
		{
			get { return this.PropertyObject.OFFICEDEPARTMENT_LEADER;}
			set { this.PropertyObject.OFFICEDEPARTMENT_LEADER = value; }
		}

		/// <summary>
		/// 司机。
		/// </summary>
		public string DRIVER
		{
			get { return this.PropertyObject.DRIVER;}
			set { this.PropertyObject.DRIVER = value; }
		}

		/// <summary>
		/// 结束里程。
		/// </summary>
		public int? END_MILEAGE
		{
			// START_MILEAGE and END_MILEAGE are stored independently, and no check here compares
			// them; for example 1200 and 1350 would describe a 150-unit trip.
			get { return this.PropertyObject.END_MILEAGE;}
			set { this.PropertyObject.END_MILEAGE = value; }
		}

		/// <summary>
		/// 车牌号。
		/// </summary>
		public string LICENSE_PLATE
		{
			get { return this.PropertyObject.LICENSE_PLATE;}
			set { this.PropertyObject.LICENSE_PLATE = value; }
		}

		/// <summary>
		/// 预计归还日期。
		/// </summary>
		public DateTime? ESTIMATEDRETURN_TIME
		{
			get { return this.PropertyObject.ESTIMATEDRETURN_TIME;}
			set { this.PropertyObject.ESTIMATEDRETURN_TIME = value; }
		}

		/// <summary>
		/// 实际用车日期。
		/// </summary>
		public DateTime? START_DATE
		{
			// START_DATE and END_DATE record actual use, separate from the planned
			// ESTIMATEDRETURN_TIME, and each may stay null until the trip happens.
			get { return this.PropertyObject.START_DATE;}
			set { this.PropertyObject.START_DATE = value; }
		}

		/// <summary>
		/// 实际还车日期。
		/// </summary>
		public DateTime? END_DATE
		{
			get { return this.PropertyObject.END_DATE;}
			set { this.PropertyObject.END_DATE = value; }
		}

		/// <summary>
		/// 起始里程。
		/// </summary>
		public int? START_MILEAGE
		{
			get { return this.PropertyObject.START_MILEAGE;}
			set { this.PropertyObject.START_MILEAGE = value; }
		}

		/// <summary>
		/// 判断记录是否存在。
		/// </summary>
		/// <returns>存在。是；不存在。否。</returns>
		public bool Exists()
		{
			// Reading .Value on a null VEHICLEAPPLY_ID throws InvalidOperationException, so call
			// this only after the id is set.
			return Exists(VEHICLEAPPLY_ID.Value);
		}
		/// <summary>
		/// 根据编号数值从数据库中查询数据到本地对象。
		/// </summary>
		/// <returns>数据存在。是；不存在。否。</returns>
		public override bool Select()
		{
			// Delegates to the base overload with the current id and returns its result; the same
			// null-id precondition applies.
			return Select(VEHICLEAPPLY_ID.Value);
		}
		/// <summary>
		/// 根据编号数值从数据库中删除此数据。
		/// </summary>
		public override void Delete()
		{
			// Delegates deletion by the current id to the base overload, and also throws if
			// VEHICLEAPPLY_ID is null.
			Delete(VEHICLEAPPLY_ID.Value);
		}
		
	}
}
