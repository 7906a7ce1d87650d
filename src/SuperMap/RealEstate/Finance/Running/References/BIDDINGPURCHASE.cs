/*
 * Exposes a BIDDINGPURCHASE record as an abstract business model over the BusinessModelLogging
 * base, typed with Model.BIDDINGPURCHASE, ServiceClient and the matching table schema. Every data
 * property reads and writes straight through to the base's PropertyObject, with no validation or
 * derived values. The nullable BIDDINGPURCHASE_ID is the hub of the class. KeyID renders it as
 * text, and the parameterless Exists, Select and Delete each unwrap it and pass the integer to the
 * key-taking overloads, so the ID must be assigned before any of those three is called.
 * CreateServerClientWithCertficate supplies the WCF client, attaching a client certificate and an
 * endpoint address from NetworkDeployedHelper.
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
	///竞价
	/// </summary>
	public abstract class BIDDINGPURCHASE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<Model.BIDDINGPURCHASE, ServiceClient, Interface.TableSchema_BIDDINGPURCHASE>, Interface.IBIDDINGPURCHASE
	{
		/// <summary>
		/// The six constructors add no logic of their own. Each forwards its arguments unchanged to
		/// the matching base constructor, so the base class alone decides how a DataRow, an outer
		/// business model or a Transaction is used.
		/// </summary>
		public BIDDINGPURCHASE():base(){}
		public BIDDINGPURCHASE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(outer){}
		public BIDDINGPURCHASE(SuperMap.RealEstate.ServiceModel.Transaction transaction):base(transaction){}
		public BIDDINGPURCHASE(DataRow dataRow):base(dataRow){}
		public BIDDINGPURCHASE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer):base(dataRow, outer){}
		public BIDDINGPURCHASE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction):base(dataRow, transaction){}

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, and nothing in this class caches or reuses it.
            ServiceClient client = new ServiceClient();
            // The certificate is assigned right after construction and before the client is
            // returned. WCF makes ClientCredentials read-only once the client's channel factory
            // has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is computed from the client's own endpoint, so this must run after the
            // constructor has created client.Endpoint. The returned address then replaces the one
            // the client started with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

		/// <summary>
		///国内外
		/// </summary>
        public Nullable<short> ISINTERNATIONAL
        {
            // This is a plain pass-through with no range or code check, so any short value,
            // including null, is stored exactly as given.
            get { return PropertyObject.ISINTERNATIONAL; }
            set { PropertyObject.ISINTERNATIONAL = value; }
        }

		/// <summary>
		///年月
		/// </summary>
        public Nullable<short> ISYEAR
        {
            get { return PropertyObject.ISYEAR; }
            set { PropertyObject.ISYEAR = value; }
        }

		/// <summary>
		///部长室
		/// </summary>
        public Nullable<short> ISLEADER
        {
            get { return PropertyObject.ISLEADER; }
            set { PropertyObject.ISLEADER = value; }
        }

		/// <summary>
		///采购方式
		/// </summary>
        public Nullable<short> BIDDINGPURCHASE_MODE
        {
            get { return PropertyObject.BIDDINGPURCHASE_MODE; }
            set { PropertyObject.BIDDINGPURCHASE_MODE = value; }
        }

		/// <summary>
		///批准金额
		/// </summary>
        public Nullable<double> APPROVED_AMOUNT
        {
            // Only the numeric amount is written here. CAPAPPLICATION_AMOUNT is a separate string
            // that this class never derives, so a caller that changes one has to set the other to
            // keep them matching.
            get { return PropertyObject.APPROVED_AMOUNT; }
            set { PropertyObject.APPROVED_AMOUNT = value; }
        }

		/// <summary>
		///批准金额大写
		/// </summary>
        public string CAPAPPROVED_AMOUNT
        {
            get { return PropertyObject.CAPAPPROVED_AMOUNT; }
            set { PropertyObject.CAPAPPROVED_AMOUNT = value; }
        }

		/// <summary>
		///实际采购运输费用
		/// </summary>
        public Nullable<double> AMOUNT_PURCHASED
        {
            // As with the approved amount, CAPAMOUNT_PURCHASED is not recomputed when this value
            // changes.
            get { return PropertyObject.AMOUNT_PURCHASED; }
            set { PropertyObject.AMOUNT_PURCHASED = value; }
        }

		/// <summary>
		///实际采购运输费用大写
		/// </summary>
        public string CAPAMOUNT_PURCHASED
        {
            get { return PropertyObject.CAPAMOUNT_PURCHASED; }
            set { PropertyObject.CAPAMOUNT_PURCHASED = value; }
        }

		/// <summary>
		///限定价格
		/// </summary>
        public Nullable<double> CONTROL_PRICE
        {
            // CONTROL_PRICE is not compared with APPROVED_AMOUNT or AMOUNT_PURCHASED anywhere in
            // this class. Its text twin, CAPCONTROL_PRICE, is likewise maintained separately.
            get { return PropertyObject.CONTROL_PRICE; }
            set { PropertyObject.CONTROL_PRICE = value; }
        }

		/// <summary>
		///限定价格大写
		/// </summary>
        public string CAPCONTROL_PRICE
        {
            get { return PropertyObject.CAPCONTROL_PRICE; }
            set { PropertyObject.CAPCONTROL_PRICE = value; }
        }

		/// <summary>
		///项目资金来源
		/// </summary>
        public Nullable<short> SOURCE_FUNDS
        {
            get { return PropertyObject.SOURCE_FUNDS; }
            set { PropertyObject.SOURCE_FUNDS = value; }
        }

		/// <summary>
		///要求到货日期
		/// </summary>
        public Nullable<DateTime> EXPECTED_DATE
        {
            // EXPECTED_DATE and CONTRACT_DATE are stored independently, with no ordering check
            // between them.
            get { return PropertyObject.EXPECTED_DATE; }
            set { PropertyObject.EXPECTED_DATE = value; }
        }

		/// <summary>
		///合同签定日期
		/// </summary>
        public Nullable<DateTime> CONTRACT_DATE
        {
            get { return PropertyObject.CONTRACT_DATE; }
            set { PropertyObject.CONTRACT_DATE = value; }
        }

		/// <summary>
		///采购调剂调查(是否组织采购调查，最低价搜寻等)
		/// </summary>
        public string BIDDINGPURCHASE_SURVEY
        {
            get { return PropertyObject.BIDDINGPURCHASE_SURVEY; }
            set { PropertyObject.BIDDINGPURCHASE_SURVEY = value; }
        }

		/// <summary>
		///采购备忘、洽购备忘(附采购计划、供应商名单)
		/// </summary>
        public string BIDDINGPURCHASE_DESC
        {
            get { return PropertyObject.BIDDINGPURCHASE_DESC; }
            set { PropertyObject.BIDDINGPURCHASE_DESC = value; }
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
		///获取表对象的主键
		/// </summary>
		public override string KeyID
		{
			get 
			{
				// HasValue guards the conversion. An ID of 42 yields "42", while an unset ID
				// yields string.Empty instead of throwing, so KeyID can be read before the ID is
				// assigned.
				if (PropertyObject.BIDDINGPURCHASE_ID.HasValue)
				{
					return PropertyObject.BIDDINGPURCHASE_ID.Value.ToString();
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
		public string BIDDINGPURCHASE_ID_Encrypt
		{
			// The encrypted form lives in its own field and is not produced from
			// BIDDINGPURCHASE_ID here, so assigning the ID leaves this value unchanged.
			get { return PropertyObject.BIDDINGPURCHASE_ID_Encrypt; }
			set { PropertyObject.BIDDINGPURCHASE_ID_Encrypt = value; }
		}

		/// <summary>
		///编号
		/// </summary>
		public Nullable<int> BIDDINGPURCHASE_ID
		{
			// While this is null, KeyID returns an empty string, and Exists, Select and Delete
			// throw.
			get { return PropertyObject.BIDDINGPURCHASE_ID; }
			set { PropertyObject.BIDDINGPURCHASE_ID = value; }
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
		public Nullable<int> DEPARTMENT
		{
			get { return PropertyObject.DEPARTMENT; }
			set { PropertyObject.DEPARTMENT = value; }
		}

		/// <summary>
		///经办人
		/// </summary>
		public string BIDDINGPURCHASE_PERSON
		{
			get { return PropertyObject.BIDDINGPURCHASE_PERSON; }
			set { PropertyObject.BIDDINGPURCHASE_PERSON = value; }
		}

		/// <summary>
		///项目名称
		/// </summary>
		public string BIDDINGPURCHASE_NAME
		{
			get { return PropertyObject.BIDDINGPURCHASE_NAME; }
			set { PropertyObject.BIDDINGPURCHASE_NAME = value; }
		}

		/// <summary>
		///采购种类
		/// </summary>
		public Nullable<short> BIDDINGPURCHASE_TYPE
		{
			get { return PropertyObject.BIDDINGPURCHASE_TYPE; }
			set { PropertyObject.BIDDINGPURCHASE_TYPE = value; }
		}

		/// <summary>
		///决定人
		/// </summary>
		public Nullable<short> BIDDINGPURCHASE_MANAGE
		{
			get { return PropertyObject.BIDDINGPURCHASE_MANAGE; }
			set { PropertyObject.BIDDINGPURCHASE_MANAGE = value; }
		}

		/// <summary>
		///采购内容
		/// </summary>
		public Nullable<short> BIDDINGPURCHASE_CONTENT
		{
			get { return PropertyObject.BIDDINGPURCHASE_CONTENT; }
			set { PropertyObject.BIDDINGPURCHASE_CONTENT = value; }
		}

		/// <summary>
		///判断某个对象是否存在
		/// </summary>
		public bool Exists()
		{
			// BIDDINGPURCHASE_ID.Value throws InvalidOperationException when the ID is null, so
			// the Exists overload that takes the key is only reached with an assigned ID.
			return Exists(BIDDINGPURCHASE_ID.Value);
		}

		/// <summary>
		///根据主键加载数据
		/// </summary>
		public override bool Select()
		{
			// Select has the same precondition as Exists. The bool returned by the key-taking
			// Select overload is passed back unchanged.
			return Select(BIDDINGPURCHASE_ID.Value);
		}

		/// <summary>
		///根据主键删除数据
		/// </summary>
		public override void Delete()
		{
			// A null ID throws while being unwrapped, before the key-taking Delete overload is
			// called.
			Delete(BIDDINGPURCHASE_ID.Value);
		}
	}
}
