/*
 * Wraps one row of the contract review table as a business object over the inherited
 * PropertyObject, and supplies a certificate-bearing service client for storage access. The
 * properties are pass-throughs: yes/no-style answers are kept as strings, and review method,
 * contract type and signing procedure are kept as short codes, with no parsing or validation. As
 * in the sibling classes, Exists, Select and Delete read PROINSTCOMPACT_ID.Value and pass it to
 * the base implementations. The ID must be set before any of them is called.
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
	/// 表PROINSTCOMPACT(合同评审)的业务对象。
	/// </summary>
	public abstract class PROINSTCOMPACT : BusinessModelLogging<Model.PROINSTCOMPACT, ServiceClient, TableSchema_PROINSTCOMPACT>
		,IPROINSTCOMPACT
	{
		/// <summary>
		/// Each overload passes its arguments straight to the base constructor; nothing else
		/// happens here.
		/// </summary>
		public PROINSTCOMPACT(): base() { }
		public PROINSTCOMPACT(IBusinessModel outer): base(outer) { }
		public PROINSTCOMPACT(Transaction transaction) : base(transaction) { }
		public PROINSTCOMPACT(DataRow dataRow) : base(dataRow) { }
		public PROINSTCOMPACT(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public PROINSTCOMPACT(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// Makes a new client on every call, attaches the certificate, and computes the address
        /// from the client's configured endpoint before returning it.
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

        #region 属性
        /// <summary>
		/// 甲方盖章
		/// </summary>
		public string  OTHER_SEAL
		{
			// Each seal field is free text stored unchanged.
			get
			{
				return this.PropertyObject.OTHER_SEAL;
			}
			set
			{
	            this.PropertyObject.OTHER_SEAL = value;
			}
		}
		/// <summary>
		/// 乙方盖章
		/// </summary>
		public string  OUR_SEAL
		{
			get
			{
				return this.PropertyObject.OUR_SEAL;
			}
			set
			{
	            this.PropertyObject.OUR_SEAL = value;
			}
		}
		/// <summary>
		/// 合同是否纳入财务管理
		/// </summary>
		public string  COMPACTTOFINANCE
		{
			// This answer is kept as a string rather than a bool, like COMPACTSENDRELEVANT and
			// COMPACTSAVEHOST. The accepted values are not enforced here.
			get
			{
				return this.PropertyObject.COMPACTTOFINANCE;
			}
			set
			{
	            this.PropertyObject.COMPACTTOFINANCE = value;
			}
		}
		/// <summary>
		/// 合同是否发放相关部门
		/// </summary>
		public string  COMPACTSENDRELEVANT
		{
			get
			{
				return this.PropertyObject.COMPACTSENDRELEVANT;
			}
			set
			{
	            this.PropertyObject.COMPACTSENDRELEVANT = value;
			}
		}
		/// <summary>
		/// 合同原件是否归公司留存
		/// </summary>
		public string  COMPACTSAVEHOST
		{
			get
			{
				return this.PropertyObject.COMPACTSAVEHOST;
			}
			set
			{
	            this.PropertyObject.COMPACTSAVEHOST = value;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string  PROINSTCOMPACT_DESC
		{
			get
			{
				return this.PropertyObject.PROINSTCOMPACT_DESC;
			}
			set
			{
	            this.PropertyObject.PROINSTCOMPACT_DESC = value;
			}
		}
		#endregion 属性


        #region 基本属性

        /// <summary>
        /// 关键字ID。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For an ID of 12 this returns "12"; with no ID it returns String.Empty.
                if (this.PropertyObject.PROINSTCOMPACT_ID.HasValue)
                    return this.PropertyObject.PROINSTCOMPACT_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  PROINSTCOMPACT_ID_Encrypt
        {
            // Stored as given and not derived from PROINSTCOMPACT_ID here.
            get
            {
                return this.PropertyObject.PROINSTCOMPACT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.PROINSTCOMPACT_ID_Encrypt=value;
            }
        }
        #endregion
		/// <summary>
		/// 编号
		/// </summary>
		public int ? PROINSTCOMPACT_ID
		{
			// Needed by Exists, Select and Delete; while it is null, those methods throw.
			get
			{
				return this.PropertyObject.PROINSTCOMPACT_ID;
			}
			set
			{
	            this.PropertyObject.PROINSTCOMPACT_ID = value;
			}
		}
		/// <summary>
		/// FINANCE项目实例编号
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
		/// 合同名称
		/// </summary>
		public string  COMPACT_NAME
		{
			get
			{
				return this.PropertyObject.COMPACT_NAME;
			}
			set
			{
	            this.PropertyObject.COMPACT_NAME = value;
			}
		}
		/// <summary>
		/// 合同关联部门
		/// </summary>
		public string  COMPACT_RELEVANT
		{
			get
			{
				return this.PropertyObject.COMPACT_RELEVANT;
			}
			set
			{
	            this.PropertyObject.COMPACT_RELEVANT = value;
			}
		}
		/// <summary>
		/// 履约部门
		/// </summary>
		public string  UNDERTAKING_DEPARTMENT
		{
			get
			{
				return this.PropertyObject.UNDERTAKING_DEPARTMENT;
			}
			set
			{
	            this.PropertyObject.UNDERTAKING_DEPARTMENT = value;
			}
		}
		/// <summary>
		/// 评审方式
		/// </summary>
		public short ? REVIEW_METHOD
		{
			// Held as a short code like COMPACT_TYPE and SIGNING_PROCEDURE; this class defines no
			// meaning for the codes.
			get
			{
				return this.PropertyObject.REVIEW_METHOD;
			}
			set
			{
	            this.PropertyObject.REVIEW_METHOD = value;
			}
		}
		/// <summary>
		/// 合同类型
		/// </summary>
		public short ? COMPACT_TYPE
		{
			get
			{
				return this.PropertyObject.COMPACT_TYPE;
			}
			set
			{
	            this.PropertyObject.COMPACT_TYPE = value;
			}
		}
		/// <summary>
		/// 签署程序
		/// </summary>
		public short ? SIGNING_PROCEDURE
		{
			get
			{
				return this.PropertyObject.SIGNING_PROCEDURE;
			}
			set
			{
	            this.PropertyObject.SIGNING_PROCEDURE = value;
			}
		}
		/// <summary>
		/// 如果合同类型为其他，这里自动填写其他内容，否则为空
		/// </summary>
		public string  OTHERCOMPACT_TYPE
		{
			// The setter stores the value as given. It neither reads COMPACT_TYPE nor clears this
			// field when the type changes.
			get
			{
				return this.PropertyObject.OTHERCOMPACT_TYPE;
			}
			set
			{
	            this.PropertyObject.OTHERCOMPACT_TYPE = value;
			}
		}
		#region 方法
		/// <summary>
		/// 判断当前实例在数据库中是否已经存在
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// Reading .Value on a null PROINSTCOMPACT_ID throws InvalidOperationException before
			// the base lookup.
			return base.Exists(PROINSTCOMPACT_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Delegates to the base Select with the current key; the same null rule applies.
			return base.Select(PROINSTCOMPACT_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Calls the inherited key-taking overload, not this override, so there is no
			// recursion. A null key throws first.
			Delete(PROINSTCOMPACT_ID.Value);
		}
		#endregion 方法
    }
}
