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
                // Each pass rebuilds the string around the first match, then searches again from
                // the start.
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
                    // With leading zeros stripped, a longer digit run is the larger number: "2"
                    // against "10" gives 1 - 2, so COM2 sorts first. Runs equal in value, like
                    // "07" and "7", fall through and scanning continues.
                    if (nx.Length != ny.Length) return nx.Length - ny.Length;
                    int c = string.CompareOrdinal(nx, ny);
                    if (c != 0) return c;
                }
                else
                {
                    // Other characters compare by UTF-16 code, so case matters.
                    if (x[i] != y[j]) return x[i] - y[j];
                    i++; j++;
                }
            }
            // When one string is a prefix of the other, the shorter sorts first: "COM" against
            // "COM1" gives 0 - 1.
            return (x.Length - i) - (y.Length - j);
        }
    }
}

namespace DE_1550.Utilities
{
    /// <summary>
    /// Mono scales a container's controls from its design font, as .NET does, but not the
    /// absolute row and column sizes of its table layout panels: scales those as .NET would,
    /// from the AutoScaleDimensions the container was designed with.
    /// </summary>
    public class MonoLayout
    {
        public static void ScaleTables(System.Windows.Forms.ContainerControl container, float designWidth, float designHeight)
        {
            // Only Mono defines the Mono.Runtime type, so under .NET this returns at once.
            if (System.Type.GetType("Mono.Runtime") == null) return;
            // Factors are current over design dimensions. Designed at 96 and running at 144 gives
            // 1.5, so a 100-pixel absolute column becomes 150. Each call multiplies again, so call
            // it once per container.
            ScaleChildTables(container, container.CurrentAutoScaleDimensions.Width / designWidth,
                container.CurrentAutoScaleDimensions.Height / designHeight);
        }

        private static void ScaleChildTables(System.Windows.Forms.Control parent, float width, float height)
        {
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                var table = c as System.Windows.Forms.TableLayoutPanel;
                if (table != null)
                {
                    foreach (System.Windows.Forms.ColumnStyle s in table.ColumnStyles)
                        if (s.SizeType == System.Windows.Forms.SizeType.Absolute) s.Width *= width;
                    foreach (System.Windows.Forms.RowStyle s in table.RowStyles)
                        if (s.SizeType == System.Windows.Forms.SizeType.Absolute) s.Height *= height;
                }
                // Nested ContainerControls are not entered, because each scales from its own
                // design dimensions and needs its own ScaleTables call. TableLayoutPanels are
                // entered, so tables inside tables are scaled too.
                if (!(c is System.Windows.Forms.ContainerControl)) ScaleChildTables(c, width, height);
            }
        }
    }
}
