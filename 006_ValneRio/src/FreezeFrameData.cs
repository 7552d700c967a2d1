/*
 * Shows the detail screen for one freeze-frame record on top of DetailScreenControl.
 * SetDataSetInformation fills the header labels from the selected record, and after the base load,
 * OnLoad may reorder the parameter grid. The reorder moves rows whose first cell matches a
 * priority list to the top, in list order, choosing the ASP list or the default list from
 * MainForm.OperationFFDSystemType. It is skipped for records whose trigger text contains the
 * empty-name text, for triggers listed in LCSTrgID, and for the "TSS3" system type.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValneRio
{
    /// <summary>
    /// FFD詳細情報を表示する画面クラス.
    /// </summary>
    public class FreezeFrameData : DetailScreenControl
    {
        /// <summary>
        /// Windows Form デザイナが必要とする初期化制御.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 項目に優先順位があるデータが格納された配列（ADS）.
        /// </summary>
        private static readonly string[] highPriorityData = {
            Properties.Resources.FFD_GSP_ID_0001,
            Properties.Resources.FFD_GSP_ID_0003,
            Properties.Resources.FFD_GSP_ID_0005,
            Properties.Resources.FFD_GSP_ID_0006,
            Properties.Resources.FFD_GSP_ID_0007,
            Properties.Resources.FFD_GSP_ID_0012,
            Properties.Resources.FFD_GSP_ID_0013,
            Properties.Resources.FFD_GSP_ID_0027,
            Properties.Resources.FFD_GSP_ID_0028,
            Properties.Resources.FFD_GSP_ID_0030,
            Properties.Resources.FFD_GSP_ID_0039,
            Properties.Resources.FFD_GSP_ID_0045,
            Properties.Resources.FFD_GSP_ID_0046,
            Properties.Resources.FFD_GSP_ID_0047,
            Properties.Resources.FFD_GSP_ID_0050,
            Properties.Resources.FFD_GSP_ID_0051,
            Properties.Resources.FFD_GSP_ID_0052,
            Properties.Resources.FFD_GSP_ID_0058,
            Properties.Resources.FFD_GSP_ID_0065,
            Properties.Resources.FFD_GSP_ID_0082,
            Properties.Resources.FFD_GSP_ID_0092,
            Properties.Resources.FFD_GSP_ID_0096,
            Properties.Resources.FFD_GSP_ID_0103,
            Properties.Resources.FFD_GSP_ID_0170,
            Properties.Resources.FFD_GSP_ID_0173,
            Properties.Resources.FFD_GSP_ID_0174,
            Properties.Resources.FFD_GSP_ID_0175,
            Properties.Resources.FFD_GSP_ID_0176
        };

        /// <summary>
        /// 項目に優先順位があるデータが格納された配列（ASP）.
        /// </summary>
        private static readonly string[] highPriorityDataForASP = {
            Properties.Resources.FFD_ASP_IXRORIO_ID_5201,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5203,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5205,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5207,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5208,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5209,
            Properties.Resources.FFD_ASP_IXRORIO_ID_520D,
            Properties.Resources.FFD_ASP_IXRORIO_ID_520E,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5211,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5212,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5217,
            Properties.Resources.FFD_ASP_IXRORIO_ID_521C,
            Properties.Resources.FFD_ASP_IXRORIO_ID_521D,
            Properties.Resources.FFD_ASP_IXRORIO_ID_521E,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5221,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5222,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5223,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5226,
            Properties.Resources.FFD_ASP_IXRORIO_ID_522B,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5238,
            Properties.Resources.FFD_ASP_IXRORIO_ID_523D,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5240,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5243,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5244,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5246,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5247,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5248,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5249,
            Properties.Resources.FFD_ASP_IXRORIO_ID_524A,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5253,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5275,
            Properties.Resources.FFD_ASP_IXRORIO_ID_5285,
            Properties.Resources.FFD_ASP_IXRORIO_ID_52FB,
            Properties.Resources.FFD_ASP_IXRORIO_ID_52FD,
            Properties.Resources.FFD_ASP_IXRORIO_ID_52FE
        };

        /// <summary>
        /// 特殊なトリガIDが格納された配列.
        /// </summary>
        private static readonly string[] LCSTrgID = new string[] {
            Properties.Resources.FFD_TRIGGER_ID_209C_1,
            Properties.Resources.FFD_TRIGGER_ID_209D_1,
            Properties.Resources.FFD_TRIGGER_ID_209E_1,
            Properties.Resources.FFD_TRIGGER_ID_20DA_1,
            Properties.Resources.FFD_TRIGGER_ID_20DB_1,
            Properties.Resources.FFD_TRIGGER_ID_20DC_1,
            Properties.Resources.FFD_TRIGGER_ID_207E_1,
            Properties.Resources.FFD_TRIGGER_ID_207F_1,
            Properties.Resources.FFD_TRIGGER_ID_209F_1
        };

        /// <summary>
        /// Hands the record, parameter data, image FFD data and time difference to the base screen,
        /// then applies this control's designer layout.
        /// </summary>
        public FreezeFrameData(SelectedVdasData selectedVdasData, ParameterInfo detailsData, ImageFFDExtractData imgFFD, double timeDiff)
            : base(selectedVdasData, detailsData, imgFFD, timeDiff)
        {
            InitializeComponent();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // Sorting runs after the base load so that it acts on the grid as the base leaves it.
            base.OnLoad(e);

            // A trigger containing the empty-name text, as the trigger maps return for unknown
            // IDs, keeps its rows in their existing order, as do the LCSTrgID triggers.
            if (!_selectedVdasData.Trigger.Contains(Properties.Resources.TRIGGER_NAME_EMPTY)
                && !LCSTrgID.Contains(_selectedVdasData.Trigger)
                && MainForm.OperationFFDSystemType != "TSS3")
            {
                SortParameterList();
            }
        }

        private void SortParameterList()
        {
            // Counts the rows already moved, and is also the grid position where the next priority
            // row goes, so rows 0 to movedCount-1 form the sorted head.
            int movedCount = 0;

            // Any system type other than "ASP" falls back to the default list.
            string[] priorityItems = (MainForm.OperationFFDSystemType == "ASP")
                ? highPriorityDataForASP
                : highPriorityData;

            for (int i = 0; i < priorityItems.Length; i++)
            {
                string itemName = priorityItems[i];
                // Cell 0 holds the item name, and FindIndex returns the first matching row or -1;
                // names missing from the grid are skipped without moving anything.
                int index = this.dgvParameter.Rows.Cast<DataGridViewRow>()
                    .ToList()
                    .FindIndex(e => e.Cells[0].Value.Equals(itemName));
                if (index != -1)
                {
                    DataGridViewRow rowdata = this.dgvParameter.Rows[index];
                    // Cell values are captured before the insert so they can be written into the
                    // new row exactly as they were.
                    var copiedRow = new System.Collections.Generic.List<object>();
                    for (int j = 0; j < rowdata.Cells.Count; j++)
                        copiedRow.Add(rowdata.Cells[j].Value);

                    // Inserts one copy of the found row at position movedCount; because the found
                    // row lies at or after movedCount, it shifts down to index + 1.
                    this.dgvParameter.Rows.InsertCopies(index, movedCount, 1);
                    for (int j = 0; j < copiedRow.Count; j++)
                        this.dgvParameter.Rows[movedCount].Cells[j].Value = copiedRow[j];

                    // Removes the original row. For example, with rows [A,B,C,D] and priority
                    // [C,A], C at 2 is copied to 0, giving [C,A,B,C,D], and row 3 is removed,
                    // giving [C,A,B,D]; then A at 1 is copied to 1 and row 2 is removed, leaving
                    // [C,A,B,D].
                    this.dgvParameter.Rows.RemoveAt(index + 1);
                    movedCount++;
                }
            }
        }

        /// <summary>
        /// 画面表示用DataSetを作成して、画面に表示する.
        /// </summary>
        protected override void SetDataSetInformation()
        {
            lbTitle.Text = Properties.Resources.DETAIL_FFD_TITLE;
            lbItem1.Text = Properties.Resources.DETAIL_FFD_KEYCYCLE;
            lbItem2.Text = Properties.Resources.DETAIL_FFD_SETNO;
            lbItem3.Text = Properties.Resources.DETAIL_FFD_TRIGGER;
            lbItem4.Text = Properties.Resources.DETAIL_COMMON_TIMESTAMP;
            lbItem5.Text = Properties.Resources.DETAIL_FFD_ELAPSEDTIME;

            lbValue1.Text = _selectedVdasData.KeyCycle;
            // The cast requires the selected record to be a SelectedFFDData, and any other type
            // throws InvalidCastException.
            lbValue2.Text = ((SelectedFFDData)_selectedVdasData).SetNo;
            lbValue3.Text = _selectedVdasData.Trigger;
            lbValue5.Text = _selectedVdasData.ElapsedTime;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します.
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer code shown never assigns components, so this branch is skipped unless
            // that changes; the base dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.tbar)).BeginInit();
            this.SuspendLayout();
            // 
            // FreezeFrameData
            // 
            this.tbar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FreezeFrameData";
            ((System.ComponentModel.ISupportInitialize)(this.tbar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
