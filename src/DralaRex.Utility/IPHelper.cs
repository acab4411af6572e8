/*
 * Turns a dotted IPv4 string into one integer, with the first part as the highest byte.
 */
using System;

namespace DralaRex.Utility
{
    public static class IPHelper
    {
        /// <summary>
        /// IPv4地址转为整数, 第一段为最高位
        /// </summary>
        /// <param name="ip">如 192.168.1.10</param>
        /// <returns></returns>
        public static long IpToInt(string ip)
        {
            string[] parts = ip.Split('.');
            if (parts.Length != 4)
            {
                throw new FormatException("Not an IPv4 address: " + ip);
            }

            long value = 0;
            foreach (string part in parts)
            {
                value = (value << 8) + byte.Parse(part);
            }
            return value;
        }
    }
}
