/*
 * Maps one fixed-asset application record, keyed by FIXEDASSETSAPPLY_ID, onto a model built on
 * BusinessModelLogging with TableSchema_FIXEDASSETSAPPLY. Besides its key, it links to a finance
 * process instance and a service part and holds the material's name, count, brand, model,
 * attribute code and assessment flag, plus purpose, manager, signature date and description. Each
 * property passes straight through to PropertyObject. Exists, Select and Delete read the key with
 * .Value, so it must be set first.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Cryptography.References;

using System.ServiceModel;

using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.History.References.FinanceHistory;

//模型是数据对象的映射
using SuperMap.RealEstate.Finance.History.Model;
//接口是数据对象操作方式的描述
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// The class is abstract and is tied to TableSchema_FIXEDASSETSAPPLY both by the attribute and
    /// by the third generic argument.
    /// </summary>
    [TableSchema(typeof(TableSchema_FIXEDASSETSAPPLY))]
    public abstract class FIXEDASSETSAPPLY : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.FIXEDASSETSAPPLY, ServiceClient,TableSchema_FIXEDASSETSAPPLY>, IFIXEDASSETSAPPLY
    {
        #region 继承接口规定的方法

        /// <summary>
        /// None of the six constructors adds state. Each only chooses a base constructor.
        /// </summary>
        public FIXEDASSETSAPPLY()
            : base()
        {
        }

        /// <summary>
        /// The outer model goes to the base unchanged.
        /// </summary>
        public FIXEDASSETSAPPLY(IBusinessModel outer)          
            :
            base(outer)
        {
        }

        /// <summary>
        /// The Transaction goes to the base. This class does not read it.
        /// </summary>
        public FIXEDASSETSAPPLY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow is handed to the base as it is.
        /// </summary>
        public FIXEDASSETSAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public FIXEDASSETSAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FIXEDASSETSAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new ServiceClient per call, sets its client certificate, then points its
        /// endpoint at the address from NetworkDeployedHelper.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            
		    // Set before the client is opened, because WCF client credentials cannot be changed
		    // once the client is open.
		    client.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces only the Address, so the binding and contract on the endpoint stay.
			client.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			
			// The client is returned unopened, and closing it is left to the caller.
			return client;
        }		


        /// <summary>
        /// Returns the key as text, for example 15 becomes "15", or string.Empty when no key is
        /// set.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.FIXEDASSETSAPPLY_ID.HasValue)
                { return PropertyObject.FIXEDASSETSAPPLY_ID.Value.ToString(); }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// A string column separate from the integer key. Nothing here connects the two.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("FIXEDASSETSAPPLY_ID_Encrypt")]
        [BindingableColumnInfo(
            ChineseName = "加密字段",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
          )]
        public string  FIXEDASSETSAPPLY_ID_Encrypt
        {
            get { return PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt; }
            set { PropertyObject.FIXEDASSETSAPPLY_ID_Encrypt = value; }
        }

        /// <summary>
        /// The key read by KeyID, Exists, Select and Delete.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FIXEDASSETSAPPLY_ID")]
        [BindingableColumnInfo(
            ChineseName = "申请已购固定资产ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FIXEDASSETSAPPLY_ID
        {
            get { return PropertyObject.FIXEDASSETSAPPLY_ID; }
            set { PropertyObject.FIXEDASSETSAPPLY_ID = value; }
        }

        /// <summary>
        /// Uses the same column name as FINANCEPROINST's key. The link is stored as a plain integer
        /// and is not checked here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_ID")]
        [BindingableColumnInfo(
            ChineseName = "财务流程实例ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FINANCEPROINST_ID
        {
            get { return PropertyObject.FINANCEPROINST_ID; }
            set { PropertyObject.FINANCEPROINST_ID = value; }
        }

        /// <summary>
        /// A plain integer reference that is not resolved or validated in this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("SERVERPART_ID")]
        [BindingableColumnInfo(
            ChineseName = "服务部位ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("MATERIAL_NAME")]
        [BindingableColumnInfo(
            ChineseName = "物资名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  MATERIAL_NAME
        {
            get { return PropertyObject.MATERIAL_NAME; }
            set { PropertyObject.MATERIAL_NAME = value; }
        }

        /// <summary>
        /// An int?, so only whole counts fit. Zero or negative values pass the setter unchanged.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("MATERIAL_COUNT")]
        [BindingableColumnInfo(
            ChineseName = "物资数量",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? MATERIAL_COUNT
        {
            get { return PropertyObject.MATERIAL_COUNT; }
            set { PropertyObject.MATERIAL_COUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("MATERIAL_BRAND")]
        [BindingableColumnInfo(
            ChineseName = "物资品牌",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  MATERIAL_BRAND
        {
            get { return PropertyObject.MATERIAL_BRAND; }
            set { PropertyObject.MATERIAL_BRAND = value; }
        }

        [EditorMember(true)]
        [ModelProperty("MATERIAL_MODEL")]
        [BindingableColumnInfo(
            ChineseName = "物资型号",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  MATERIAL_MODEL
        {
            get { return PropertyObject.MATERIAL_MODEL; }
            set { PropertyObject.MATERIAL_MODEL = value; }
        }

        /// <summary>
        /// An Int16 code. Its values take meaning outside this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("MATERIAL_ATTRIBUTE")]
        [BindingableColumnInfo(
            ChineseName = "物资属性",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public Int16 ? MATERIAL_ATTRIBUTE
        {
            get { return PropertyObject.MATERIAL_ATTRIBUTE; }
            set { PropertyObject.MATERIAL_ATTRIBUTE = value; }
        }

        /// <summary>
        /// A yes/no idea held as an Int16? rather than a bool, so the numbers standing for yes and
        /// no are decided outside this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("ISASSESSMENT")]
        [BindingableColumnInfo(
            ChineseName = "是否考核",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public Int16 ? ISASSESSMENT
        {
            get { return PropertyObject.ISASSESSMENT; }
            set { PropertyObject.ISASSESSMENT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PURPOSE")]
        [BindingableColumnInfo(
            ChineseName = "用途",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PURPOSE
        {
            get { return PropertyObject.PURPOSE; }
            set { PropertyObject.PURPOSE = value; }
        }

        /// <summary>
        /// Holds the manager as text, not as an ID, so it is not linked to any staff record here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("DEPARTMENT_MANAGER")]
        [BindingableColumnInfo(
            ChineseName = "部门负责人",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  DEPARTMENT_MANAGER
        {
            get { return PropertyObject.DEPARTMENT_MANAGER; }
            set { PropertyObject.DEPARTMENT_MANAGER = value; }
        }

        /// <summary>
        /// Stored as set. No check ties it to any other date.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("SIGNATURE_DATE")]
        [BindingableColumnInfo(
            ChineseName = "签字日期",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? SIGNATURE_DATE
        {
            get { return PropertyObject.SIGNATURE_DATE; }
            set { PropertyObject.SIGNATURE_DATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("FIXEDASSETSAPPLY_DESC")]
        [BindingableColumnInfo(
            ChineseName = "摘要",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  FIXEDASSETSAPPLY_DESC
        {
            get { return PropertyObject.FIXEDASSETSAPPLY_DESC; }
            set { PropertyObject.FIXEDASSETSAPPLY_DESC = value; }
        }
        

        /// <summary>
        /// Asks base.Exists about this key. If FIXEDASSETSAPPLY_ID is null, .Value throws
        /// InvalidOperationException first.
        /// </summary>
        public bool Exists()
        {
        	return base.Exists(FIXEDASSETSAPPLY_ID.Value);
        }


        /// <summary>
        /// Passes the key to the base Select(int) overload and returns its bool.
        /// </summary>
        public override bool Select()
        {
            return base.Select(FIXEDASSETSAPPLY_ID.Value);
        }

        /// <summary>
        /// The int argument resolves to the keyed Delete overload, so this override does not call
        /// itself.
        /// </summary>
        public override void Delete()
        {
        	Delete(FIXEDASSETSAPPLY_ID.Value);
        }	
        #endregion
    }
}
