/*
 * Converts a byte array into one uppercase hexadecimal string with no separators, and returns an
 * empty string if the conversion throws.
 */
using System;

namespace adblib
{
    internal static class extraxct
    {
        public static string BytesToString(this byte[] input)
        {
            string result;
            try
            {
                // For example, bytes 0x0A and 0xFF give "0A-FF", which becomes "0AFF".
                result = BitConverter.ToString(input).Replace("-", "").ToUpper();
            }
            catch
            {
                // A null array makes BitConverter throw, so it ends up here.
                result = string.Empty;
            }
            return result;
        }
    }
}
