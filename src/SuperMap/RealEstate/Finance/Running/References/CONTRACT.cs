/*
 * Exposes a CONTRACT record as an abstract business model over the BusinessModelLogging base, with
 * every data property forwarding to the base's PropertyObject. CONTRACT_ID drives KeyID and the
 * parameterless Exists, Select and Delete, which unwrap it and so need it assigned. The override
 * creates a WCF ServiceClient carrying a client certificate and an endpoint address from
 * NetworkDeployedHelper.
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
	///合同申请
	/// </summary>
	public abstract class CONTRACT : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.CONTRACT, ServiceClient, Interface.TableSchema_CONTRACT>, Interface.ICONTRACT
	{
		/// <summary>
		/// The constructors forward unchanged to the base constructors of the same shape.
		/// </summary>
		public CONTRACT():base(){}
		public CONTRACT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer){}
		public CONTRACT(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction){}
		public CONTRACT(DataRow dataRow):base(dataRow){}
		public CONTRACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer){}
		public CONTRACT(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is returned, because WCF locks
            // credentials once the channel factory opens.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the endpoint the client was constructed with and then
            // replaces it.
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
				// A CONTRACT_ID of 120 gives "120". A missing ID gives string.Empty rather than an
				// exception.
				if (PropertyObject.CONTRACT_ID.HasValue)
				{
					return PropertyObject.CONTRACT_ID.Value.ToString();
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
		public string CONTRACT_ID_Encrypt
		{
			get { return PropertyObject.CONTRACT_ID_Encrypt; }
			set { PropertyObject.CONTRACT_ID_Encrypt = value; }
		}

		/// <summary>
		///编号
		/// </summary>
		public Nullable<int> CONTRACT_ID
		{
			get { return PropertyObject.CONTRACT_ID; }
			set { PropertyObject.CONTRACT_ID = value; }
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
		public Nullable<int> CONTRACT_DEPARTMENT
		{
			get { return PropertyObject.CONTRACT_DEPARTMENT; }
			set { PropertyObject.CONTRACT_DEPARTMENT = value; }
		}

		/// <summary>
		///合同签订人
		/// </summary>
		public string CONTRACT_PERSON
		{
			get { return PropertyObject.CONTRACT_PERSON; }
			set { PropertyObject.CONTRACT_PERSON = value; }
		}

		/// <summary>
		///合同方
		/// </summary>
		public string CONTRACT_PARTY
		{
			get { return PropertyObject.CONTRACT_PARTY; }
			set { PropertyObject.CONTRACT_PARTY = value; }
		}

		/// <summary>
		///合同价格
		/// </summary>
		public Nullable<double> CONTRACT_PRICE
		{
			// CONTRACT_PRICE is a nullable double stored without any range check.
			get { return PropertyObject.CONTRACT_PRICE; }
			set { PropertyObject.CONTRACT_PRICE = value; }
		}

		/// <summary>
		///合同名称
		/// </summary>
		public string CONTRACT_NAME
		{
			get { return PropertyObject.CONTRACT_NAME; }
			set { PropertyObject.CONTRACT_NAME = value; }
		}

		/// <summary>
		///合同编号
		/// </summary>
		public string CONTRACT_CODE
		{
			// CONTRACT_CODE is a free string kept apart from the numeric CONTRACT_ID, and neither
			// is derived from the other here.
			get { return PropertyObject.CONTRACT_CODE; }
			set { PropertyObject.CONTRACT_CODE = value; }
		}

		/// <summary>
		///合同描述
		/// </summary>
		public string CONTRACT_DESC
		{
			get { return PropertyObject.CONTRACT_DESC; }
			set { PropertyObject.CONTRACT_DESC = value; }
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
			// CONTRACT_ID.Value throws InvalidOperationException when the ID is null, so Exists
			// requires an assigned ID.
			return Exists(CONTRACT_ID.Value);
		}

		/// <summary>
		///根据主键加载数据
		/// </summary>
		public override bool Select()
		{
			// Select returns the key-taking overload's result as is, after the same unwrapping.
			return Select(CONTRACT_ID.Value);
		}

		/// <summary>
		///根据主键删除数据
		/// </summary>
		public override void Delete()
		{
			// A null ID throws here, before the key-taking Delete overload is called.
			Delete(CONTRACT_ID.Value);
		}
	}
}
