/*
 * Exposes a CARAPPLICATION record as an abstract business model over the BusinessModelLogging
 * base, forwarding each data property to the base's PropertyObject. Departure and return mileage,
 * start and end times, and the start and end points are kept as separate fields. This class
 * computes no distance or elapsed time from them. CARAPPLICATION_ID feeds KeyID and the
 * parameterless Exists, Select and Delete, which unwrap it, so the ID must be set before those
 * calls. The WCF client override adds a client certificate and a deployment-specific endpoint
 * address.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Database;
using SuperMap.RealEstate.Charting;
using SuperMap.RealEstate.Security;
using SuperMap.RealEstate.Workflow;
using SuperMap.RealEstate.Collaboration;
using SuperMap.RealEstate.Diagnostics;
using SuperMap.RealEstate.BusinessConfiguration;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Filtering;
using Model = SuperMap.RealEstate.Finance.Running.Model;
using Interface = SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.References
{
	/// <summary>
	///用车申请
	/// </summary>
	public abstract class CARAPPLICATION : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.CARAPPLICATION, ServiceClient, Interface.TableSchema_CARAPPLICATION>, Interface.ICARAPPLICATION
	{
		/// <summary>
		/// These constructors delegate entirely to the base, adding no checks on the DataRow, outer
		/// model or Transaction passed in.
		/// </summary>
		public CARAPPLICATION():base(){}
		public CARAPPLICATION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer){}
		public CARAPPLICATION(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction){}
		public CARAPPLICATION(DataRow dataRow):base(dataRow){}
		public CARAPPLICATION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer){}
		public CARAPPLICATION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields a fresh ServiceClient, and nothing is cached.
            ServiceClient client = new ServiceClient();
            // The certificate must be attached before the client is opened, because WCF makes the
            // credentials read-only after that.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is looked up from the client's existing endpoint and then replaces it,
            // so this line must follow construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
		

		/// <summary>
		///员工Id
		/// </summary>
        public Nullable<int> STAFF_ID
        {
            // The staff and operate-date fields are declared before the key here, but declaration
            // order has no effect; each property is an independent pass-through.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

		/// <summary>
		///员工姓名
		/// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

		/// <summary>
		///操作时间
		/// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

		/// <summary>
		///获取表对象的主键
		/// </summary>
		public override string KeyID
		{
			get 
			{
				// A set ID of 3 returns "3". An unset ID returns string.Empty instead of throwing.
				if (PropertyObject.CARAPPLICATION_ID.HasValue)
				{
					return PropertyObject.CARAPPLICATION_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}

		/// <summary>
		///加密的编号
		/// </summary>
		public string CARAPPLICATION_ID_Encrypt
		{
			get { return PropertyObject.CARAPPLICATION_ID_Encrypt; }
			set { PropertyObject.CARAPPLICATION_ID_Encrypt = value; }
		}

		/// <summary>
		///编号
		/// </summary>
		public Nullable<int> CARAPPLICATION_ID
		{
			get { return PropertyObject.CARAPPLICATION_ID; }
			set { PropertyObject.CARAPPLICATION_ID = value; }
		}

		/// <summary>
		///财务事项接口ID
		/// </summary>
		public Nullable<int> FINANCEPROINST_ID
		{
			get { return PropertyObject.FINANCEPROINST_ID; }
			set { PropertyObject.FINANCEPROINST_ID = value; }
		}

		/// <summary>
		///部门
		/// </summary>
		public Nullable<int> CARAPPLICATION_DEPARTMENT
		{
			// The department is stored as a nullable int code, passed through unchanged.
			get { return PropertyObject.CARAPPLICATION_DEPARTMENT; }
			set { PropertyObject.CARAPPLICATION_DEPARTMENT = value; }
		}

		/// <summary>
		///乘车人
		/// </summary>
		public string CARAPPLICATION_PERSON
		{
			get { return PropertyObject.CARAPPLICATION_PERSON; }
			set { PropertyObject.CARAPPLICATION_PERSON = value; }
		}

		/// <summary>
		///车牌号
		/// </summary>
		public string CARAPPLICATION_CARNO
		{
			get { return PropertyObject.CARAPPLICATION_CARNO; }
			set { PropertyObject.CARAPPLICATION_CARNO = value; }
		}

		/// <summary>
		///起点
		/// </summary>
		public string STARTING_POINT
		{
			get { return PropertyObject.STARTING_POINT; }
			set { PropertyObject.STARTING_POINT = value; }
		}

		/// <summary>
		///终止点
		/// </summary>
		public string ENDING_POINT
		{
			get { return PropertyObject.ENDING_POINT; }
			set { PropertyObject.ENDING_POINT = value; }
		}

		/// <summary>
		///事由
		/// </summary>
		public string CARAPPLICATION_REASON
		{
			get { return PropertyObject.CARAPPLICATION_REASON; }
			set { PropertyObject.CARAPPLICATION_REASON = value; }
		}

		/// <summary>
		///起始时间
		/// </summary>
		public Nullable<DateTime> CARAPPLICATION_STARTDATE
		{
			// CARAPPLICATION_STARTDATE and CARAPPLICATION_ENDDATE are stored separately, with no
			// check that the start precedes the end.
			get { return PropertyObject.CARAPPLICATION_STARTDATE; }
			set { PropertyObject.CARAPPLICATION_STARTDATE = value; }
		}

		/// <summary>
		///终止时间
		/// </summary>
		public Nullable<DateTime> CARAPPLICATION_ENDDATE
		{
			get { return PropertyObject.CARAPPLICATION_ENDDATE; }
			set { PropertyObject.CARAPPLICATION_ENDDATE = value; }
		}

		/// <summary>
		///出车时里程数
		/// </summary>
		public Nullable<double> DEPARTURE_MILEAGE
		{
			// The mileage readings are independent values. For example, 1200 out and 1250 back are
			// stored as given, and the 50 difference is not calculated anywhere in this class.
			get { return PropertyObject.DEPARTURE_MILEAGE; }
			set { PropertyObject.DEPARTURE_MILEAGE = value; }
		}

		/// <summary>
		///回车时里程数
		/// </summary>
		public Nullable<double> RETURN_MILEAGE
		{
			get { return PropertyObject.RETURN_MILEAGE; }
			set { PropertyObject.RETURN_MILEAGE = value; }
		}

		/// <summary>
		///司机
		/// </summary>
		public string CARAPPLICATION_DRIVER
		{
			get { return PropertyObject.CARAPPLICATION_DRIVER; }
			set { PropertyObject.CARAPPLICATION_DRIVER = value; }
		}

		/// <summary>
		///车辆性质
		/// </summary>
		public string CARAPPLICATION_VEHICLE
		{
			get { return PropertyObject.CARAPPLICATION_VEHICLE; }
			set { PropertyObject.CARAPPLICATION_VEHICLE = value; }
		}

		/// <summary>
		///备注
		/// </summary>
		public string CARAPPLICATION_CHARGE
		{
			// CARAPPLICATION_CHARGE and CARAPPLICATION_DESC are two distinct string fields, and
			// each setter writes only its own.
			get { return PropertyObject.CARAPPLICATION_CHARGE; }
			set { PropertyObject.CARAPPLICATION_CHARGE = value; }
		}

		/// <summary>
		///备注
		/// </summary>
		public string CARAPPLICATION_DESC
		{
			get { return PropertyObject.CARAPPLICATION_DESC; }
			set { PropertyObject.CARAPPLICATION_DESC = value; }
		}

		/// <summary>
		///判断某个对象是否存在
		/// </summary>
		public bool Exists()
		{
			// CARAPPLICATION_ID.Value throws InvalidOperationException when the ID is null, so the
			// ID must be assigned first.
			return Exists(CARAPPLICATION_ID.Value);
		}

		/// <summary>
		///根据主键加载数据
		/// </summary>
		public override bool Select()
		{
			// Select passes back the bool from the key-taking Select overload unchanged, under the
			// same non-null ID requirement.
			return Select(CARAPPLICATION_ID.Value);
		}

		/// <summary>
		///根据主键删除数据
		/// </summary>
		public override void Delete()
		{
			// A null ID throws while being unwrapped, before the key-taking Delete overload runs.
			Delete(CARAPPLICATION_ID.Value);
		}
	}
}
