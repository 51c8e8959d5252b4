using System.Windows.Forms;

namespace CudaPAD
{
    // Comparer class for sorting numbers.
    public class ListViewItemColumnSorter : System.Collections.IComparer
    {
        // Declare variable to store column number to sort.
        public int curColumn = 0;

        // Declare a variable to store integer sort mode.
        public bool int_mode = false;

        // This is necessary for IComparer interface.
        public int Compare(object x, object y)
        {
            // Get the two strings to compare.
            string str_x = ((ListViewItem)x).SubItems[this.curColumn].Text;
            // Both objects must be ListViewItems with a subitem at curColumn, or the cast or index
            // throws.
            string str_y = ((ListViewItem)y).SubItems[this.curColumn].Text;

            // Integer mode needs every cell in this column to parse as an int; empty or
            // non-numeric text makes int.Parse throw.
            if (this.int_mode)
            {
                // Compare the strings as integers even if the
                // column is formatted for that type.
                return (int.Parse(str_x) - int.Parse(str_y));
            }
            else
            {
                // Compare the strings as strings.
                return (string.Compare(str_x, str_y));
            }
        }
    }
}
