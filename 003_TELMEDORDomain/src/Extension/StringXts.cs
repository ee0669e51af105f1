/*
 * String, byte-array and data-row extension helpers. They build a lowercase hyphenated link text
 * ending in an id, produce SHA-256 digests as hex or Base64, test for blank strings, and parse
 * text or data-row cells into numbers and booleans. The two hashing methods share one static
 * SHA256 instance and serialize their calls with a lock on it, because a hash algorithm instance
 * is not meant for concurrent ComputeHash calls. The parsers ignore TryParse's success flag and
 * return the type's default, 0 or false, when the input does not parse.
 */
using System;
using System.Text;
using System.Data;
using TELMEDOR.Domain.Helper;
using System.Text.RegularExpressions;
using System.Globalization;

using System.Security.Cryptography;

namespace TELMEDOR.Domain.Extension
{
    public static class StringXts
    {
        /// <summary>
        /// Matches every non-word character plus the underscore, so stripping with it leaves only
        /// the other word characters.
        /// </summary>
        static Regex remove_special_chars_regex = new Regex("([^\\w]|_)", options: RegexOptions.Compiled);
        static SHA256 shaHash = SHA256.Create();
        /// <summary>
        /// Example: the title "Hello, World!" with id "42" gives "hello-world-42". Words that end
        /// up empty after stripping are skipped, so a title with no usable words yields just the
        /// id.
        /// </summary>
        public static string LabsTitleToLink(this string title, string id)
        {
            string labsURL = "";
            string[] words = title.Split(' ');
            foreach (string wd in words)
            {
                string s = remove_special_chars_regex.Replace(wd.Trim(), "");
                if (s.IsEmpty()) continue;
                labsURL += s.ToLower() + "-";
            }
            labsURL += id;

            return labsURL;
        }
        /// <summary>
        /// Hashes the UTF-8 bytes of input and returns the digest as 64 lowercase hex characters.
        /// </summary>
        public static string GetSha256Hash(this string input)
        {
            Byte[] clearBytes = Encoding.UTF8.GetBytes(input);
            Byte[] hashedBytes;
            lock (shaHash) hashedBytes = shaHash.ComputeHash(clearBytes);

            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < hashedBytes.Length; i++)
            {
                builder.Append(hashedBytes[i].ToString("x2"));
            }

            return builder.ToString();
        }
        /// <summary>
        /// Returns the Base64 form of the SHA-256 digest, or an empty string when data is null.
        /// </summary>
        public static string ComputeHash(this byte[] data)
        {
            string result = "";
            if (data != null)
            {
                byte[] hashBytes;
                lock (shaHash) hashBytes = shaHash.ComputeHash(data);
                result = Convert.ToBase64String(hashBytes);
            }
            return result;
        }
        /// <summary>
        /// Whitespace-only strings count as empty, both here and in IsEmpty.
        /// </summary>
        public static bool IsNotEmpty(this string value)
        {
            return (value != null && !string.IsNullOrEmpty(value.Trim()));
        }

        public static bool IsEmpty(this string value)
        {
            return (value == null || string.IsNullOrEmpty(value.Trim()));
        }

        /// <summary>
        /// DBNull cells give 0. Other cells use the same parse as the string overload, which
        /// accepts thousands separators and a leading sign but no decimal point. Under a culture
        /// that groups with commas, "-1,234" yields -1234, while "12.5" fails and yields 0.
        /// </summary>
        public static int ToInteger(this DataRowView row, string column)
        {
            if (row[column] is System.DBNull) return 0;
            var val = row[column].ToString();
            int result;
            int.TryParse(val, NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign, null, out result);
            return result;
        }

        public static int ToInteger(this string s)
        {
            int result;
            int.TryParse(s, NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign, null, out result);
            return result;
        }

        /// <summary>
        /// This overload has no DBNull check. DBNull converts to an empty string, which fails to
        /// parse and so also yields 0.
        /// </summary>
        public static int ToInteger(this DataRow row, string column)
        {
            var val = row[column].ToString();
            int result;
            int.TryParse(val, NumberStyles.AllowThousands | NumberStyles.AllowLeadingSign, null, out result);
            return result;
        }

        /// <summary>
        /// Uses the default float number styles and the current culture; any failure returns 0.
        /// </summary>
        public static float ToSingle(this string s)
        {
            float f;
            float.TryParse(s, out f);
            return f;
        }

        public static long ToLong(this string s)
        {
            long l;
            long.TryParse(s, out l);
            return l;
        }

        public static bool ToBoolean(this string s)
        {
            bool b;
            Boolean.TryParse(s, out b);
            return b;
        }

        public static decimal ToDecimal(this string s)
        {
            decimal d;
            Decimal.TryParse(s, out d);
            return d;
        }

    }
}
