/*
 * Wraps one row of the Anhui project department payment request table as a business object over
 * the inherited PropertyObject, and supplies a certificate-bearing service client for storage. The
 * amount, payee and bank fields pass straight through with no formatting or cross-checks. The
 * key-based Exists, Select and Delete read PAYMENTBILL_AH_ID.Value, so they require the ID to be
 * set.
 */
using System;
using System.Linq;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Finance.Storage.Model;
using SuperMap.RealEstate.Finance.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.FrameWork;
using SuperMap.RealEstate.MessageFramework;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utilities;
namespace SuperMap.RealEstate.Finance.Storage.References
{
	/// <summary>
	/// 表PAYMENTBILL_AH(安徽工程部付款申请单)的业务对象。
	/// </summary>
	public abstract class PAYMENTBILL_AH : BusinessModelLogging<Model.PAYMENTBILL_AH, ServiceClient, TableSchema_PAYMENTBILL_AH>
		,IPAYMENTBILL_AH
	{
		/// <summary>
		/// These constructors add no logic and defer entirely to the matching base constructors,
		/// including the DataRow ones that fill the object from a loaded row.
		/// </summary>
		public PAYMENTBILL_AH(): base() { }
		public PAYMENTBILL_AH(IBusinessModel outer): base(outer) { }
		public PAYMENTBILL_AH(Transaction transaction) : base(transaction) { }
		public PAYMENTBILL_AH(DataRow dataRow) : base(dataRow) { }
		public PAYMENTBILL_AH(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public PAYMENTBILL_AH(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// Creates a separate client on each call. It attaches the certificate and then replaces
        /// the endpoint address with one computed from the client's configured endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            //设置证书
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            //设置地址
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        #region 基本属性

        /// <summary>
        /// 关键字ID。
        /// </summary>
        public override string KeyID
        {
            // An ID of 105 yields "105"; a missing ID yields String.Empty, which lets callers tell
            // an unsaved bill from a saved one.
            get
            {
                if (this.PropertyObject.PAYMENTBILL_AH_ID.HasValue)
                    return this.PropertyObject.PAYMENTBILL_AH_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  PAYMENTBILL_AH_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt;
            }
            // Writes the string straight into PropertyObject without deriving it from
            // PAYMENTBILL_AH_ID.
            set
            {
                this.PropertyObject.PAYMENTBILL_AH_ID_Encrypt=value;
            }
        }
        
        #endregion

        #region 属性
        /// <summary>
		/// 编号
		/// </summary>
		public int ? PAYMENTBILL_AH_ID
		{
			get
			{
				return this.PropertyObject.PAYMENTBILL_AH_ID;
			}
			set
			{
	            this.PropertyObject.PAYMENTBILL_AH_ID = value;
			}
		}
		/// <summary>
		/// FINANCE工程实例编号
		/// </summary>
		public int ? FINANCEPROINST_ID
		{
			get
			{
				return this.PropertyObject.FINANCEPROINST_ID;
			}
			set
			{
	            this.PropertyObject.FINANCEPROINST_ID = value;
			}
		}
		/// <summary>
		/// 申请部门
		/// </summary>
		public string  DEPARTMENT
		{
			// The department and its head are both plain strings, stored independently with no
			// lookup against each other.
			get
			{
				return this.PropertyObject.DEPARTMENT;
			}
			set
			{
	            this.PropertyObject.DEPARTMENT = value;
			}
		}
		/// <summary>
		/// 部门领导
		/// </summary>
		public string  DEPARMENT_HEAD
		{
			get
			{
				return this.PropertyObject.DEPARMENT_HEAD;
			}
			set
			{
	            this.PropertyObject.DEPARMENT_HEAD = value;
			}
		}
		/// <summary>
		/// 付款金额（小写）
		/// </summary>
		public double ? AMOUNT_LOWER
		{
			// The numeric amount and the written-out AMOUNT_CAP are set separately. Changing one
			// does not update or check the other.
			get
			{
				return this.PropertyObject.AMOUNT_LOWER;
			}
			set
			{
	            this.PropertyObject.AMOUNT_LOWER = value;
			}
		}
		/// <summary>
		/// 付款金额（大写）
		/// </summary>
		public string  AMOUNT_CAP
		{
			get
			{
				return this.PropertyObject.AMOUNT_CAP;
			}
			set
			{
	            this.PropertyObject.AMOUNT_CAP = value;
			}
		}
		/// <summary>
		/// 经济事项
		/// </summary>
		public string  ECONOMIC_MATTERS
		{
			get
			{
				return this.PropertyObject.ECONOMIC_MATTERS;
			}
			set
			{
	            this.PropertyObject.ECONOMIC_MATTERS = value;
			}
		}
		/// <summary>
		/// 收款人
		/// </summary>
		public string  PAYEE
		{
			get
			{
				return this.PropertyObject.PAYEE;
			}
			set
			{
	            this.PropertyObject.PAYEE = value;
			}
		}
		/// <summary>
		/// 开户行
		/// </summary>
		public string  BANK_NAME
		{
			get
			{
				return this.PropertyObject.BANK_NAME;
			}
			set
			{
	            this.PropertyObject.BANK_NAME = value;
			}
		}
		/// <summary>
		/// 账号
		/// </summary>
		public string  BANK_ACCOUNT
		{
			// Kept as a string, so leading zeros and separators in an account number survive
			// unchanged.
			get
			{
				return this.PropertyObject.BANK_ACCOUNT;
			}
			set
			{
	            this.PropertyObject.BANK_ACCOUNT = value;
			}
		}
		/// <summary>
		/// 操作人岗位
		/// </summary>
		public int ? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
	            this.PropertyObject.STAFF_ID = value;
			}
		}
		/// <summary>
		/// 操作人岗位
		/// </summary>
		public string  STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
	            this.PropertyObject.STAFF_NAME = value;
			}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime ? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
	            this.PropertyObject.OPERATE_DATE = value;
			}
		}
		#endregion 属性
		
		#region 方法
		/// <summary>
		/// 判断当前实例在数据库中是否已经存在
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when PAYMENTBILL_AH_ID is null, since .Value is
			// read before the base call.
			return base.Exists(PAYMENTBILL_AH_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Passes the key to the inherited Select, which does the lookup and fills this object.
			return base.Select(PAYMENTBILL_AH_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete that takes a key, so this override does not call
			// itself. A null ID throws before deletion.
			Delete(PAYMENTBILL_AH_ID.Value);
		}
		#endregion 方法
    }
}
