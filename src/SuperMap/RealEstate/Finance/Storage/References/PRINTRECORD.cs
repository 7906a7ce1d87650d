/*
 * Wraps one row of the print record table as a business object over the inherited PropertyObject,
 * with a certificate-bearing service client for storage. A record names another table and a row in
 * it through TABLE_NAME and TABLE_ID, together with the operator and the time. Exists, Select and
 * Delete need PRINTRECORD_ID to be set, because each reads its .Value.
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
	/// 表PRINTRECORD(打印记录表)的业务对象。
	/// </summary>
	public abstract class PRINTRECORD : BusinessModelLogging<Model.PRINTRECORD, ServiceClient, TableSchema_PRINTRECORD>
		,IPRINTRECORD
	{
		/// <summary>
		/// Pure forwarding to the base constructors; no field is initialised here.
		/// </summary>
		public PRINTRECORD(): base() { }
		public PRINTRECORD(IBusinessModel outer): base(outer) { }
		public PRINTRECORD(Transaction transaction) : base(transaction) { }
		public PRINTRECORD(DataRow dataRow) : base(dataRow) { }
		public PRINTRECORD(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public PRINTRECORD(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// Returns a newly built client with the certificate attached and the address derived from
        /// its own default endpoint.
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
            // A key of 3 becomes "3"; a null key becomes String.Empty.
            get
            {
                if (this.PropertyObject.PRINTRECORD_ID.HasValue)
                    return this.PropertyObject.PRINTRECORD_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  PRINTRECORD_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.PRINTRECORD_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.PRINTRECORD_ID_Encrypt=value;
            }
        }
        
        #endregion

        #region 属性
        /// <summary>
		/// 编号
		/// </summary>
		public int ? PRINTRECORD_ID
		{
			get
			{
				return this.PropertyObject.PRINTRECORD_ID;
			}
			set
			{
	            this.PropertyObject.PRINTRECORD_ID = value;
			}
		}
		/// <summary>
		/// 表名
		/// </summary>
		public string  TABLE_NAME
		{
			// TABLE_NAME and TABLE_ID are stored side by side, and nothing here checks that the
			// named table or row exists.
			get
			{
				return this.PropertyObject.TABLE_NAME;
			}
			set
			{
	            this.PropertyObject.TABLE_NAME = value;
			}
		}
		/// <summary>
		/// 表ID
		/// </summary>
		public int ? TABLE_ID
		{
			get
			{
				return this.PropertyObject.TABLE_ID;
			}
			set
			{
	            this.PropertyObject.TABLE_ID = value;
			}
		}
		/// <summary>
		/// 操作人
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
		public DateTime ? OPERADATE
		{
			// This class spells the operation-time property OPERADATE, unlike OPERATE_DATE in the
			// sibling business objects. Code that touches it by name must use this spelling.
			get
			{
				return this.PropertyObject.OPERADATE;
			}
			set
			{
	            this.PropertyObject.OPERADATE = value;
			}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string  PRINTRECORD_DESC
		{
			get
			{
				return this.PropertyObject.PRINTRECORD_DESC;
			}
			set
			{
	            this.PropertyObject.PRINTRECORD_DESC = value;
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
			// A null PRINTRECORD_ID makes .Value throw InvalidOperationException before the base
			// lookup.
			return base.Exists(PRINTRECORD_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Delegates to the base Select with the current key and throws the same way on a null
			// key.
			return base.Select(PRINTRECORD_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Targets the inherited Delete overload that takes a key, avoiding recursion into this
			// override.
			Delete(PRINTRECORD_ID.Value);
		}
		#endregion 方法
    }
}
