/*
 * Shows the detail screen for one vehicle-control-history record on DetailScreenControl, filling
 * the header labels from the selected record. It has fewer header fields than the freeze-frame
 * screen, so the fifth caption and value are blanked.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValneRio
{
    /// <summary>
    /// VCH詳細情報を表示する画面クラス.
    /// </summary>
    public class VehicleControlHistory : DetailScreenControl
    {
        /// <summary>
        /// Windows Form デザイナが必要とする初期化制御.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Passes its inputs to the base screen, then applies the designer layout.
        /// </summary>
        public VehicleControlHistory(SelectedVdasData selectedVdasData, ParameterInfo detailsData, ImageFFDExtractData imgFFD, double timeDiff)
            : base(selectedVdasData, detailsData, imgFFD, timeDiff)
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面表示用DataSetを作成して、画面に表示する.
        /// </summary>
        protected override void SetDataSetInformation()
        {
            lbTitle.Text = Properties.Resources.DETAIL_VCH_TITLE;
            lbItem1.Text = Properties.Resources.DETAIL_VCH_KEYCYCLE;
            lbItem2.Text = Properties.Resources.DETAIL_VCH_TRIGGER;
            // The captions are not in numerical order: elapsed time takes slot 3 (paired with
            // lbValue3), the timestamp caption takes slot 4, and slot 5 is cleared.
            lbItem4.Text = Properties.Resources.DETAIL_COMMON_TIMESTAMP;
            lbItem3.Text = Properties.Resources.DETAIL_VCH_ELAPSEDTIME;
            lbItem5.Text = "";

            lbValue1.Text = _selectedVdasData.KeyCycle;
            // Requires the record to be a SelectedVCHData; otherwise the cast throws
            // InvalidCastException.
            lbValue2.Text = ((SelectedVCHData)_selectedVdasData).Trigger;
            lbValue3.Text = _selectedVdasData.ElapsedTime;
            lbValue5.Text = "";
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します.
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer code shown never assigns components, so only the base dispose does any
            // work here.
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
            // VehicleControlHistory
            // 
            this.tbar.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "VehicleControlHistory";
            ((System.ComponentModel.ISupportInitialize)(this.tbar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
