// Stand-in for the framework's key encoding (RealEstate_Extend): not the framework's code. The models
// carry every key also as X_ID_Encrypt; this gives a reversible text for a key and reads it back.
using System;
using System.Text;

public static class RealEstate_Extend
{
    /// <summary>The encoded text of a value ("" for null or DBNull).</summary>
    public static string ToEncrypt(this object value)
    {
        if (value == null || value is DBNull) return string.Empty;
        string text = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        for (int i = 0; i < bytes.Length; i++) bytes[i] ^= (byte)(0x5A + i);
        return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
    }

    /// <summary>The value as an int (an enum member gives its number).</summary>
    public static int ToInt32(this object value)
    {
        return Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>The key that ToEncrypt encoded.</summary>
    public static int ToDecryptInt32(this string text)
    {
        string base64 = text.Replace('-', '+').Replace('_', '/');
        base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
        byte[] bytes = Convert.FromBase64String(base64);
        for (int i = 0; i < bytes.Length; i++) bytes[i] ^= (byte)(0x5A + i);
        return (int)decimal.Parse(Encoding.UTF8.GetString(bytes), System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace System
{
    /// <summary>The same encoding under the name the code also calls it by (System.RealEstate_Extend.X).</summary>
    public static class RealEstate_Extend
    {
        public static string ToEncrypt(object value) { return global::RealEstate_Extend.ToEncrypt(value); }
        public static int ToDecryptInt32(string text) { return global::RealEstate_Extend.ToDecryptInt32(text); }
    }
}
