/*
 * Wraps one row of the meeting-room application table as a business object whose field values live
 * in the inherited PropertyObject and which reaches storage through a certificate-bearing service
 * client. Every property simply reads or writes the matching PropertyObject member, with no checks
 * or conversions. Exists, Select and Delete each read MEETINGROOM_ID.Value and pass it to the
 * inherited key-based implementation. The ID must therefore be assigned first, either through its
 * setter or through a constructor that loads a DataRow.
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
	/// 表MEETINGROOM(会议室申请单主表)的业务对象。
	/// </summary>
	public abstract class MEETINGROOM : BusinessModelLogging<Model.MEETINGROOM, ServiceClient, TableSchema_MEETINGROOM>
		,IMEETINGROOM
	{
		/// <summary>
		/// Each constructor only forwards to the matching base constructor and sets nothing in this
		/// class. The choices are an empty object, one bound to an outer business model or a
		/// transaction, or one filled from a DataRow, optionally with an outer model or
		/// transaction.
		/// </summary>
		public MEETINGROOM(): base() { }
		public MEETINGROOM(IBusinessModel outer): base(outer) { }
		public MEETINGROOM(Transaction transaction) : base(transaction) { }
		public MEETINGROOM(DataRow dataRow) : base(dataRow) { }
		public MEETINGROOM(DataRow dataRow,IBusinessModel outer) : base(dataRow,outer) { }
		public MEETINGROOM(DataRow dataRow,Transaction transaction) : base(dataRow,transaction) { }

		#region IOperateCertFication 成员

        /// <summary>
        /// Builds a new ServiceClient on every call. The address is computed from the client's own
        /// configured endpoint, so the client must be constructed before that step. The certificate
        /// is attached before the client is returned for use.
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
            // Gives the base class a string form of the primary key. An ID of 42 yields "42", and
            // an unset ID yields String.Empty rather than null.
            get
            {
                if (this.PropertyObject.MEETINGROOM_ID.HasValue)
                    return this.PropertyObject.MEETINGROOM_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }
		
		///<summary>
        ///加密主键（HR系统主键类型均为整形）。
        ///</summary>
        public string  MEETINGROOM_ID_Encrypt
        {
            // Stored beside the plain ID in PropertyObject. This accessor keeps whatever string it
            // receives and does not derive it from MEETINGROOM_ID.
            get
            {
                return this.PropertyObject.MEETINGROOM_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MEETINGROOM_ID_Encrypt=value;
            }
        }
        
        #endregion

        #region 属性
        /// <summary>
		/// 编号
		/// </summary>
		public int ? MEETINGROOM_ID
		{
			// Null until assigned or loaded; Exists, Select and Delete below need it to hold a
			// value.
			get
			{
				return this.PropertyObject.MEETINGROOM_ID;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_ID = value;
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
		/// 使用部门
		/// </summary>
		public int ? MEETINGROOM_DEPARTMENT
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_DEPARTMENT;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_DEPARTMENT = value;
			}
		}
		/// <summary>
		/// 使用人
		/// </summary>
		public string  MEETINGROOM_PERSON
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_PERSON;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_PERSON = value;
			}
		}
		/// <summary>
		/// 起始时间
		/// </summary>
		public DateTime ? MEETINGROOM_STARTDATE
		{
			// Start and end times are stored independently, and no setter checks that the end
			// falls after the start.
			get
			{
				return this.PropertyObject.MEETINGROOM_STARTDATE;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_STARTDATE = value;
			}
		}
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime ? MEETINGROOM_ENDDATE
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_ENDDATE;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_ENDDATE = value;
			}
		}
		/// <summary>
		/// 时长
		/// </summary>
		public double ? MEETINGROOM_DURATION
		{
			// Stored exactly as given; nothing in this class recomputes it when
			// MEETINGROOM_STARTDATE or MEETINGROOM_ENDDATE changes.
			get
			{
				return this.PropertyObject.MEETINGROOM_DURATION;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_DURATION = value;
			}
		}
		/// <summary>
		/// 总部会议人数
		/// </summary>
		public int ? HEADQUARTERS_COUNT
		{
			// Headquarters and branch head counts are kept as separate nullable values, and no
			// total is formed here.
			get
			{
				return this.PropertyObject.HEADQUARTERS_COUNT;
			}
			set
			{
	            this.PropertyObject.HEADQUARTERS_COUNT = value;
			}
		}
		/// <summary>
		/// 分公司人数
		/// </summary>
		public int ? BRANCH_COUNT
		{
			get
			{
				return this.PropertyObject.BRANCH_COUNT;
			}
			set
			{
	            this.PropertyObject.BRANCH_COUNT = value;
			}
		}
		/// <summary>
		/// 用餐人员
		/// </summary>
		public string  DINING_STAFF
		{
			get
			{
				return this.PropertyObject.DINING_STAFF;
			}
			set
			{
	            this.PropertyObject.DINING_STAFF = value;
			}
		}
		/// <summary>
		/// 参会领导
		/// </summary>
		public string  MEETING_LEADERS
		{
			get
			{
				return this.PropertyObject.MEETING_LEADERS;
			}
			set
			{
	            this.PropertyObject.MEETING_LEADERS = value;
			}
		}
		/// <summary>
		/// 会议室
		/// </summary>
		public string  MEETINGROOM_NAME
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_NAME;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_NAME = value;
			}
		}
		/// <summary>
		/// 会议设备
		/// </summary>
		public string  MEETINGROOM_EQUIPMENT
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_EQUIPMENT;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_EQUIPMENT = value;
			}
		}
		/// <summary>
		/// 会议地点
		/// </summary>
		public short ? MEETINGROOM_ADDRESS
		{
			// Held as a short code rather than text, like MEETINGROOM_TYPE; what the codes mean is
			// not defined in this class.
			get
			{
				return this.PropertyObject.MEETINGROOM_ADDRESS;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_ADDRESS = value;
			}
		}
		/// <summary>
		/// 种类
		/// </summary>
		public short ? MEETINGROOM_TYPE
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_TYPE;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_TYPE = value;
			}
		}
		/// <summary>
		/// 会议内容
		/// </summary>
		public string  MEETINGROOM_DESC
		{
			get
			{
				return this.PropertyObject.MEETINGROOM_DESC;
			}
			set
			{
	            this.PropertyObject.MEETINGROOM_DESC = value;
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
			// Reading Nullable.Value throws InvalidOperationException when MEETINGROOM_ID is null,
			// before any storage call. Otherwise the answer comes from the inherited lookup by
			// key.
			return base.Exists(MEETINGROOM_ID.Value);
		}
		/// <summary>
        /// 判读当前主键表的数据是否存在数据库中，如果存在，设置并返回true ，否则返回false。
        /// </summary>
        /// <returns></returns>
		public override bool Select()
		{
			// Hands the key to the inherited Select, which performs the lookup; the same null-ID
			// rule as Exists applies.
			return base.Select(MEETINGROOM_ID.Value);
		}

		/// <summary>
		///删除当前实例在数据库中对应的记录
		/// </summary>
		public override void Delete()
		{
			// Resolves to the inherited Delete overload that takes a key, not this parameterless
			// override, so there is no recursion. A null ID throws before anything is removed.
			Delete(MEETINGROOM_ID.Value);
		}
		#endregion 方法
    }
}
