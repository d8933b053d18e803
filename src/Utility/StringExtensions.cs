using System;

namespace Utility
{
    public static partial class StringExtensions
    {
        /// <summary>The number in the text; 0 when it holds none.</summary>
        public static int ToInt32(this string value)
        {
            int n;
            return int.TryParse((value ?? "").Trim(), out n) ? n : 0;
        }

        /// <summary>The company code with the area code put in front of it.</summary>
        public static string InsertCorporationCode(this string code, string area)
        {
            return (area ?? "") + (code ?? "");
        }
    }
}
