// Stand-in for the platform's users (FrameWork.Business.User, PLATFORM_FRAMEWORK.T_USER) and the mobile service platform's push subscriptions (RTWECHATPUSH, CommonHelper; MOBILESERVICE_PLATFORM).
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Business
{
    public class User : PlatformRecord<User>
    {
        public User(Transaction transaction) : base("PLATFORM_FRAMEWORK", "T_USER", "USER_ID", transaction) { }
        public User(DataRow dataRow) : base("PLATFORM_FRAMEWORK", "T_USER", "USER_ID", dataRow) { }
    }
}

namespace SuperMap.RealEstate.MobileServicePlatform.Business
{
    /// <summary>A phone's subscription to a public account's pushes: a row of MOBILESERVICE_PLATFORM.T_RTWECHATPUSH.</summary>
    public class RTWECHATPUSH : PlatformRecord<RTWECHATPUSH>
    {
        public RTWECHATPUSH(Transaction transaction) : base("MOBILESERVICE_PLATFORM", "T_RTWECHATPUSH", "RTWECHATPUSH_ID", transaction) { }
        public RTWECHATPUSH(DataRow dataRow) : base("MOBILESERVICE_PLATFORM", "T_RTWECHATPUSH", "RTWECHATPUSH_ID", dataRow) { }

        public int? RTWECHATPUSH_ID { get { return Get<int?>("RTWECHATPUSH_ID"); } }
    }

    public static class CommonHelper
    {
        /// <summary>The public accounts (with their OWNERUNIT_ID) of a province.</summary>
        public static DataTable GetWeChatPublicByProvinceCode(Transaction transaction, string provinceCode)
        {
            return new RTWECHATPUSH(transaction).ExecuteDataTable("SELECT * FROM MOBILESERVICE_PLATFORM.T_WECHATPUBLICSIGN WHERE PROVINCE_CODE = @PROVINCE_CODE",
                new Dictionary<string, object> { { "PROVINCE_CODE", provinceCode } });
        }
    }
}
