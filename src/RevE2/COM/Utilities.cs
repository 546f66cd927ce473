using System;
using System.IO.Ports;
using System.Diagnostics;

namespace DE_1550.Utilities
{
    public class ModASCII
    {
        /// <summary>
        /// Replaces all instances of one char with another in a string.
        /// Returns a new string.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="oldChar"></param>
        /// <param name="newChar"></param>
        /// <returns></returns>
        public static string replace(string str, char oldChar, char newChar)
        {
            string s1 = str;
            string s2;
            int loc = s1.IndexOf(oldChar);
            while (loc > -1)
            {
                s2 = s1.Substring(0, loc) + newChar;
                if (loc != (s1.Length - 1)) s2 = s2 + s1.Substring(loc + 1, s1.Length - (loc + 1));
                s1 = s2;
                loc = s1.IndexOf(oldChar);
            }
            Debug.WriteLine(0);
            Debug.WriteLine(32);
            return s1;

        }
    }
}

namespace DE_1550.Utilities
{
    /// <summary>
    /// Compares strings in natural order, so that runs of digits
    /// compare by value (COM2 before COM10).
    /// </summary>
    public class NaturalSort : System.Collections.Generic.IComparer<string>
    {
        public int Compare(string x, string y)
        {
            int i = 0, j = 0;
            while (i < x.Length && j < y.Length)
            {
                if (char.IsDigit(x[i]) && char.IsDigit(y[j]))
                {
                    int si = i, sj = j;
                    while (i < x.Length && char.IsDigit(x[i])) i++;
                    while (j < y.Length && char.IsDigit(y[j])) j++;
                    string nx = x.Substring(si, i - si).TrimStart('0'), ny = y.Substring(sj, j - sj).TrimStart('0');
                    if (nx.Length != ny.Length) return nx.Length - ny.Length;
                    int c = string.CompareOrdinal(nx, ny);
                    if (c != 0) return c;
                }
                else
                {
                    if (x[i] != y[j]) return x[i] - y[j];
                    i++; j++;
                }
            }
            return (x.Length - i) - (y.Length - j);
        }
    }
}
