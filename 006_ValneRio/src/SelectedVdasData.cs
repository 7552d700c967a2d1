/*
 * Wraps a tab control and a grid and reads named cells from the grid's current row, resolving each
 * column's index through HeaderColumn.ColumnIndex with the selected tab's caption; the FFD
 * subclass adds the set-number cell.
 */
using System.Windows.Forms;
using ValneRio.Properties;

namespace ValneRio
{
    public class SelectedVdasData
    {
        public SelectedVdasData(TabControl tab, DataGridView dgv)
        {
            TabControl = tab;
            DataGridView = dgv;
        }

        public TabControl TabControl { get; private set; }
        public DataGridView DataGridView { get; private set; }

        public string KeyCycle
        {
            // Each read resolves the index again, so it follows whichever tab is selected at that
            // moment. No current row, or a cell whose Value is null, makes the read throw
            // NullReferenceException.
            get { return DataGridView[HeaderColumn.ColumnIndex(TabName, Resources.COLUMN_KEYCYCLE_KEY), CurrentRow].Value.ToString();}
        }
        public string ElapsedTime
        {
            get
            {
                return DataGridView[HeaderColumn.ColumnIndex(TabName, Resources.COLUMN_ELAPSED_KEY), CurrentRow].Value.ToString();
            }
        }
        public string Trigger
        {
            get
            {
                return DataGridView[HeaderColumn.ColumnIndex(TabName, Resources.COLUMN_TRIGGER_KEY), CurrentRow].Value.ToString();
            }
        }

        protected int CurrentRow { get { return DataGridView.CurrentRow.Index; } }
        protected string TabName { get { return TabControl.SelectedTab.Text; } }
    }

    public class SelectedVCHData : SelectedVdasData
    {
        public SelectedVCHData(TabControl tab, DataGridView dgv) : base(tab, dgv) { }
    }

    public class SelectedFFDData : SelectedVdasData
    {
        public SelectedFFDData(TabControl tab, DataGridView dgv) : base(tab, dgv) { }
        public string SetNo
        {
            get
            {
                // The set-number key exists only in the FFD column set; with the VCH tab selected
                // the index is -1 and the grid indexer throws.
                return DataGridView[HeaderColumn.ColumnIndex(TabName, Resources.COLUMN_SET_NO_KEY), CurrentRow].Value.ToString();
            }
        }
    }
}
