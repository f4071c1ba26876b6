/*
 * Orders ListViewItems by the text of one subitem column, compared either as strings or as
 * integers.
 */
using System.Collections;
using System.Windows.Forms;

namespace TeldeVio.Componentes.Padrao {
    public class CompareListViewItems : IComparer {
        public readonly int Column;
        public readonly bool Alphabetic;

        public CompareListViewItems(int columnIndex, bool alphabetic) {
            Column = columnIndex;
            Alphabetic = alphabetic;
        }

        public int Compare(object x, object y) {
            var c = ((ListViewItem) x).SubItems[Column].Text;
            var d = ((ListViewItem) y).SubItems[Column].Text;

            if (Alphabetic) {
                return c.CompareTo(d);
            }

            // Numeric mode parses both texts, so "10" sorts after "9" (returns 1), while
            // alphabetic mode puts "10" first; text that is not an integer makes int.Parse throw.
            if (int.Parse(c) > int.Parse(d)) {
                return 1;
            }
            if (int.Parse(c) == int.Parse(d)) {
                return 0;
            }
            return -1;
        }
    }
}
