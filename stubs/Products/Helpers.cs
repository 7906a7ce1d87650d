// Stand-in for the framework's helpers (ErrorLogHelper, EnvironmentHelper) and HZQR's common library (LogUtil, CommonHelper.SendPost, TryParseTo…, PushParam, GroupPushDetail).
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

namespace SuperMap.RealEstate.Utility
{
    public static class EnvironmentHelper
    {
        /// <summary>The application's temporary folder, with a trailing separator.</summary>
        public static string Temp
        {
            get { return Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Temp")).FullName + Path.DirectorySeparatorChar; }
        }
    }

    public static class ErrorLogHelper
    {
        public static void Write(Exception exception)
        {
            HZQR.Common.LogUtil.WriteLog(exception, "", "Error");
        }
    }
}

namespace HZQR.Common
{
    public static class LogUtil
    {
        static readonly object Lock = new object();

        /// <summary>Appends a line to Log/&lt;fileName&gt;.log under the application folder (today's date when no name is given).</summary>
        public static void WriteLog(string message, string fileName = null)
        {
            string folder = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log")).FullName;
            lock (Lock)
                File.AppendAllText(Path.Combine(folder, (fileName ?? DateTime.Now.ToString("yyyyMMdd")) + ".log"), DateTime.Now.ToString("s") + " " + message + Environment.NewLine);
        }

        public static void WriteLog(Exception exception, string message, string fileName)
        {
            WriteLog(message + " " + exception, fileName);
        }
    }

    public static class TypeParseExtensions
    {
        public static bool TryParseToBool(this object value, bool defaultValue)
        {
            bool result;
            return value != null && bool.TryParse(value.ToString(), out result) ? result : defaultValue;
        }

        public static string TryParseToString(this object value)
        {
            return value == null ? "" : value.ToString();
        }
    }
}

namespace HZQR.Common.Common
{
    public static class CommonHelper
    {
        /// <summary>Posts the values as a form to the URL and returns the response text.</summary>
        public static string SendPost(string url, NameValueCollection values)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                return Encoding.UTF8.GetString(client.UploadValues(url, "POST", values));
        }
    }
}

namespace HZQR.Common.Models
{
    /// <summary>One phone's push request.</summary>
    public class PushParam
    {
        public string OwnerID { get; set; }
        public string PhoneNum { get; set; }
        public string BusinessType { get; set; }
        public string GroupPushDetailJsonString { get; set; }
        public string BusinessParams { get; set; }
    }

    /// <summary>The text of a push notice.</summary>
    public class GroupPushDetail
    {
        public string PUSH_TITLE { get; set; }
        public string PUSH_FIRSTCONTENT { get; set; }
        public string PUSH_SECONDCONTENT { get; set; }
        public string PUSH_THIRDCONTENT { get; set; }
        public string PUSH_FOURTHCONTENT { get; set; }
        public string PUSH_LASTCONTENT { get; set; }
        public string PUSHLOG_CONTENT { get; set; }
        public string PUSH_DESC { get; set; }
    }
}
