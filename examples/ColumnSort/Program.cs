/*
 * Builds a window with a two-column Details ListView of four kernel rows and one shared
 * ListViewItemColumnSorter. Each header click points the sorter at the clicked column, turns
 * int_mode on only for the Registers column, and then re-sorts the rows.
 */
using System;
using System.Windows.Forms;
using CudaPAD;

namespace ColumnSort
{
    // A ListView whose rows a click on a column header sorts with ListViewItemColumnSorter.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var list = new ListView { View = View.Details, Dock = DockStyle.Fill };
            list.Columns.Add("Kernel", 120);
            list.Columns.Add("Registers", 80);
            list.Items.Add(new ListViewItem(new[] { "scan", "9" }));
            list.Items.Add(new ListViewItem(new[] { "reduce", "100" }));
            list.Items.Add(new ListViewItem(new[] { "add", "10" }));
            list.Items.Add(new ListViewItem(new[] { "transpose", "32" }));

            var sorter = new ListViewItemColumnSorter();
            list.ListViewItemSorter = sorter;
            list.ColumnClick += (sender, e) =>
            {
                sorter.curColumn = e.Column;
                // Registers holds numbers, and compared as text such values order 10, 100, 9
                // rather than 9, 10, 100.
                sorter.int_mode = e.Column == 1;
                list.Sort();
            };

            var form = new Form { Text = "ColumnSort" };
            form.Controls.Add(list);
            Application.Run(form);
        }
    }
}
