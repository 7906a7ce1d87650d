/*
 * Four abstract record classes, one per table, each derived from BusinessModelLogging with its own
 * Model type, the shared ServiceClient and its own TableSchema type, and each implementing its
 * matching interface. Every public data property forwards straight to PropertyObject from the base
 * class, so values are read and stored there with no checks, defaults or conversions. Each class
 * builds KeyID from its nullable int primary key and passes that key's Value to the base Exists,
 * Select and Delete overloads, so the key must be set before any of those calls. The
 * service-client override is the same in all four classes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;//部署格式帮助类

using SuperMap.RealEstate.Finance.Storage.Interface;//接口

namespace SuperMap.RealEstate.Finance.Storage.References
{
    ///<summary>
    ///表的引用类
    ///</summary>
    public abstract class COSTPLANDETILS : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.COSTPLANDETILS, ServiceClient, TableSchema_COSTPLANDETILS>, ICOSTPLANDETILS
    {
        /// <summary>
        /// 创建类
        /// </summary>
        public COSTPLANDETILS()
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="outer">用于事务管理的类</param>
        public COSTPLANDETILS(IBusinessModel outer):base(outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="transaction">事务管理类</param>
        public COSTPLANDETILS(Transaction transaction):base(transaction)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        public COSTPLANDETILS(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="outer">用于事务管理的类</param>
        public COSTPLANDETILS(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="transaction">用于事务管理的类</param>
        public COSTPLANDETILS(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务代理对象
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new client, so no client state is shared between calls or between
            // instances of this class.
            ServiceClient client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is set on the client
            // credentials before the client is returned, so every client made here carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//加密 指向证书
            // The new address is computed from the client's own Endpoint, so this step must come
            // after the client is constructed; it replaces whatever address that endpoint held.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);//加密
            // The client is returned already configured; any code that needs a different
            // certificate or address must change it here, since the other three classes repeat
            // these steps on their own.
            return client;
        }

        /// <summary>
        /// 关键ID
        /// </summary>
        public override string KeyID
        {
            // KeyID is read-only and is rebuilt from PropertyObject on every get, so it always
            // reflects the current COSTPLANDETILS_ID.
            get
            {
                // A record whose key has not been assigned yet has a null ID, and calling Value on
                // it would throw InvalidOperationException.
                if (PropertyObject.COSTPLANDETILS_ID==null)
                {
                    // An empty string, not null, is returned for an unkeyed record, so callers can
                    // test KeyID.Length or string.IsNullOrEmpty without a null check.
                    return string.Empty;
                }

                // Example: COSTPLANDETILS_ID = 42 gives KeyID "42"; the int is converted with the
                // default ToString, so no padding or prefix is added.
                return this.PropertyObject.COSTPLANDETILS_ID.Value.ToString();
            }
        }

        #region 字段
        /// <summary>
        /// This string and the int? COSTPLANDETILS_ID below are separate values on PropertyObject;
        /// setting one here does not update the other.
        /// </summary>
        public string COSTPLANDETILS_ID_Encrypt
        {
             get { return PropertyObject.COSTPLANDETILS_ID_Encrypt; }
             set { PropertyObject.COSTPLANDETILS_ID_Encrypt = value; }
        }
        /// <summary>
        /// This is the key used by KeyID, Exists, Select and Delete in this class; it must have a
        /// value before the last three are called.
        /// </summary>
        public int? COSTPLANDETILS_ID
        {
             get { return PropertyObject.COSTPLANDETILS_ID; }
             set { PropertyObject.COSTPLANDETILS_ID = value; }
        }
        /// <summary>
        /// Stored as given with no lookup; nothing in this class checks that a bill with this ID
        /// exists.
        /// </summary>
        public int? COSTPLANBILL_ID
        {
             get { return PropertyObject.COSTPLANBILL_ID; }
             set { PropertyObject.COSTPLANBILL_ID = value; }
        }
        public string COSTPLANBILL_ITEM
        {
             get { return PropertyObject.COSTPLANBILL_ITEM; }
             set { PropertyObject.COSTPLANBILL_ITEM = value; }
        }
        public string COSTPLANBILL_RULE
        {
             get { return PropertyObject.COSTPLANBILL_RULE; }
             set { PropertyObject.COSTPLANBILL_RULE = value; }
        }
        public string COSTPLAN_UNIT
        {
             get { return PropertyObject.COSTPLAN_UNIT; }
             set { PropertyObject.COSTPLAN_UNIT = value; }
        }
        /// <summary>
        /// Count, price and amount are independent setters: with COSTPLAN_COUNT = 3 and
        /// COSTPLAN_PRICE = 2.5, COSTPLAN_AMOUNT stays whatever was last assigned and is not set to
        /// 7.5 here.
        /// </summary>
        public double? COSTPLAN_COUNT
        {
             get { return PropertyObject.COSTPLAN_COUNT; }
             set { PropertyObject.COSTPLAN_COUNT = value; }
        }
        public double? COSTPLAN_PRICE
        {
             get { return PropertyObject.COSTPLAN_PRICE; }
             set { PropertyObject.COSTPLAN_PRICE = value; }
        }
        public double? COSTPLAN_AMOUNT
        {
             get { return PropertyObject.COSTPLAN_AMOUNT; }
             set { PropertyObject.COSTPLAN_AMOUNT = value; }
        }
        /// <summary>
        /// Like the amount above, COSTPLAN_HSUBTOTAL is not derived from COSTPLAN_HOURPRICE in this
        /// class; each value must be set by the caller.
        /// </summary>
        public double? COSTPLAN_HOURPRICE
        {
             get { return PropertyObject.COSTPLAN_HOURPRICE; }
             set { PropertyObject.COSTPLAN_HOURPRICE = value; }
        }
        public double? COSTPLAN_HSUBTOTAL
        {
             get { return PropertyObject.COSTPLAN_HSUBTOTAL; }
             set { PropertyObject.COSTPLAN_HSUBTOTAL = value; }
        }
        public string COSTPLAN_DESC
        {
             get { return PropertyObject.COSTPLAN_DESC; }
             set { PropertyObject.COSTPLAN_DESC = value; }
        }
        /// <summary>
        /// The COSTAUDIT_ group has the same unit, count, price, amount, hour price, subtotal and
        /// description fields as the COSTPLAN_ group, but the two groups are stored separately and
        /// neither is copied into the other.
        /// </summary>
        public string COSTAUDIT_UNIT
        {
             get { return PropertyObject.COSTAUDIT_UNIT; }
             set { PropertyObject.COSTAUDIT_UNIT = value; }
        }
        public double? COSTAUDIT_COUNT
        {
             get { return PropertyObject.COSTAUDIT_COUNT; }
             set { PropertyObject.COSTAUDIT_COUNT = value; }
        }
        public double? COSTAUDIT_PRICE
        {
             get { return PropertyObject.COSTAUDIT_PRICE; }
             set { PropertyObject.COSTAUDIT_PRICE = value; }
        }
        public double? COSTAUDIT_AMOUNT
        {
             get { return PropertyObject.COSTAUDIT_AMOUNT; }
             set { PropertyObject.COSTAUDIT_AMOUNT = value; }
        }
        public double? COSTAUDIT_HOURPRICE
        {
             get { return PropertyObject.COSTAUDIT_HOURPRICE; }
             set { PropertyObject.COSTAUDIT_HOURPRICE = value; }
        }
        public double? COSTAUDIT_HSUBTOTAL
        {
             get { return PropertyObject.COSTAUDIT_HSUBTOTAL; }
             set { PropertyObject.COSTAUDIT_HSUBTOTAL = value; }
        }
        public string COSTAUDIT_DESC
        {
             get { return PropertyObject.COSTAUDIT_DESC; }
             set { PropertyObject.COSTAUDIT_DESC = value; }
        }
        public string COSTPLANBILL_SUBJECT
        {
             get { return PropertyObject.COSTPLANBILL_SUBJECT; }
             set { PropertyObject.COSTPLANBILL_SUBJECT = value; }
        }
        public int? COSTPLANBILL_TYPE
        {
             get { return PropertyObject.COSTPLANBILL_TYPE; }
             set { PropertyObject.COSTPLANBILL_TYPE = value; }
        }
        public string COSTPLANBILL_USEUNIT
        {
             get { return PropertyObject.COSTPLANBILL_USEUNIT; }
             set { PropertyObject.COSTPLANBILL_USEUNIT = value; }
        }
        /// <summary>
        /// LASTCOSTPLANBILL_COUNT and COSTPLANBILL_COUNT are two distinct values; assigning one
        /// leaves the other unchanged.
        /// </summary>
        public double? LASTCOSTPLANBILL_COUNT
        {
             get { return PropertyObject.LASTCOSTPLANBILL_COUNT; }
             set { PropertyObject.LASTCOSTPLANBILL_COUNT = value; }
        }
        public double? COSTPLANBILL_COUNT
        {
             get { return PropertyObject.COSTPLANBILL_COUNT; }
             set { PropertyObject.COSTPLANBILL_COUNT = value; }
        }
        public double? CHARACTER_DATA
        {
             get { return PropertyObject.CHARACTER_DATA; }
             set { PropertyObject.CHARACTER_DATA = value; }
        }
        public double? COSTPLANBILL_PRICE
        {
             get { return PropertyObject.COSTPLANBILL_PRICE; }
             set { PropertyObject.COSTPLANBILL_PRICE = value; }
        }
        public double? COSTPLANBILL_AMOUNT
        {
             get { return PropertyObject.COSTPLANBILL_AMOUNT; }
             set { PropertyObject.COSTPLANBILL_AMOUNT = value; }
        }
        /// <summary>
        /// The audit and loss amounts are plain stored values, not computed from
        /// COSTPLANBILL_AMOUNT.
        /// </summary>
        public double? COSTPLANBILLAUDIT_AMOUNT
        {
             get { return PropertyObject.COSTPLANBILLAUDIT_AMOUNT; }
             set { PropertyObject.COSTPLANBILLAUDIT_AMOUNT = value; }
        }
        public double? COSTPLANBILLLOSS_AMOUNT
        {
             get { return PropertyObject.COSTPLANBILLLOSS_AMOUNT; }
             set { PropertyObject.COSTPLANBILLLOSS_AMOUNT = value; }
        }
        #endregion
        #region 方法

        #region Exists(是否存在该记录)
        /// <summary>
        /// 是否存在记录
        /// </summary>
        /// <returns>true 存在；false 不存在</returns>
        public bool Exists()
        {
            // COSTPLANDETILS_ID must be set first; if it is null, Value throws
            // InvalidOperationException before the base Exists is reached.
            return base.Exists(this.COSTPLANDETILS_ID.Value);
        }
        #endregion

        #region Select(根据主健获取数据--COSTPLANDETILS_ID)
        /// <summary>
        /// 根据主健获取数据--COSTPLANDETILS_ID
        /// </summary>
        /// <returns>true 成功；false 失败</returns>
        public override bool Select()
        {
            // The result of the base Select for this key is returned unchanged; like Exists, it
            // throws InvalidOperationException when COSTPLANDETILS_ID is null.
            return base.Select(this.COSTPLANDETILS_ID.Value);
        }
        #endregion

        #region Delete(物理删除记录)
        /// <summary>
        /// 物理删除记录
        /// </summary>
        public override void Delete()
        {
            // The call goes through this rather than base, so it binds to the int overload of
            // Delete visible from this class; a null COSTPLANDETILS_ID throws
            // InvalidOperationException before anything is deleted.
            this.Delete(this.COSTPLANDETILS_ID.Value);
        }
        #endregion

        #endregion
    }//abstract class

    ///<summary>
    ///表的引用类
    ///</summary>
    public abstract class DEPOSITREFUNDDETAIL_AH : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUNDDETAIL_AH, ServiceClient, TableSchema_DEPOSITREFUNDDETAIL_AH>, IDEPOSITREFUNDDETAIL_AH
    {
        /// <summary>
        /// 创建类
        /// </summary>
        public DEPOSITREFUNDDETAIL_AH()
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="outer">用于事务管理的类</param>
        public DEPOSITREFUNDDETAIL_AH(IBusinessModel outer):base(outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="transaction">事务管理类</param>
        public DEPOSITREFUNDDETAIL_AH(Transaction transaction):base(transaction)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="outer">用于事务管理的类</param>
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="transaction">用于事务管理的类</param>
        public DEPOSITREFUNDDETAIL_AH(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务代理对象
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Same steps as in COSTPLANDETILS: each call makes a new ServiceClient, and a change
            // to how clients are configured has to be repeated in every class here.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the address is rewritten; the order does not
            // matter to these two assignments, but both must happen before the client is returned.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//加密 指向证书
            // The address is derived from the client's own Endpoint, which exists only after
            // construction.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);//加密
            return client;
        }

        /// <summary>
        /// 关键ID
        /// </summary>
        public override string KeyID
        {
            get
            {
                // The guard keeps KeyID from calling Value on a missing DEPOSITREFUNDDETAIL_AH_ID,
                // which would throw.
                if (PropertyObject.DEPOSITREFUNDDETAIL_AH_ID==null)
                {
                    return string.Empty;
                }

                // Example: DEPOSITREFUNDDETAIL_AH_ID = 7 yields "7"; a null key yields
                // string.Empty through the branch above.
                return this.PropertyObject.DEPOSITREFUNDDETAIL_AH_ID.Value.ToString();
            }
        }

        #region 字段
        /// <summary>
        /// This string is kept apart from the int? key; the two values are not synchronized here.
        /// </summary>
        public string DEPOSITREFUNDDETAIL_AH_ID_Encrypt
        {
             get { return PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt; }
             set { PropertyObject.DEPOSITREFUNDDETAIL_AH_ID_Encrypt = value; }
        }
        /// <summary>
        /// This is the key that KeyID, Exists, Select and Delete read in this class.
        /// </summary>
        public int? DEPOSITREFUNDDETAIL_AH_ID
        {
             get { return PropertyObject.DEPOSITREFUNDDETAIL_AH_ID; }
             set { PropertyObject.DEPOSITREFUNDDETAIL_AH_ID = value; }
        }
        public int? FINANCEPROINST_ID
        {
             get { return PropertyObject.FINANCEPROINST_ID; }
             set { PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// This int? has the same name as the key of DEPOSITREFUND_AH below, but it is only stored
        /// here; nothing in this class loads or checks that record.
        /// </summary>
        public int? DEPOSITREFUND_AH_ID
        {
             get { return PropertyObject.DEPOSITREFUND_AH_ID; }
             set { PropertyObject.DEPOSITREFUND_AH_ID = value; }
        }
        public string ECONOMIC_MATTERS
        {
             get { return PropertyObject.ECONOMIC_MATTERS; }
             set { PropertyObject.ECONOMIC_MATTERS = value; }
        }
        public string PAYEE
        {
             get { return PropertyObject.PAYEE; }
             set { PropertyObject.PAYEE = value; }
        }
        public string BANK_NAME
        {
             get { return PropertyObject.BANK_NAME; }
             set { PropertyObject.BANK_NAME = value; }
        }
        public string BANK_ACCOUNT
        {
             get { return PropertyObject.BANK_ACCOUNT; }
             set { PropertyObject.BANK_ACCOUNT = value; }
        }
        /// <summary>
        /// AMOUNT_LOWER is a nullable double, so an unset amount is null rather than 0.
        /// </summary>
        public double? AMOUNT_LOWER
        {
             get { return PropertyObject.AMOUNT_LOWER; }
             set { PropertyObject.AMOUNT_LOWER = value; }
        }
        public string VOUCHER_NO
        {
             get { return PropertyObject.VOUCHER_NO; }
             set { PropertyObject.VOUCHER_NO = value; }
        }
        public string REMARK
        {
             get { return PropertyObject.REMARK; }
             set { PropertyObject.REMARK = value; }
        }
        #endregion
        #region 方法

        #region Exists(是否存在该记录)
        /// <summary>
        /// 是否存在记录
        /// </summary>
        /// <returns>true 存在；false 不存在</returns>
        public bool Exists()
        {
            // When DEPOSITREFUNDDETAIL_AH_ID is null, Value throws InvalidOperationException
            // instead of returning false.
            return base.Exists(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
        #endregion

        #region Select(根据主健获取数据--DEPOSITREFUNDDETAIL_AH_ID)
        /// <summary>
        /// 根据主健获取数据--DEPOSITREFUNDDETAIL_AH_ID
        /// </summary>
        /// <returns>true 成功；false 失败</returns>
        public override bool Select()
        {
            // The result of the base Select for the current key is returned as is; the key must be
            // set first.
            return base.Select(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
        #endregion

        #region Delete(物理删除记录)
        /// <summary>
        /// 物理删除记录
        /// </summary>
        public override void Delete()
        {
            // Bound through this to the int overload of Delete; a null key throws before any
            // delete is attempted.
            this.Delete(this.DEPOSITREFUNDDETAIL_AH_ID.Value);
        }
        #endregion

        #endregion
    }//abstract class

    ///<summary>
    ///表的引用类
    ///</summary>
    public abstract class DEPOSITREFUND_AH : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.DEPOSITREFUND_AH, ServiceClient, TableSchema_DEPOSITREFUND_AH>, IDEPOSITREFUND_AH
    {
        /// <summary>
        /// 创建类
        /// </summary>
        public DEPOSITREFUND_AH()
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="outer">用于事务管理的类</param>
        public DEPOSITREFUND_AH(IBusinessModel outer):base(outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="transaction">事务管理类</param>
        public DEPOSITREFUND_AH(Transaction transaction):base(transaction)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        public DEPOSITREFUND_AH(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="outer">用于事务管理的类</param>
        public DEPOSITREFUND_AH(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="transaction">用于事务管理的类</param>
        public DEPOSITREFUND_AH(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务代理对象
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Identical to the other overrides in this document: a fresh client with the helper's
            // certificate and an address worked out from its own endpoint.
            ServiceClient client = new ServiceClient();
            // Every client returned by this method carries the certificate from
            // CreateX509Certificate2.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//加密 指向证书
            // The endpoint address is overwritten with the value the helper computes from this
            // client's Endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);//加密
            return client;
        }

        /// <summary>
        /// 关键ID
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null DEPOSITREFUND_AH_ID marks a record without a key; the check avoids
                // calling Value on it.
                if (PropertyObject.DEPOSITREFUND_AH_ID==null)
                {
                    return string.Empty;
                }

                // Example: DEPOSITREFUND_AH_ID = 15 gives "15"; with no key the branch above
                // returns string.Empty.
                return this.PropertyObject.DEPOSITREFUND_AH_ID.Value.ToString();
            }
        }

        #region 字段
        public string DEPOSITREFUND_AH_ID_Encrypt
        {
             get { return PropertyObject.DEPOSITREFUND_AH_ID_Encrypt; }
             set { PropertyObject.DEPOSITREFUND_AH_ID_Encrypt = value; }
        }
        /// <summary>
        /// Key for this class, used by KeyID and passed to the base Exists, Select and Delete
        /// overloads.
        /// </summary>
        public int? DEPOSITREFUND_AH_ID
        {
             get { return PropertyObject.DEPOSITREFUND_AH_ID; }
             set { PropertyObject.DEPOSITREFUND_AH_ID = value; }
        }
        public int? FINANCEPROINST_ID
        {
             get { return PropertyObject.FINANCEPROINST_ID; }
             set { PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// A nullable DateTime, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DEPOSITREFUND_DATE
        {
             get { return PropertyObject.DEPOSITREFUND_DATE; }
             set { PropertyObject.DEPOSITREFUND_DATE = value; }
        }
        /// <summary>
        /// TOTALAMOUNT_LOWER and TOTALAMOUNT_CAP are set independently; changing one does not
        /// rewrite the other, so callers must keep them consistent.
        /// </summary>
        public double? TOTALAMOUNT_LOWER
        {
             get { return PropertyObject.TOTALAMOUNT_LOWER; }
             set { PropertyObject.TOTALAMOUNT_LOWER = value; }
        }
        public string TOTALAMOUNT_CAP
        {
             get { return PropertyObject.TOTALAMOUNT_CAP; }
             set { PropertyObject.TOTALAMOUNT_CAP = value; }
        }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are separate values; assigning the ID does not look up or fill
        /// in the name.
        /// </summary>
        public int? STAFF_ID
        {
             get { return PropertyObject.STAFF_ID; }
             set { PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
             get { return PropertyObject.STAFF_NAME; }
             set { PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// OPERATE_DATE is not stamped automatically here; it holds whatever the caller assigns.
        /// </summary>
        public DateTime? OPERATE_DATE
        {
             get { return PropertyObject.OPERATE_DATE; }
             set { PropertyObject.OPERATE_DATE = value; }
        }
        #endregion
        #region 方法

        #region Exists(是否存在该记录)
        /// <summary>
        /// 是否存在记录
        /// </summary>
        /// <returns>true 存在；false 不存在</returns>
        public bool Exists()
        {
            // Requires DEPOSITREFUND_AH_ID to have a value; null makes Value throw
            // InvalidOperationException.
            return base.Exists(this.DEPOSITREFUND_AH_ID.Value);
        }
        #endregion

        #region Select(根据主健获取数据--DEPOSITREFUND_AH_ID)
        /// <summary>
        /// 根据主健获取数据--DEPOSITREFUND_AH_ID
        /// </summary>
        /// <returns>true 成功；false 失败</returns>
        public override bool Select()
        {
            // The base Select is called with this record's key, and its success flag is returned
            // unchanged.
            return base.Select(this.DEPOSITREFUND_AH_ID.Value);
        }
        #endregion

        #region Delete(物理删除记录)
        /// <summary>
        /// 物理删除记录
        /// </summary>
        public override void Delete()
        {
            // Resolved through this to the int overload of Delete; a missing key throws before the
            // call.
            this.Delete(this.DEPOSITREFUND_AH_ID.Value);
        }
        #endregion

        #endregion
    }//abstract class

    ///<summary>
    ///表的引用类
    ///</summary>
    public abstract class DOCUMENTPOST : BusinessModelLogging<SuperMap.RealEstate.Finance.Storage.Model.DOCUMENTPOST, ServiceClient, TableSchema_DOCUMENTPOST>, IDOCUMENTPOST
    {
        /// <summary>
        /// 创建类
        /// </summary>
        public DOCUMENTPOST()
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="outer">用于事务管理的类</param>
        public DOCUMENTPOST(IBusinessModel outer):base(outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="transaction">事务管理类</param>
        public DOCUMENTPOST(Transaction transaction):base(transaction)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        public DOCUMENTPOST(DataRow dataRow):base(dataRow)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="outer">用于事务管理的类</param>
        public DOCUMENTPOST(DataRow dataRow, IBusinessModel outer): base(dataRow, outer)
        {
        }
        /// <summary>
        /// 创建类
        /// </summary>
        /// <param name="dataRow">传入的DataRow</param>
        /// <param name="transaction">用于事务管理的类</param>
        public DOCUMENTPOST(DataRow dataRow, Transaction transaction):base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建服务代理对象
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Same construction as the other three classes; each call returns a new, separately
            // configured client.
            ServiceClient client = new ServiceClient();
            // The client certificate is taken from NetworkDeployedHelper on every call.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//加密 指向证书
            // The address is computed from the client's Endpoint after construction and replaces
            // the one it started with.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);//加密
            return client;
        }

        /// <summary>
        /// 关键ID
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Checking for null first means KeyID never throws for a DOCUMENTPOST without a
                // key.
                if (PropertyObject.DOCUMENTPOST_ID==null)
                {
                    return string.Empty;
                }

                // Example: DOCUMENTPOST_ID = 1203 gives "1203"; a null ID gives string.Empty.
                return this.PropertyObject.DOCUMENTPOST_ID.Value.ToString();
            }
        }

        #region 字段
        /// <summary>
        /// This string is stored apart from the int? DOCUMENTPOST_ID; neither is derived from the
        /// other in this class.
        /// </summary>
        public string DOCUMENTPOST_ID_Encrypt
        {
             get { return PropertyObject.DOCUMENTPOST_ID_Encrypt; }
             set { PropertyObject.DOCUMENTPOST_ID_Encrypt = value; }
        }
        /// <summary>
        /// Key read by KeyID, Exists, Select and Delete; it must be set before the last three are
        /// called.
        /// </summary>
        public int? DOCUMENTPOST_ID
        {
             get { return PropertyObject.DOCUMENTPOST_ID; }
             set { PropertyObject.DOCUMENTPOST_ID = value; }
        }
        public int? FINANCEPROINST_ID
        {
             get { return PropertyObject.FINANCEPROINST_ID; }
             set { PropertyObject.FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// DEPARTMENT is an int?, not a name; it is stored without any lookup.
        /// </summary>
        public int? DEPARTMENT
        {
             get { return PropertyObject.DEPARTMENT; }
             set { PropertyObject.DEPARTMENT = value; }
        }
        public string DOCUMENTPOST_CODE
        {
             get { return PropertyObject.DOCUMENTPOST_CODE; }
             set { PropertyObject.DOCUMENTPOST_CODE = value; }
        }
        public string DOCUMENTPOST_PERSON
        {
             get { return PropertyObject.DOCUMENTPOST_PERSON; }
             set { PropertyObject.DOCUMENTPOST_PERSON = value; }
        }
        public string DOCUMENTPOST_TITLE
        {
             get { return PropertyObject.DOCUMENTPOST_TITLE; }
             set { PropertyObject.DOCUMENTPOST_TITLE = value; }
        }
        public string DOCUMENTPOST_MAIN
        {
             get { return PropertyObject.DOCUMENTPOST_MAIN; }
             set { PropertyObject.DOCUMENTPOST_MAIN = value; }
        }
        public string DOCUMENTPOST_COPY
        {
             get { return PropertyObject.DOCUMENTPOST_COPY; }
             set { PropertyObject.DOCUMENTPOST_COPY = value; }
        }
        public string DOCUMENTPOST_CONTENT
        {
             get { return PropertyObject.DOCUMENTPOST_CONTENT; }
             set { PropertyObject.DOCUMENTPOST_CONTENT = value; }
        }
        /// <summary>
        /// DOCUMENTPOST_COUNT is an int?, unlike the double? counts in COSTPLANDETILS, so
        /// fractional values cannot be stored here.
        /// </summary>
        public int? DOCUMENTPOST_COUNT
        {
             get { return PropertyObject.DOCUMENTPOST_COUNT; }
             set { PropertyObject.DOCUMENTPOST_COUNT = value; }
        }
        public string DOCUMENTPOST_DESC
        {
             get { return PropertyObject.DOCUMENTPOST_DESC; }
             set { PropertyObject.DOCUMENTPOST_DESC = value; }
        }
        /// <summary>
        /// As in DEPOSITREFUND_AH, STAFF_ID and STAFF_NAME are independent and are not kept in step
        /// by this class.
        /// </summary>
        public int? STAFF_ID
        {
             get { return PropertyObject.STAFF_ID; }
             set { PropertyObject.STAFF_ID = value; }
        }
        public string STAFF_NAME
        {
             get { return PropertyObject.STAFF_NAME; }
             set { PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// Holds only what the caller assigns; no timestamp is set here.
        /// </summary>
        public DateTime? OPERATE_DATE
        {
             get { return PropertyObject.OPERATE_DATE; }
             set { PropertyObject.OPERATE_DATE = value; }
        }
        #endregion
        #region 方法

        #region Exists(是否存在该记录)
        /// <summary>
        /// 是否存在记录
        /// </summary>
        /// <returns>true 存在；false 不存在</returns>
        public bool Exists()
        {
            // Value throws InvalidOperationException when DOCUMENTPOST_ID is null, so assign or
            // load the key first.
            return base.Exists(this.DOCUMENTPOST_ID.Value);
        }
        #endregion

        #region Select(根据主健获取数据--DOCUMENTPOST_ID)
        /// <summary>
        /// 根据主健获取数据--DOCUMENTPOST_ID
        /// </summary>
        /// <returns>true 成功；false 失败</returns>
        public override bool Select()
        {
            // Returns the base Select result for the current DOCUMENTPOST_ID without change.
            return base.Select(this.DOCUMENTPOST_ID.Value);
        }
        #endregion

        #region Delete(物理删除记录)
        /// <summary>
        /// 物理删除记录
        /// </summary>
        public override void Delete()
        {
            // Goes through this to the int overload of Delete; with a null DOCUMENTPOST_ID the
            // call throws before anything is deleted.
            this.Delete(this.DOCUMENTPOST_ID.Value);
        }
        #endregion

        #endregion
    }//abstract class
}//namespace
