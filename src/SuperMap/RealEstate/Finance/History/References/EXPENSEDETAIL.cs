/*
 * Maps one expense-detail record onto a model built on BusinessModelLogging, with the model type,
 * the WCF ServiceClient and TableSchema_EXPENSEDETAIL as its generic arguments. Each column
 * property reads and writes the same-named member of the inherited PropertyObject without checking
 * the value. The six constructors only pick a base constructor, and
 * CreateServerClientWithCertficate overrides the base hook that builds the ServiceClient, setting
 * its certificate and endpoint address before returning it. Exists, Select and Delete all read
 * EXPENSEDETAIL_ID with .Value, so that ID must be set before any of them is called.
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
    /// The class is abstract, so only a concrete subclass can be created. The TableSchema attribute
    /// and the third generic argument both name TableSchema_EXPENSEDETAIL, so changing the schema
    /// type means changing it in both places.
    /// </summary>
    [TableSchema(typeof(TableSchema_EXPENSEDETAIL))]
    public abstract class EXPENSEDETAIL : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.EXPENSEDETAIL, ServiceClient,TableSchema_EXPENSEDETAIL>, IEXPENSEDETAIL
    {
        #region 继承接口规定的方法

        /// <summary>
        /// Like every constructor in this class, it adds no state of its own and only chooses which
        /// base constructor runs.
        /// </summary>
        public EXPENSEDETAIL()
            : base()
        {
        }

        /// <summary>
        /// Passes the enclosing IBusinessModel to the base unchanged. This class never reads it.
        /// </summary>
        public EXPENSEDETAIL(IBusinessModel outer)          
            :
            base(outer)
        {
        }

        /// <summary>
        /// Passes a Transaction to the base. Nothing in this class touches it again.
        /// </summary>
        public EXPENSEDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Builds the instance from an existing DataRow, which goes to the base as it is.
        /// </summary>
        public EXPENSEDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Combines the DataRow and outer-model cases. Both arguments go to the base in the same
        /// order.
        /// </summary>
        public EXPENSEDETAIL(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        /// <summary>
        /// Combines the DataRow and Transaction cases. Both arguments go to the base in the same
        /// order.
        /// </summary>
        public EXPENSEDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A new ServiceClient is built on every call. It gets a client certificate and then an
        /// endpoint address from NetworkDeployedHelper and is returned without being opened.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call creates its own instance, so no channel or credential state is shared
            // between calls.
            ServiceClient client = new ServiceClient();
            
		    // The certificate has to be in place before the client opens its channel, because WCF
		    // makes client credentials read-only once a client is opened.
		    client.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint as the client already has it. Only the Address is
			// replaced, so the binding and contract stay as they were.
			client.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			
			// The client is returned unopened and unclosed. Opening, closing and disposing it are
			// left to the caller.
			return client;
        }		


        
        /// <summary>
        /// This column shares the label 票据份数 with BILL_COUNT and OTHERBILL_COUNT. Only the
        /// ModelProperty column name tells the three apart.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSEDETAIL_COUNT")]
        [BindingableColumnInfo(
           ChineseName = "票据份数",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public int ? EXPENSEDETAIL_COUNT
        {
            // Returns whatever PropertyObject holds, null included.
            get { return PropertyObject.EXPENSEDETAIL_COUNT; }
           set { PropertyObject.EXPENSEDETAIL_COUNT = value; }
        }

        /// <summary>
        /// This column shares the label 票据金额 with BILL_AMOUNT and OTHERBILL_AMOUNT. Nothing here
        /// adds them together or keeps them in step.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSEDETAIL_AMOUNT")]
        [BindingableColumnInfo(
           ChineseName = "票据金额",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public double ? EXPENSEDETAIL_AMOUNT
        {
            get { return PropertyObject.EXPENSEDETAIL_AMOUNT; }
           set { PropertyObject.EXPENSEDETAIL_AMOUNT = value; }
        }

        /// <summary>
        /// Like the other money columns in this class, it is a double?. The setter neither rounds
        /// nor checks the sign, so 12.345 or -5 is stored exactly as given.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("URBAN_TRAFFIC_ALLOWANCE")]
        [BindingableColumnInfo(
           ChineseName = "城市交通补贴",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public double ? URBAN_TRAFFIC_ALLOWANCE
        {
            get { return PropertyObject.URBAN_TRAFFIC_ALLOWANCE; }
           set { PropertyObject.URBAN_TRAFFIC_ALLOWANCE = value; }
        }

        /// <summary>
        /// Travel cost, kept separate from URBAN_TRAFFIC_ALLOWANCE. Neither value is derived from
        /// the other here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("TRAFFIC_EXPENSE")]
        [BindingableColumnInfo(
           ChineseName = "交通费",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public double ? TRAFFIC_EXPENSE
        {
            get { return PropertyObject.TRAFFIC_EXPENSE; }
           set { PropertyObject.TRAFFIC_EXPENSE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("HOTEL_EXPENSE")]
        [BindingableColumnInfo(
           ChineseName = "住宿费",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public double ? HOTEL_EXPENSE
        {
            get { return PropertyObject.HOTEL_EXPENSE; }
           set { PropertyObject.HOTEL_EXPENSE = value; }
        }

        /// <summary>
        /// Free text naming the kind of other expense. No list of allowed values is enforced in
        /// this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSE_ITEM")]
        [BindingableColumnInfo(
           ChineseName = "其他费用类型",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public string  EXPENSE_ITEM
        {
            get { return PropertyObject.EXPENSE_ITEM; }
           set { PropertyObject.EXPENSE_ITEM = value; }
        }

        /// <summary>
        /// EXPENSEDETAIL_DESC and EXPENSEDETAIL_ID_Encrypt are the only two members in this class
        /// marked EditorMember(false). Every other column is marked true.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("EXPENSEDETAIL_DESC")]
        [BindingableColumnInfo(
           ChineseName = "费用摘要",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public string  EXPENSEDETAIL_DESC
        {
            get { return PropertyObject.EXPENSEDETAIL_DESC; }
           set { PropertyObject.EXPENSEDETAIL_DESC = value; }
        }


        /// <summary>
        /// The key as a string. For example, ID 1024 gives "1024", and an unset ID gives
        /// string.Empty rather than null, so callers can test the string's emptiness without a null
        /// check.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // HasValue is checked first because reading .Value on an empty int? throws
                // InvalidOperationException.
                if (PropertyObject.EXPENSEDETAIL_ID.HasValue)
                { return PropertyObject.EXPENSEDETAIL_ID.Value.ToString(); }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// A string column kept next to the integer key. Nothing in this class fills it from
        /// EXPENSEDETAIL_ID or reads it back.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("EXPENSEDETAIL_ID_Encrypt")]
        [BindingableColumnInfo(
            ChineseName = "加密字段",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
          )]
        public string  EXPENSEDETAIL_ID_Encrypt
        {
            get { return PropertyObject.EXPENSEDETAIL_ID_Encrypt; }
            set { PropertyObject.EXPENSEDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// The key that KeyID, Exists, Select and Delete all read. It is nullable, so a new
        /// instance has no key until one is assigned.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSEDETAIL_ID")]
        [BindingableColumnInfo(
            ChineseName = "费用明细ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? EXPENSEDETAIL_ID
        {
            get { return PropertyObject.EXPENSEDETAIL_ID; }
            set { PropertyObject.EXPENSEDETAIL_ID = value; }
        }

        /// <summary>
        /// The integer link to the parent expense bill. It is stored as given, and nothing here
        /// checks that such a bill exists.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSEBILL_ID")]
        [BindingableColumnInfo(
            ChineseName = "费用报销单ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? EXPENSEBILL_ID
        {
            get { return PropertyObject.EXPENSEBILL_ID; }
            set { PropertyObject.EXPENSEBILL_ID = value; }
        }

        /// <summary>
        /// No order is enforced between START_DATE and ARRIVE_DATE, so an arrival earlier than the
        /// start is kept as set.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("START_DATE")]
        [BindingableColumnInfo(
            ChineseName = "开始时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? START_DATE
        {
            get { return PropertyObject.START_DATE; }
            set { PropertyObject.START_DATE = value; }
        }

        /// <summary>
        /// Free-text place. The departure and arrival places are not validated or matched against
        /// any list here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("START_PLACE")]
        [BindingableColumnInfo(
            ChineseName = "开始地点",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  START_PLACE
        {
            get { return PropertyObject.START_PLACE; }
            set { PropertyObject.START_PLACE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("ARRIVE_DATE")]
        [BindingableColumnInfo(
            ChineseName = "到达时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? ARRIVE_DATE
        {
            get { return PropertyObject.ARRIVE_DATE; }
            set { PropertyObject.ARRIVE_DATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("ARRIVE_PLACE")]
        [BindingableColumnInfo(
            ChineseName = "到达地点",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  ARRIVE_PLACE
        {
            get { return PropertyObject.ARRIVE_PLACE; }
            set { PropertyObject.ARRIVE_PLACE = value; }
        }

        /// <summary>
        /// Stored as free text rather than a code, so callers comparing vehicle types must agree on
        /// the exact strings.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("VEHICLE_TYPE")]
        [BindingableColumnInfo(
            ChineseName = "交通工具类型",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  VEHICLE_TYPE
        {
            get { return PropertyObject.VEHICLE_TYPE; }
            set { PropertyObject.VEHICLE_TYPE = value; }
        }

        /// <summary>
        /// A second bill count beside EXPENSEDETAIL_COUNT, with the same label but a different
        /// column.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("BILL_COUNT")]
        [BindingableColumnInfo(
            ChineseName = "票据份数",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? BILL_COUNT
        {
            get { return PropertyObject.BILL_COUNT; }
            set { PropertyObject.BILL_COUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("BILL_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "票据金额",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? BILL_AMOUNT
        {
            get { return PropertyObject.BILL_AMOUNT; }
            set { PropertyObject.BILL_AMOUNT = value; }
        }

        /// <summary>
        /// SUBSIDY_AMOUNT is a column of its own and is not computed from the number of people or
        /// days. For example, 3 people for 2 days keeps whatever amount was last set.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("SUBSIDY_POPULATION")]
        [BindingableColumnInfo(
            ChineseName = "补助人数",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? SUBSIDY_POPULATION
        {
            get { return PropertyObject.SUBSIDY_POPULATION; }
            set { PropertyObject.SUBSIDY_POPULATION = value; }
        }

        [EditorMember(true)]
        [ModelProperty("SUBSIDY_DAY")]
        [BindingableColumnInfo(
            ChineseName = "补助天数",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? SUBSIDY_DAY
        {
            get { return PropertyObject.SUBSIDY_DAY; }
            set { PropertyObject.SUBSIDY_DAY = value; }
        }

        /// <summary>
        /// Stored as set, whether or not it matches SUBSIDY_POPULATION and SUBSIDY_DAY.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("SUBSIDY_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "补助金额",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? SUBSIDY_AMOUNT
        {
            get { return PropertyObject.SUBSIDY_AMOUNT; }
            set { PropertyObject.SUBSIDY_AMOUNT = value; }
        }

        /// <summary>
        /// Held as text, unlike the double? amount columns, so any sum that includes it has to
        /// parse it first.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("OTHER_COST")]
        [BindingableColumnInfo(
            ChineseName = "其他费用",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  OTHER_COST
        {
            get { return PropertyObject.OTHER_COST; }
            set { PropertyObject.OTHER_COST = value; }
        }

        [EditorMember(true)]
        [ModelProperty("OTHERBILL_COUNT")]
        [BindingableColumnInfo(
            ChineseName = "票据份数",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? OTHERBILL_COUNT
        {
            get { return PropertyObject.OTHERBILL_COUNT; }
            set { PropertyObject.OTHERBILL_COUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("OTHERBILL_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "票据金额",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? OTHERBILL_AMOUNT
        {
            get { return PropertyObject.OTHERBILL_AMOUNT; }
            set { PropertyObject.OTHERBILL_AMOUNT = value; }
        }

        /// <summary>
        /// A date of its own, independent of START_DATE and ARRIVE_DATE.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("EXPENSEDETAIL_DATE")]
        [BindingableColumnInfo(
            ChineseName = "费用明细时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? EXPENSEDETAIL_DATE
        {
            get { return PropertyObject.EXPENSEDETAIL_DATE; }
            set { PropertyObject.EXPENSEDETAIL_DATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("EXPENSE_DETAIL")]
        [BindingableColumnInfo(
            ChineseName = "费用明细内容",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  EXPENSE_DETAIL
        {
            get { return PropertyObject.EXPENSE_DETAIL; }
            set { PropertyObject.EXPENSE_DETAIL = value; }
        }
        

        /// <summary>
        /// Passes the key to base.Exists and returns its answer. If EXPENSEDETAIL_ID is null,
        /// .Value throws InvalidOperationException before the base is reached.
        /// </summary>
        public bool Exists()
        {
        	return base.Exists(EXPENSEDETAIL_ID.Value);
        }


        /// <summary>
        /// Hands the key to the base Select(int) overload and returns that overload's bool. It has
        /// the same precondition that EXPENSEDETAIL_ID must be set.
        /// </summary>
        public override bool Select()
        {
            return base.Select(EXPENSEDETAIL_ID.Value);
        }

        /// <summary>
        /// The int argument makes this call resolve to the Delete overload that takes a key, not to
        /// this parameterless override, so the method does not call itself.
        /// </summary>
        public override void Delete()
        {
        	Delete(EXPENSEDETAIL_ID.Value);
        }	
        #endregion
    }
}
