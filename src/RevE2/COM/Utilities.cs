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
