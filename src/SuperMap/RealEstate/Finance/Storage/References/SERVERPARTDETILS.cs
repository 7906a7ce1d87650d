/*
 * Wraps one 服务点项目明细 row, tied to a funding subject and a project, as a business model whose
 * properties read and write straight through to the base PropertyObject. February to December each
 * carry four nullable doubles in a fixed order: budget, actual, completion ratio and cumulative
 * ratio. The January budget and actual use the MONTHLY_ prefix instead of a month name. YEARONYEAR
 * and TOTALAMOUNT sit beside them. No property is computed from another, so every ratio and total
 * holds only what a caller or the base object set. SERVERPARTDETILS_ID is the key behind KeyID,
 * Exists, Select and Delete.
 */
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;
using System.Data;

namespace SuperMap.RealEstate.Finance.Storage.References
{
    /// <summary>
    /// 服务点项目明细类
    /// </summary>
    public abstract class SERVERPARTDETILS : BusinessModelLogging<Model.SERVERPARTDETILS, ServiceClient, TableSchema_SERVERPARTDETILS>, ISERVERPARTDETILS
    {
        /// <summary>
        /// Each constructor forwards its arguments untouched to the base constructor with the
        /// matching parameter list. The class declares no fields, so there is nothing of its own to
        /// initialise.
        /// </summary>
        public SERVERPARTDETILS()
            : base()
        {
        }
        public SERVERPARTDETILS(IBusinessModel outer)
            : base(outer)
        {
        }
        public SERVERPARTDETILS(Transaction transaction)
            : base(transaction)
        {
        }
        public SERVERPARTDETILS(DataRow dataRow)
            : base(dataRow)
        {
        }
        public SERVERPARTDETILS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public SERVERPARTDETILS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Makes a new ServiceClient, puts the NetworkDeployedHelper certificate on its client
        /// credentials, and only then asks the helper for an address based on that client's
        /// endpoint. A new client results from every call.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var _ServerClient = new ServiceClient();
            _ServerClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            _ServerClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_ServerClient.Endpoint);

            return _ServerClient;
        }
        /// <summary>
        /// 当月完成比
        /// </summary>
        public double? MONTHLY_COMPLETIONRATIO
        {
            // MONTHLY_COMPLETIONRATIO and MONTHLY_CUMULATIVERATIO share the MONTHLY_ prefix with
            // MONTHLY_NUM and MONTHLY_ACTUALNUM but are declared apart from them. Each property
            // names the identical member on PropertyObject, so renaming one side alone breaks the
            // build.
            get { return this.PropertyObject.MONTHLY_COMPLETIONRATIO; }
            set { this.PropertyObject.MONTHLY_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 当月累计完成比
        /// </summary>
        public double? MONTHLY_CUMULATIVERATIO
        {
            // This cumulative ratio is a stored value only, and changing a monthly budget, actual
            // or ratio does not recompute it.
            get { return this.PropertyObject.MONTHLY_CUMULATIVERATIO; }
            set { this.PropertyObject.MONTHLY_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 二月预算数
        /// </summary>
        public double? FEBRUARY_NUM
        {
            // The February group opens the month-named blocks that run in calendar order to
            // December, each as budget, actual, completion ratio and cumulative ratio. Each setter
            // writes only its own member.
            get { return this.PropertyObject.FEBRUARY_NUM; }
            set { this.PropertyObject.FEBRUARY_NUM = value; }
        }
        /// <summary>
        /// 二月实际数
        /// </summary>
        public double? FEBRUARY_ACTUALNUM
        {
            // Setting FEBRUARY_ACTUALNUM leaves FEBRUARY_COMPLETIONRATIO and
            // FEBRUARY_CUMULATIVERATIO as they were. A null here is stored as null, not as zero.
            get { return this.PropertyObject.FEBRUARY_ACTUALNUM; }
            set { this.PropertyObject.FEBRUARY_ACTUALNUM = value; }
        }
        /// <summary>
        /// 二月完成比
        /// </summary>
        public double? FEBRUARY_COMPLETIONRATIO
        {
            // No range is enforced on ratios, so a negative value or one above 100 is stored as
            // given, whatever scale callers use.
            get { return this.PropertyObject.FEBRUARY_COMPLETIONRATIO; }
            set { this.PropertyObject.FEBRUARY_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 二月累计完成比
        /// </summary>
        public double? FEBRUARY_CUMULATIVERATIO
        {
            // Holds whatever cumulative figure was assigned. It is not summed from earlier months
            // here.
            get { return this.PropertyObject.FEBRUARY_CUMULATIVERATIO; }
            set { this.PropertyObject.FEBRUARY_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 三月预算数
        /// </summary>
        public double? MARCH_NUM
        {
            // For example, setting MARCH_NUM to 100 and MARCH_ACTUALNUM to 80 leaves
            // MARCH_COMPLETIONRATIO at its previous value. It does not become 0.8 or 80 unless a
            // caller assigns it.
            get { return this.PropertyObject.MARCH_NUM; }
            set { this.PropertyObject.MARCH_NUM = value; }
        }
        /// <summary>
        /// 三月实际数
        /// </summary>
        public double? MARCH_ACTUALNUM
        {
            get { return this.PropertyObject.MARCH_ACTUALNUM; }
            set { this.PropertyObject.MARCH_ACTUALNUM = value; }
        }
        /// <summary>
        /// 三月完成比
        /// </summary>
        public double? MARCH_COMPLETIONRATIO
        {
            get { return this.PropertyObject.MARCH_COMPLETIONRATIO; }
            set { this.PropertyObject.MARCH_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 三月累计完成比
        /// </summary>
        public double? MARCH_CUMULATIVERATIO
        {
            // The March cumulative ratio is not derived from the February one. Each month's
            // cumulative field is independent storage.
            get { return this.PropertyObject.MARCH_CUMULATIVERATIO; }
            set { this.PropertyObject.MARCH_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 四月预算数
        /// </summary>
        public double? APRIL_NUM
        {
            // April repeats the four-field pattern. Adding or removing a field for one month
            // changes only that month, because no code loops over the months.
            get { return this.PropertyObject.APRIL_NUM; }
            set { this.PropertyObject.APRIL_NUM = value; }
        }
        /// <summary>
        /// 四月实际数
        /// </summary>
        public double? APRIL_ACTUALNUM
        {
            get { return this.PropertyObject.APRIL_ACTUALNUM; }
            set { this.PropertyObject.APRIL_ACTUALNUM = value; }
        }
        /// <summary>
        /// 四月完成比
        /// </summary>
        public double? APRIL_COMPLETIONRATIO
        {
            get { return this.PropertyObject.APRIL_COMPLETIONRATIO; }
            set { this.PropertyObject.APRIL_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 四月累计完成比
        /// </summary>
        public double? APRIL_CUMULATIVERATIO
        {
            get { return this.PropertyObject.APRIL_CUMULATIVERATIO; }
            set { this.PropertyObject.APRIL_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 五月预算数
        /// </summary>
        public double? MAY_NUM
        {
            // May's budget and actual are nullable doubles with no rounding, so fractional amounts
            // pass through exactly as the double holds them.
            get { return this.PropertyObject.MAY_NUM; }
            set { this.PropertyObject.MAY_NUM = value; }
        }
        /// <summary>
        /// 五月实际数
        /// </summary>
        public double? MAY_ACTUALNUM
        {
            get { return this.PropertyObject.MAY_ACTUALNUM; }
            set { this.PropertyObject.MAY_ACTUALNUM = value; }
        }
        /// <summary>
        /// 五月完成比
        /// </summary>
        public double? MAY_COMPLETIONRATIO
        {
            get { return this.PropertyObject.MAY_COMPLETIONRATIO; }
            set { this.PropertyObject.MAY_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 五月累计完成比
        /// </summary>
        public double? MAY_CUMULATIVERATIO
        {
            get { return this.PropertyObject.MAY_CUMULATIVERATIO; }
            set { this.PropertyObject.MAY_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 六月预算数
        /// </summary>
        public double? JUNE_NUM
        {
            // June follows the same order. A null budget here does not stop JUNE_ACTUALNUM or the
            // ratios from holding values.
            get { return this.PropertyObject.JUNE_NUM; }
            set { this.PropertyObject.JUNE_NUM = value; }
        }
        /// <summary>
        /// 六月实际数
        /// </summary>
        public double? JUNE_ACTUALNUM
        {
            get { return this.PropertyObject.JUNE_ACTUALNUM; }
            set { this.PropertyObject.JUNE_ACTUALNUM = value; }
        }
        /// <summary>
        /// 六月完成比
        /// </summary>
        public double? JUNE_COMPLETIONRATIO
        {
            get { return this.PropertyObject.JUNE_COMPLETIONRATIO; }
            set { this.PropertyObject.JUNE_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 六月累计完成比
        /// </summary>
        public double? JUNE_CUMULATIVERATIO
        {
            get { return this.PropertyObject.JUNE_CUMULATIVERATIO; }
            set { this.PropertyObject.JUNE_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 七月预算数
        /// </summary>
        public double? JULY_NUM
        {
            // July's four values are as independent as the other months': setting JULY_NUM to 0
            // does not clear or change the July ratios.
            get { return this.PropertyObject.JULY_NUM; }
            set { this.PropertyObject.JULY_NUM = value; }
        }
        /// <summary>
        /// 七月实际数
        /// </summary>
        public double? JULY_ACTUALNUM
        {
            get { return this.PropertyObject.JULY_ACTUALNUM; }
            set { this.PropertyObject.JULY_ACTUALNUM = value; }
        }
        /// <summary>
        /// 七月完成比
        /// </summary>
        public double? JULY_COMPLETIONRATIO
        {
            get { return this.PropertyObject.JULY_COMPLETIONRATIO; }
            set { this.PropertyObject.JULY_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 七月累计完成比
        /// </summary>
        public double? JULY_CUMULATIVERATIO
        {
            get { return this.PropertyObject.JULY_CUMULATIVERATIO; }
            set { this.PropertyObject.JULY_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 八月预算数
        /// </summary>
        public double? AUGUST_NUM
        {
            // August continues the pattern, and its getters return null when PropertyObject holds
            // null, with no fallback.
            get { return this.PropertyObject.AUGUST_NUM; }
            set { this.PropertyObject.AUGUST_NUM = value; }
        }
        /// <summary>
        /// 八月实际数
        /// </summary>
        public double? AUGUST_ACTUALNUM
        {
            get { return this.PropertyObject.AUGUST_ACTUALNUM; }
            set { this.PropertyObject.AUGUST_ACTUALNUM = value; }
        }
        /// <summary>
        /// 八月完成比
        /// </summary>
        public double? AUGUST_COMPLETIONRATIO
        {
            get { return this.PropertyObject.AUGUST_COMPLETIONRATIO; }
            set { this.PropertyObject.AUGUST_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 八月累计完成比
        /// </summary>
        public double? AUGUST_CUMULATIVERATIO
        {
            get { return this.PropertyObject.AUGUST_CUMULATIVERATIO; }
            set { this.PropertyObject.AUGUST_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 九月预算数
        /// </summary>
        public double? SEPTEMBER_NUM
        {
            // September's budget, actual and ratios are separate members on PropertyObject, so
            // each must be set on its own.
            get { return this.PropertyObject.SEPTEMBER_NUM; }
            set { this.PropertyObject.SEPTEMBER_NUM = value; }
        }
        /// <summary>
        /// 九月实际数
        /// </summary>
        public double? SEPTEMBER_ACTUALNUM
        {
            get { return this.PropertyObject.SEPTEMBER_ACTUALNUM; }
            set { this.PropertyObject.SEPTEMBER_ACTUALNUM = value; }
        }
        /// <summary>
        /// 九月完成比
        /// </summary>
        public double? SEPTEMBER_COMPLETIONRATIO
        {
            get { return this.PropertyObject.SEPTEMBER_COMPLETIONRATIO; }
            set { this.PropertyObject.SEPTEMBER_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 九月累计完成比
        /// </summary>
        public double? SEPTEMBER_CUMULATIVERATIO
        {
            get { return this.PropertyObject.SEPTEMBER_CUMULATIVERATIO; }
            set { this.PropertyObject.SEPTEMBER_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 十月预算数
        /// </summary>
        public double? OCTOBER_NUM
        {
            // October follows the same four-value layout with no checks on sign or size.
            get { return this.PropertyObject.OCTOBER_NUM; }
            set { this.PropertyObject.OCTOBER_NUM = value; }
        }
        /// <summary>
        /// 十月实际数
        /// </summary>
        public double? OCTOBER_ACTUALNUM
        {
            get { return this.PropertyObject.OCTOBER_ACTUALNUM; }
            set { this.PropertyObject.OCTOBER_ACTUALNUM = value; }
        }
        /// <summary>
        /// 十月完成比
        /// </summary>
        public double? OCTOBER_COMPLETIONRATIO
        {
            get { return this.PropertyObject.OCTOBER_COMPLETIONRATIO; }
            set { this.PropertyObject.OCTOBER_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 十月累计完成比
        /// </summary>
        public double? OCTOBER_CUMULATIVERATIO
        {
            get { return this.PropertyObject.OCTOBER_CUMULATIVERATIO; }
            set { this.PropertyObject.OCTOBER_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 十一月预算数
        /// </summary>
        public double? NOVEMBER_NUM
        {
            // November's fields pass straight through like the rest, and nothing here compares the
            // actual against the budget.
            get { return this.PropertyObject.NOVEMBER_NUM; }
            set { this.PropertyObject.NOVEMBER_NUM = value; }
        }
        /// <summary>
        /// 十一月实际数
        /// </summary>
        public double? NOVEMBER_ACTUALNUM
        {
            get { return this.PropertyObject.NOVEMBER_ACTUALNUM; }
            set { this.PropertyObject.NOVEMBER_ACTUALNUM = value; }
        }
        /// <summary>
        /// 十一月完成比
        /// </summary>
        public double? NOVEMBER_COMPLETIONRATIO
        {
            get { return this.PropertyObject.NOVEMBER_COMPLETIONRATIO; }
            set { this.PropertyObject.NOVEMBER_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 十一月累计完成比
        /// </summary>
        public double? NOVEMBER_CUMULATIVERATIO
        {
            get { return this.PropertyObject.NOVEMBER_CUMULATIVERATIO; }
            set { this.PropertyObject.NOVEMBER_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 十二月预算数
        /// </summary>
        public double? DECEMBER_NUM
        {
            // December closes the month-named blocks, but nothing copies its cumulative ratio into
            // YEARONYEAR or TOTALAMOUNT.
            get { return this.PropertyObject.DECEMBER_NUM; }
            set { this.PropertyObject.DECEMBER_NUM = value; }
        }
        /// <summary>
        /// 十二月实际数
        /// </summary>
        public double? DECEMBER_ACTUALNUM
        {
            get { return this.PropertyObject.DECEMBER_ACTUALNUM; }
            set { this.PropertyObject.DECEMBER_ACTUALNUM = value; }
        }
        /// <summary>
        /// 十二月完成比
        /// </summary>
        public double? DECEMBER_COMPLETIONRATIO
        {
            get { return this.PropertyObject.DECEMBER_COMPLETIONRATIO; }
            set { this.PropertyObject.DECEMBER_COMPLETIONRATIO = value; }
        }
        /// <summary>
        /// 十二月累计完成比
        /// </summary>
        public double? DECEMBER_CUMULATIVERATIO
        {
            // The last cumulative ratio is stored like the others and is not checked against the
            // December completion ratio.
            get { return this.PropertyObject.DECEMBER_CUMULATIVERATIO; }
            set { this.PropertyObject.DECEMBER_CUMULATIVERATIO = value; }
        }
        /// <summary>
        /// 同比
        /// </summary>
        public double? YEARONYEAR
        {
            // YEARONYEAR is not computed from any monthly figure in this class, so it holds only
            // the value assigned or loaded.
            get { return this.PropertyObject.YEARONYEAR; }
            set { this.PropertyObject.YEARONYEAR = value; }
        }
        /// <summary>
        /// 合计
        /// </summary>
        public double? TOTALAMOUNT
        {
            // TOTALAMOUNT is not summed from the monthly fields. For example, JUNE_NUM 50 and
            // JULY_NUM 30 do not make it 80; it keeps whatever was assigned.
            get { return this.PropertyObject.TOTALAMOUNT; }
            set { this.PropertyObject.TOTALAMOUNT = value; }
        }
        public override string KeyID
        {
            get
            {
                // A null SERVERPARTDETILS_ID gives "" and any other value its decimal text, so 7
                // gives "7". KeyID never throws, unlike the three key-based operations below.
                return this.PropertyObject.SERVERPARTDETILS_ID == null ? string.Empty : this.PropertyObject.SERVERPARTDETILS_ID.Value.ToString();
            }
        }
        /// <summary>
        /// 加密主键
        /// </summary>        
        public string SERVERPARTDETILS_ID_Encrypt
        {
            // The encrypted key is stored independently of SERVERPARTDETILS_ID, and neither setter
            // updates the other.
            get { return this.PropertyObject.SERVERPARTDETILS_ID_Encrypt; }
            set { this.PropertyObject.SERVERPARTDETILS_ID_Encrypt = value; }
        }
        /// <summary>
        /// 服务点详细ID
        /// </summary>
        public int? SERVERPARTDETILS_ID
        {
            // This nullable integer is the key that Exists, Select and Delete dereference with
            // .Value, so it must be non-null before they are called.
            get { return this.PropertyObject.SERVERPARTDETILS_ID; }
            set { this.PropertyObject.SERVERPARTDETILS_ID = value; }
        }
        /// <summary>
        /// 经费科目
        /// </summary>
        public int? AUTOTYPE_ID
        {
            // AUTOTYPE_ID is held as a nullable integer with no lookup or check against other data
            // here.
            get { return this.PropertyObject.AUTOTYPE_ID; }
            set { this.PropertyObject.AUTOTYPE_ID = value; }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? BUDGETPROJECT_ID
        {
            // BUDGETPROJECT_ID is likewise only stored, and the class does not compare it with
            // AUTOTYPE_ID.
            get { return this.PropertyObject.BUDGETPROJECT_ID; }
            set { this.PropertyObject.BUDGETPROJECT_ID = value; }
        }
        /// <summary>
        /// 一月预算数
        /// </summary>
        public double? MONTHLY_NUM
        {
            // Although its comment calls it the January budget, it carries the MONTHLY_ prefix
            // rather than a month name, so searching for JANUARY finds nothing.
            get { return this.PropertyObject.MONTHLY_NUM; }
            set { this.PropertyObject.MONTHLY_NUM = value; }
        }
        /// <summary>
        /// 一月实际数
        /// </summary>
        public double? MONTHLY_ACTUALNUM
        {
            // Paired with MONTHLY_NUM as January's actual figure. Setting it leaves both MONTHLY_
            // ratio properties unchanged.
            get { return this.PropertyObject.MONTHLY_ACTUALNUM; }
            set { this.PropertyObject.MONTHLY_ACTUALNUM = value; }
        }
        /// <summary>
        /// 获取由SERVERPARTDETILS_ID组成的查询条件，判断数据库对应记录是否存在。若存在，则返回真；否则返回假。对应表中的单个或多个主键为非自增类型时，才可以调用此方法
        /// </summary>
        public bool Exists()
        {
            // SERVERPARTDETILS_ID.Value throws InvalidOperationException for a null ID, so the
            // base existence check runs only when a key is present.
            return base.Exists(SERVERPARTDETILS_ID.Value);
        }
        /// <summary>
        /// 根据SERVERPARTDETILS_ID值，获取对应表中的一条记录，并将该记录的各个列值，加载到本类对象的各个属性中。若操作成功，则返回真；否则返回假。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override bool Select()
        {
            // Returns the base result as is. A missing ID throws instead of producing false.
            return base.Select(SERVERPARTDETILS_ID.Value);
        }
        /// <summary>
        /// 根据SERVERPARTDETILS_ID值，删除对应表中的对应记录，并调用本类的Default()方法，初始化本类对象的各个属性。当对应表中的单个或多个主键为非自增类型时，才可以调用这个方法
        /// </summary>
        public override void Delete()
        {
            // A null SERVERPARTDETILS_ID throws at .Value, so base.Delete is never reached and no
            // row is removed.
            base.Delete(SERVERPARTDETILS_ID.Value);
        }
    }
}
