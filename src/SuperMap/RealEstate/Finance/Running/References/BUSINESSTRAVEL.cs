/*
 * Exposes a BUSINESSTRAVEL record as an abstract business model over the BusinessModelLogging
 * base, with each data property forwarding to the base's PropertyObject. Start and end points,
 * start and end dates, and the duration are all stored as independent fields; none is derived from
 * another here. BUSINESSTRAVEL_ID drives KeyID and the parameterless Exists, Select and Delete,
 * which unwrap it, so those three require it to be set. The override that builds the WCF
 * ServiceClient attaches a client certificate and a deployment endpoint address.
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
	///差旅
	/// </summary>
	public abstract class BUSINESSTRAVEL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BUSINESSTRAVEL, ServiceClient, Interface.TableSchema_BUSINESSTRAVEL>, Interface.IBUSINESSTRAVEL
	{
		/// <summary>
		/// Each constructor passes its arguments straight to the base constructor of the same
		/// shape, with nothing added.
		/// </summary>
		public BUSINESSTRAVEL():base(){}
		public BUSINESSTRAVEL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer){}
		public BUSINESSTRAVEL(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction){}
		public BUSINESSTRAVEL(DataRow dataRow):base(dataRow){}
		public BUSINESSTRAVEL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer){}
		public BUSINESSTRAVEL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // Assigning the certificate here, before the client is handed out, matters because WCF
            // rejects credential changes after the client's channel factory opens.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the endpoint the client was constructed with, so
            // this line depends on the constructor having run first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
		

		/// <summary>
		///获取表对象的主键
		/// </summary>
		public override string KeyID
		{
			get 
			{
				// A set ID such as 15 becomes "15". An unset ID returns string.Empty, so reading
				// KeyID never throws on a missing ID.
				if (PropertyObject.BUSINESSTRAVEL_ID.HasValue)
				{
					return PropertyObject.BUSINESSTRAVEL_ID.Value.ToString();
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
		public string BUSINESSTRAVEL_ID_Encrypt
		{
			// The encrypted value is stored on its own and is not generated from BUSINESSTRAVEL_ID
			// by this class.
			get { return PropertyObject.BUSINESSTRAVEL_ID_Encrypt; }
			set { PropertyObject.BUSINESSTRAVEL_ID_Encrypt = value; }
		}

		/// <summary>
		///编号
		/// </summary>
		public Nullable<int> BUSINESSTRAVEL_ID
		{
			get { return PropertyObject.BUSINESSTRAVEL_ID; }
			set { PropertyObject.BUSINESSTRAVEL_ID = value; }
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
		///出差人
		/// </summary>
		public string BUSINESSTRAVEL_PERSON
		{
			get { return PropertyObject.BUSINESSTRAVEL_PERSON; }
			set { PropertyObject.BUSINESSTRAVEL_PERSON = value; }
		}

		/// <summary>
		///同行人员
		/// </summary>
		public string COLLEAGUES
		{
			get { return PropertyObject.COLLEAGUES; }
			set { PropertyObject.COLLEAGUES = value; }
		}

		/// <summary>
		///差旅事由
		/// </summary>
		public string BUSINESSTRAVEL_REASON
		{
			get { return PropertyObject.BUSINESSTRAVEL_REASON; }
			set { PropertyObject.BUSINESSTRAVEL_REASON = value; }
		}

		/// <summary>
		///交通工具
		/// </summary>
		public Nullable<short> BUSINESSTRAVEL_VEHICLE
		{
			// BUSINESSTRAVEL_VEHICLE and BUSINESSTRAVEL_TYPE are raw short codes with no range
			// check, and null is accepted.
			get { return PropertyObject.BUSINESSTRAVEL_VEHICLE; }
			set { PropertyObject.BUSINESSTRAVEL_VEHICLE = value; }
		}

		/// <summary>
		///差旅类型
		/// </summary>
		public Nullable<short> BUSINESSTRAVEL_TYPE
		{
			get { return PropertyObject.BUSINESSTRAVEL_TYPE; }
			set { PropertyObject.BUSINESSTRAVEL_TYPE = value; }
		}

		/// <summary>
		///起点
		/// </summary>
		public string BUSINESSTRAVEL_START
		{
			get { return PropertyObject.BUSINESSTRAVEL_START; }
			set { PropertyObject.BUSINESSTRAVEL_START = value; }
		}

		/// <summary>
		///讫点
		/// </summary>
		public string BUSINESSTRAVEL_END
		{
			get { return PropertyObject.BUSINESSTRAVEL_END; }
			set { PropertyObject.BUSINESSTRAVEL_END = value; }
		}

		/// <summary>
		///起始日期
		/// </summary>
		public Nullable<DateTime> BUSINESSTRAVEL_STARTDATE
		{
			// No check here keeps BUSINESSTRAVEL_STARTDATE earlier than BUSINESSTRAVEL_ENDDATE.
			get { return PropertyObject.BUSINESSTRAVEL_STARTDATE; }
			set { PropertyObject.BUSINESSTRAVEL_STARTDATE = value; }
		}

		/// <summary>
		///截止日期
		/// </summary>
		public Nullable<DateTime> BUSINESSTRAVEL_ENDDATE
		{
			get { return PropertyObject.BUSINESSTRAVEL_ENDDATE; }
			set { PropertyObject.BUSINESSTRAVEL_ENDDATE = value; }
		}

		/// <summary>
		///出差时间
		/// </summary>
		public Nullable<double> BUSINESSTRAVEL_DURATION
		{
			// The duration is stored as given and is not computed from the start and end dates, so
			// a caller that changes the dates must update it separately to keep them consistent.
			get { return PropertyObject.BUSINESSTRAVEL_DURATION; }
			set { PropertyObject.BUSINESSTRAVEL_DURATION = value; }
		}

		/// <summary>
		///备注
		/// </summary>
		public string BUSINESSTRAVEL_DESC
		{
			get { return PropertyObject.BUSINESSTRAVEL_DESC; }
			set { PropertyObject.BUSINESSTRAVEL_DESC = value; }
		}

		/// <summary>
		///员工Id
		/// </summary>
		public Nullable<int> STAFF_ID
		{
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
		///判断某个对象是否存在
		/// </summary>
		public bool Exists()
		{
			// BUSINESSTRAVEL_ID.Value throws InvalidOperationException when the ID is null, so
			// Exists needs an assigned ID.
			return Exists(BUSINESSTRAVEL_ID.Value);
		}

		/// <summary>
		///根据主键加载数据
		/// </summary>
		public override bool Select()
		{
			// Select returns the key-taking Select overload's bool unchanged, after the same
			// unwrapping of the ID.
			return Select(BUSINESSTRAVEL_ID.Value);
		}

		/// <summary>
		///根据主键删除数据
		/// </summary>
		public override void Delete()
		{
			// An unset ID throws during unwrapping, so the key-taking Delete overload is never
			// called without a key.
			Delete(BUSINESSTRAVEL_ID.Value);
		}
	}
}
