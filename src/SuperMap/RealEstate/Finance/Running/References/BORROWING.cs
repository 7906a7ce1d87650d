/*
 * Exposes a BORROWING record as an abstract business model over the BusinessModelLogging base.
 * Every data property forwards directly to the base's PropertyObject. BORROWING_ID anchors the key
 * operations: KeyID turns it into text, and Exists, Select and Delete unwrap it before calling the
 * key-taking overloads, so it must be set first. The certificate-client override supplies a WCF
 * ServiceClient carrying a client certificate and an endpoint address obtained from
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
	///借款申请
	/// </summary>
	public abstract class BORROWING : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BORROWING, ServiceClient, Interface.TableSchema_BORROWING>, Interface.IBORROWING
	{
		/// <summary>
		/// The constructors only forward to the base, adding no checks on the DataRow, outer model
		/// or Transaction they receive.
		/// </summary>
		public BORROWING():base(){}
		public BORROWING(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer){}
		public BORROWING(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction){}
		public BORROWING(DataRow dataRow):base(dataRow){}
		public BORROWING(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer){}
		public BORROWING(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // Credentials are set immediately after construction, because WCF stops accepting
            // credential changes once the client's channel factory has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // This reads the endpoint the constructor created and swaps in the address returned
            // for it, so it depends on running after construction.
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
				// For a BORROWING_ID of 7 the key is "7". A null ID gives string.Empty rather than
				// an exception.
				if (PropertyObject.BORROWING_ID.HasValue)
				{
					return PropertyObject.BORROWING_ID.Value.ToString();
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
		public string BORROWING_ID_Encrypt
		{
			get { return PropertyObject.BORROWING_ID_Encrypt; }
			set { PropertyObject.BORROWING_ID_Encrypt = value; }
		}

		/// <summary>
		///编号
		/// </summary>
		public Nullable<int> BORROWING_ID
		{
			get { return PropertyObject.BORROWING_ID; }
			set { PropertyObject.BORROWING_ID = value; }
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
		///借款人
		/// </summary>
		public string BORROWER_NAME
		{
			get { return PropertyObject.BORROWER_NAME; }
			set { PropertyObject.BORROWER_NAME = value; }
		}

		/// <summary>
		///借款日期
		/// </summary>
		public Nullable<DateTime> BORROWER_DATE
		{
			get { return PropertyObject.BORROWER_DATE; }
			set { PropertyObject.BORROWER_DATE = value; }
		}

		/// <summary>
		///借款部门
		/// </summary>
		public string BORROWING_DEPARTMENT
		{
			get { return PropertyObject.BORROWING_DEPARTMENT; }
			set { PropertyObject.BORROWING_DEPARTMENT = value; }
		}

		/// <summary>
		///借款原因
		/// </summary>
		public string BORROWING_PURPOSE
		{
			get { return PropertyObject.BORROWING_PURPOSE; }
			set { PropertyObject.BORROWING_PURPOSE = value; }
		}

		/// <summary>
		///借款金额小写
		/// </summary>
		public Nullable<double> BORROWING_AMOUNT_LOWER
		{
			// Only the numeric amount is stored. BORROWING_AMOUNT_CAP is a separate string that
			// this class does not compute, so the two can disagree unless the caller sets both.
			get { return PropertyObject.BORROWING_AMOUNT_LOWER; }
			set { PropertyObject.BORROWING_AMOUNT_LOWER = value; }
		}

		/// <summary>
		///借款金额大写
		/// </summary>
		public string BORROWING_AMOUNT_CAP
		{
			get { return PropertyObject.BORROWING_AMOUNT_CAP; }
			set { PropertyObject.BORROWING_AMOUNT_CAP = value; }
		}

		/// <summary>
		///付款方式
		/// </summary>
		public Nullable<short> PAY_METHOD
		{
			// PAY_METHOD is a raw short passed through without validation, and null is accepted.
			get { return PropertyObject.PAY_METHOD; }
			set { PropertyObject.PAY_METHOD = value; }
		}

		/// <summary>
		///银行名称
		/// </summary>
		public string BANK_NAME
		{
			get { return PropertyObject.BANK_NAME; }
			set { PropertyObject.BANK_NAME = value; }
		}

		/// <summary>
		///银行账号
		/// </summary>
		public string BANK_ACCOUNT
		{
			get { return PropertyObject.BANK_ACCOUNT; }
			set { PropertyObject.BANK_ACCOUNT = value; }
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
			// Unwrapping BORROWING_ID with .Value throws InvalidOperationException when it is
			// null, so the ID must be assigned before calling.
			return Exists(BORROWING_ID.Value);
		}

		/// <summary>
		///根据主键加载数据
		/// </summary>
		public override bool Select()
		{
			// The bool from the key-taking Select overload is returned as is. The same null-ID
			// precondition applies.
			return Select(BORROWING_ID.Value);
		}

		/// <summary>
		///根据主键删除数据
		/// </summary>
		public override void Delete()
		{
			// A null ID throws here, before the key-taking Delete overload is reached.
			Delete(BORROWING_ID.Value);
		}
	}
}
