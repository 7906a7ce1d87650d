// Stand-in for the maker's extension helpers: the record-key encoding (it only has to round-trip) and small conversions.
using System;
using System.Text;

namespace SuperMap.RealEstate
{
    public static class RealEstate_Extend
    {
        public static string ToEncrypt(this int? value)
        {
            return value.HasValue ? value.Value.ToString().ToEncrypt() : String.Empty;
        }

        public static string ToEncrypt(this string value)
        {
            if (String.IsNullOrEmpty(value)) return String.Empty;
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        public static string ToEncrypt(this object value)
        {
            return value == null || value is DBNull ? String.Empty : value.ToString().ToEncrypt();
        }

        public static string ToDecrypt(this string value)
        {
            if (String.IsNullOrEmpty(value)) return String.Empty;
            string text = value.Replace('-', '+').Replace('_', '/');
            return Encoding.UTF8.GetString(Convert.FromBase64String(text.PadRight(text.Length + (4 - text.Length % 4) % 4, '=')));
        }

        public static int ToDecryptInt32(this string value)
        {
            return Int32.Parse(value.ToDecrypt());
        }

        public static string ToStringEx(this object value)
        {
            return value == null ? String.Empty : value.ToString();
        }

        public static string[] Split(this string value, string separator)
        {
            return value.Split(new[] { separator }, StringSplitOptions.None);
        }
    }
}

namespace System
{
    public static class RealEstate_Extend
    {
        public static int ToInt32(object value)
        {
            return value == null || value is DBNull ? 0 : Convert.ToInt32(value);
        }
    }
}
