using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CudaPAD.Tests
{
    public class ListViewItemColumnSorterTests
    {
        // Sorts a shown Details ListView of (name, number) rows with the sorter
        // and returns the names in the order the ListView then holds them.
        static string[] SortedNames(int column, bool intMode)
        {
            // Disposing the form also disposes the ListView it holds.
            using (var form = new Form())
            {
                var list = new ListView { View = View.Details, Dock = DockStyle.Fill };
                list.Columns.Add("Name");
                list.Columns.Add("Number");
                list.Items.Add(new ListViewItem(new[] { "beta", "9" }));
                list.Items.Add(new ListViewItem(new[] { "gamma", "100" }));
                list.Items.Add(new ListViewItem(new[] { "alpha", "10" }));
                form.Controls.Add(list);
                // Showing the form creates the ListView's window handle before the sorter is
                // attached and Sort runs.
                form.Show();

                list.ListViewItemSorter = new ListViewItemColumnSorter { curColumn = column, int_mode = intMode };
                list.Sort();
                // An item's Text is its first column, so the names come back in sorted row order
                // whichever column was compared.
                return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
            }
        }

        [Fact]
        public void TextModeOrdersRowsByTheColumnsText()
        {
            Assert.Equal(new[] { "alpha", "beta", "gamma" }, SortedNames(0, false));
        }

        [Fact]
        public void IntModeOrdersRowsByTheColumnsNumber()
        {
            // As text the number column would give 10, 100, 9.
            Assert.Equal(new[] { "beta", "alpha", "gamma" }, SortedNames(1, true));
        }
    }
}
