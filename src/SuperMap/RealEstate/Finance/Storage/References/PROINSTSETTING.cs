/*
 * Wraps one row of the project configuration table as a business object over the inherited
 * PropertyObject, with a certificate-bearing service client for storage. A row stores ids for a
 * process definition, an activity and a next activity, along with payment-condition and
 * balance-limit types and amounts. Every property is a plain pass-through with no cross-field
 * checks. Exists, Select and Delete use PROINSTSETTING_ID.Value, so the key must be set first.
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
	/// 表PROINSTSETTING(工程配置)的业务对象。
	/// </summary>
	public abstract class PROINSTSETTING : BusinessModelLogging<Model.PROINSTSETTING, ServiceClient, TableSchema_PROINSTSETTING>
		,IPROINSTSETTING
	{
		/// <summary>
		/// Forwarding constructors only; the DataRow overloads let the base class fill the object
		/// from a loaded row.
		/// </summary>
		public PROINSTSETTING(): base() { }
		public PROINSTSETTING(IBusinessModel outer): base(outer) { }
		public PROINSTSETTING(Transaction transaction) : base(transaction) { }
		public PROINSTSETTING(DataRow dataRow) : base(dataRow) { }
		public PROINSTSETTING(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public PROINSTSETTING(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// Builds a fresh client each time, with the certificate attached and the address taken
        /// from the client's own default endpoint.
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
		/// 下缓冲区环节ID
		/// </summary>
		public string  NEXTACTDEF_ID
		{
			// Stored as a string, while ACTDEF_ID is a nullable integer. No conversion or
			// comparison between the two happens here.
			get
			{
				return this.PropertyObject.NEXTACTDEF_ID;
			}
			set
			{
	            this.PropertyObject.NEXTACTDEF_ID = value;
			}
		}
		/// <summary>
		/// 付款初始条件
		/// </summary>
		public int ? INITIAL_TYPE
		{
			// INITIAL_TYPE and INITIAL_AMOUNT, like LIMIT_TYPE and LIMIT_AMOUNT, are stored
			// independently. Setting a type does not require or change its amount.
			get
			{
				return this.PropertyObject.INITIAL_TYPE;
			}
			set
			{
	            this.PropertyObject.INITIAL_TYPE = value;
			}
		}
		/// <summary>
		/// 余额限制
		/// </summary>
		public int ? LIMIT_TYPE
		{
			get
			{
				return this.PropertyObject.LIMIT_TYPE;
			}
			set
			{
	            this.PropertyObject.LIMIT_TYPE = value;
			}
		}
		/// <summary>
		/// 付款初始条件值
		/// </summary>
		public double ? INITIAL_AMOUNT
		{
			get
			{
				return this.PropertyObject.INITIAL_AMOUNT;
			}
			set
			{
	            this.PropertyObject.INITIAL_AMOUNT = value;
			}
		}
		/// <summary>
		/// 余额限制值
		/// </summary>
		public double ? LIMIT_AMOUNT
		{
			get
			{
				return this.PropertyObject.LIMIT_AMOUNT;
			}
			set
			{
	            this.PropertyObject.LIMIT_AMOUNT = value;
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
		/// <summary>
		/// 备注
		/// </summary>
		public string  PROINSTSETTING_DESC
		{
			get
			{
				return this.PropertyObject.PROINSTSETTING_DESC;
			}
			set
			{
	            this.PropertyObject.PROINSTSETTING_DESC = value;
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
                // An ID of 9 becomes "9"; no ID gives String.Empty.
                if (this.PropertyObject.PROINSTSETTING_ID.HasValue)
                    return this.PropertyObject.PROINSTSETTING_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  PROINSTSETTING_ID_Encrypt
        {
            get
            {
                // Passed through unchanged, not computed from PROINSTSETTING_ID.
                return this.PropertyObject.PROINSTSETTING_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.PROINSTSETTING_ID_Encrypt=value;
            }
        }
        #endregion
		/// <summary>
		/// 编号
		/// </summary>
		public int ? PROINSTSETTING_ID
		{
			get
			{
				return this.PropertyObject.PROINSTSETTING_ID;
			}
			set
			{
	            this.PropertyObject.PROINSTSETTING_ID = value;
			}
		}
		/// <summary>
		/// HRProceedingInstance(流程实例表)PRODEF_ID
		/// </summary>
		public int ? PRODEF_ID
		{
			get
			{
				return this.PropertyObject.PRODEF_ID;
			}
			set
			{
	            this.PropertyObject.PRODEF_ID = value;
			}
		}
		/// <summary>
		/// 环节定义ACTDEF_ID
		/// </summary>
		public int ? ACTDEF_ID
		{
			get
			{
				return this.PropertyObject.ACTDEF_ID;
			}
			set
			{
	            this.PropertyObject.ACTDEF_ID = value;
			}
		}
		#region 方法
		/// <summary>
		/// 判断当前实例在数据库中是否已经存在
		/// </summary>
		/// <returns></returns>
		public bool Exists()
		{
			// Throws InvalidOperationException when PROINSTSETTING_ID is null, because .Value is
			// read before the base call.
			return base.Exists(PROINSTSETTING_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Hands the current key to the base Select for the lookup; a null key throws the same
			// way.
			return base.Select(PROINSTSETTING_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete that takes a key rather than recursing. A null key
			// throws before anything is deleted.
			Delete(PROINSTSETTING_ID.Value);
		}
		#endregion 方法
    }
}
