/*
 * Wraps one row of the overtime application table as a business object backed by the inherited
 * PropertyObject, with a certificate-bearing service client for storage access. The properties are
 * direct pass-throughs with no validation. Exists, Select and Delete all depend on
 * OVERTIMEAPPLY_ID holding a value, because each reads .Value and passes the key to the base
 * implementation.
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
	/// 表OVERTIMEAPPLY(加班申请单（电工、电器、钳工、锅炉、杂工、修脚））的业务对象。
	/// </summary>
	public abstract class OVERTIMEAPPLY : BusinessModelLogging<Model.OVERTIMEAPPLY, ServiceClient, TableSchema_OVERTIMEAPPLY>
		,IOVERTIMEAPPLY
	{
		/// <summary>
		/// All constructors only forward to the base class: empty, bound to an outer model or
		/// transaction, or loaded from a DataRow.
		/// </summary>
		public OVERTIMEAPPLY(): base() { }
		public OVERTIMEAPPLY(IBusinessModel outer): base(outer) { }
		public OVERTIMEAPPLY(Transaction transaction) : base(transaction) { }
		public OVERTIMEAPPLY(DataRow dataRow) : base(dataRow) { }
		public OVERTIMEAPPLY(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public OVERTIMEAPPLY(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// A new client is built on every call. Its endpoint address is derived from the client's
        /// own default endpoint, and the certificate is set before the client is returned.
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
            // Turns the nullable key into text, so 7 becomes "7". An unsaved record with no ID
            // gives String.Empty, never null.
            get
            {
                if (this.PropertyObject.OVERTIMEAPPLY_ID.HasValue)
                    return this.PropertyObject.OVERTIMEAPPLY_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  OVERTIMEAPPLY_ID_Encrypt
        {
            // Stored as given; it is not computed from OVERTIMEAPPLY_ID by this accessor.
            get
            {
                return this.PropertyObject.OVERTIMEAPPLY_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.OVERTIMEAPPLY_ID_Encrypt=value;
            }
        }
        
        #endregion

        #region 属性
        /// <summary>
		/// 编号
		/// </summary>
		public int ? OVERTIMEAPPLY_ID
		{
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_ID;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_ID = value;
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
		/// 加班人
		/// </summary>
		public string  OVERTIMEAPPLY_PERSON
		{
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_PERSON;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_PERSON = value;
			}
		}
		/// <summary>
		/// 起始时间
		/// </summary>
		public DateTime ? OVERTIMEAPPLY_STARTDATE
		{
			// The start and end times are independent fields; nothing here checks their order.
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_STARTDATE;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_STARTDATE = value;
			}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime ? OVERTIMEAPPLY_ENDDATE
		{
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_ENDDATE;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_ENDDATE = value;
			}
		}
		/// <summary>
		/// 时长
		/// </summary>
		public double ? OVERTIMEAPPLY_DURATION
		{
			// The duration is kept as entered and is not recalculated from the start and end times
			// when either one changes.
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_DURATION;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_DURATION = value;
			}
		}
		/// <summary>
		/// 加班原因
		/// </summary>
		public string  OVERTIMEAPPLY_REASONN
		{
			// Free text stored unchanged, separate from OVERTIMEAPPLY_DESC.
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_REASONN;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_REASONN = value;
			}
		}
		/// <summary>
		/// 加班说明
		/// </summary>
		public string  OVERTIMEAPPLY_DESC
		{
			get
			{
				return this.PropertyObject.OVERTIMEAPPLY_DESC;
			}
			set
			{
	            this.PropertyObject.OVERTIMEAPPLY_DESC = value;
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
			// When OVERTIMEAPPLY_ID is null, reading .Value throws InvalidOperationException
			// before the base lookup runs.
			return base.Exists(OVERTIMEAPPLY_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Delegates the lookup and loading to the base Select using the current key; it throws
			// the same way when the key is null.
			return base.Select(OVERTIMEAPPLY_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Calls the inherited key-taking Delete overload rather than recursing into this
			// override. A null ID throws first.
			Delete(OVERTIMEAPPLY_ID.Value);
		}
		#endregion 方法
    }
}
