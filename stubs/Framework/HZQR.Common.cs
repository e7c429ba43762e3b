// Stand-in for the HZQR.Common utility library (LogUtil, TypeParseExtenions): not that library's
// code. LogUtil appends to log files (StandIn.LogFile); TypeParseExtenions parses values.
using System;
using System.Globalization;

namespace HZQR.Common
{
    public static class LogUtil
    {
        /// <summary>Appends a line to the day's log, {LogFolder}/yyyyMMdd.log.</summary>
        public static void WriteLog(string message)
        {
            StandIn.LogFile.Append(DateTime.Now.ToString("yyyyMMdd"), message);
        }

        /// <summary>Appends the message and the exception (if any) to {LogFolder}/{fileName}.log.</summary>
        public static void WriteLog(Exception ex, string message, string fileName)
        {
            StandIn.LogFile.Append(string.IsNullOrEmpty(fileName) ? DateTime.Now.ToString("yyyyMMdd") : fileName,
                (message ?? string.Empty) + (ex == null ? string.Empty : Environment.NewLine + ex));
        }
    }

    public static class TypeParseExtenions
    {
        /// <summary>The value as an int: numbers are truncated, text is parsed; otherwise defaultValue.</summary>
        public static int TryParseToInt(this object value, int defaultValue = 0)
        {
            if (value == null || value is DBNull) return defaultValue;
            if (value is int) return (int)value;
            if (value is bool) return (bool)value ? 1 : 0;
            if (value is Enum) return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            decimal number;
            if (value is IConvertible && !(value is string) && !(value is char) && !(value is DateTime))
            {
                try { number = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (OverflowException) { return defaultValue; }
            }
            else if (!decimal.TryParse(value.ToString().Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return defaultValue;
            }
            number = decimal.Truncate(number);
            return number < int.MinValue || number > int.MaxValue ? defaultValue : (int)number;
        }

        /// <summary>The value as a bool: true/false in any case, or a number (non-zero is true); otherwise defaultValue.</summary>
        public static bool TryParseToBool(this object value, bool defaultValue = false)
        {
            if (value == null || value is DBNull) return defaultValue;
            if (value is bool) return (bool)value;
            string text = value.ToString().Trim();
            bool flag;
            if (bool.TryParse(text, out flag)) return flag;
            decimal number;
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return number != 0;
            return defaultValue;
        }

        /// <summary>The value as text: "" for null and DBNull.</summary>
        public static string TryParseToString(this object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
