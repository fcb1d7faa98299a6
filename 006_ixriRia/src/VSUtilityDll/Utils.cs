using System;
using System.Text;

namespace VSUtilityDll.Generic
{
    /// <summary>
    /// The helpers zalveDexWebSocket uses for request ids and the random parts of the event
    /// socket's path.
    /// </summary>
    public static class Utils
    {
        private static readonly Random random = new Random();

        public static string GenerateUUID()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// A string of length digits.
        /// </summary>
        public static string CreateRandomNumberToString(int length)
        {
            return Pick("0123456789", length);
        }

        /// <summary>
        /// A string of length lower-case letters.
        /// </summary>
        public static string CreateRandomString(int length)
        {
            return Pick("abcdefghijklmnopqrstuvwxyz", length);
        }

        private static string Pick(string chars, int length)
        {
            StringBuilder sb = new StringBuilder(length);
            lock (random)
            {
                for (int i = 0; i < length; i++)
                    sb.Append(chars[random.Next(chars.Length)]);
            }
            return sb.ToString();
        }
    }
}
