using System.Collections.Generic;
using System.Text.RegularExpressions;
using ZalvaLia.CLASS.SERVICE;

namespace ZalvaLia
{
    /// <summary>
    /// What the program shares: its service clients, its licence check and the tax-code helpers.
    /// </summary>
    public static class Program
    {
        private static Bhxh tinBhxh;
        private static TvanDocuments tvan;

        public static Bhxh Tin_BHXH
        {
            get { return tinBhxh ?? (tinBhxh = new Bhxh()); }
        }

        public static TvanDocuments Tvan
        {
            get { return tvan ?? (tvan = new TvanDocuments()); }
        }

        /// <summary>
        /// The licence check for a service code. No licence is part of this build, so every
        /// service is refused.
        /// </summary>
        public static bool AllowSign(string maDichVu)
        {
            return false;
        }

        /// <summary>
        /// The runs of digits in a text, in order.
        /// </summary>
        public static List<string> NumbersInString(string text)
        {
            List<string> numbers = new List<string>();
            foreach (Match m in Regex.Matches(text ?? "", @"\d+"))
                numbers.Add(m.Value);
            return numbers;
        }

        /// <summary>
        /// A tax code is 10 digits, or 13 for a branch.
        /// </summary>
        public static bool IsTaxID(string text)
        {
            return text != null && Regex.IsMatch(text, @"^(\d{10}|\d{13})$");
        }

        /// <summary>
        /// The first tax code in a subject name or text, hyphen removed; null when there is none.
        /// </summary>
        public static string GetTaxCodeInSubName(string subName)
        {
            foreach (string number in NumbersInString((subName ?? "").Replace("-", "")))
                if (IsTaxID(number))
                    return number;
            return null;
        }
    }
}
