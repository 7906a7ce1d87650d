// Stand-in for GARNETO's conversion helpers (TypeParseExtenions.TryParseToInt).
using System;

namespace GARNETO.Common
{
    public static class TypeParseExtenions
    {
        /// <summary>The value as an int, or defaultValue when it is null or not a whole number.</summary>
        public static int TryParseToInt(this object value, int defaultValue)
        {
            int result;
            return value != null && int.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), out result) ? result : defaultValue;
        }
    }
}
