namespace ValneRio
{
    partial class DetailScreenControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbTitle = new System.Windows.Forms.Label();
            this.lbItem1 = new System.Windows.Forms.Label();
            this.lbItem2 = new System.Windows.Forms.Label();
            this.lbItem3 = new System.Windows.Forms.Label();
            this.lbItem4 = new System.Windows.Forms.Label();
            this.lbItem5 = new System.Windows.Forms.Label();
            this.lbValue1 = new System.Windows.Forms.Label();
            this.lbValue2 = new System.Windows.Forms.Label();
            this.lbValue3 = new System.Windows.Forms.Label();
            this.lbValue4 = new System.Windows.Forms.Label();
            this.lbValue5 = new System.Windows.Forms.Label();
            this.tbar = new ValneRio.TrackBar();
            this.dgvParameter = new System.Windows.Forms.DataGridView();
            this.pnlChart = new System.Windows.Forms.Panel();
            this.lbImageFFD = new System.Windows.Forms.Label();
            this.lbImageNumber = new System.Windows.Forms.Label();
            this.pbImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.tbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParameter)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lbTitle.Location = new System.Drawing.Point(8, 8);
            this.lbTitle.Name = "lbTitle";
            // 
            // lbItem1..5 / lbValue1..5: one caption/value pair per line
            // 
            System.Windows.Forms.Label[] items = { this.lbItem1, this.lbItem2, this.lbItem3, this.lbItem4, this.lbItem5 };
            System.Windows.Forms.Label[] values = { this.lbValue1, this.lbValue2, this.lbValue3, this.lbValue4, this.lbValue5 };
            for (int i = 0; i < items.Length; i++)
            {
                items[i].AutoSize = true;
                items[i].Location = new System.Drawing.Point(16, 36 + i * 20);
                items[i].Name = "lbItem" + (i + 1);
                values[i].AutoSize = true;
                values[i].Location = new System.Drawing.Point(200, 36 + i * 20);
                values[i].Name = "lbValue" + (i + 1);
            }
            // 
            // tbar
            // 
            this.tbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbar.Location = new System.Drawing.Point(8, 140);
            this.tbar.Name = "tbar";
            this.tbar.Size = new System.Drawing.Size(984, 45);
            this.tbar.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.tbar.ValueChanged += new System.EventHandler(this.tbar_ValueChanged);
            // 
            // dgvParameter
            // 
            this.dgvParameter.AllowUserToAddRows = false;
            this.dgvParameter.AllowUserToDeleteRows = false;
            this.dgvParameter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dgvParameter.Location = new System.Drawing.Point(8, 190);
            this.dgvParameter.MultiSelect = false;
            this.dgvParameter.Name = "dgvParameter";
            this.dgvParameter.ReadOnly = true;
            this.dgvParameter.RowHeadersVisible = false;
            this.dgvParameter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvParameter.Size = new System.Drawing.Size(300, 400);
            this.dgvParameter.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvParameter_CellClick);
            // 
            // pnlChart
            // 
            this.pnlChart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlChart.Location = new System.Drawing.Point(316, 190);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(676, 400);
            // 
            // lbImageFFD / lbImageNumber / pbImage: the linked image nearest the track bar's time
            // 
            this.lbImageFFD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbImageFFD.AutoSize = true;
            this.lbImageFFD.Location = new System.Drawing.Point(660, 8);
            this.lbImageFFD.Name = "lbImageFFD";
            this.lbImageNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbImageNumber.AutoSize = true;
            this.lbImageNumber.Location = new System.Drawing.Point(660, 28);
            this.lbImageNumber.Name = "lbImageNumber";
            this.pbImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pbImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImage.Location = new System.Drawing.Point(832, 8);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(160, 128);
            this.pbImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // DetailScreenControl
            // 
            this.Controls.Add(this.lbTitle);
            this.Controls.AddRange(items);
            this.Controls.AddRange(values);
            this.Controls.Add(this.tbar);
            this.Controls.Add(this.dgvParameter);
            this.Controls.Add(this.pnlChart);
            this.Controls.Add(this.lbImageFFD);
            this.Controls.Add(this.lbImageNumber);
            this.Controls.Add(this.pbImage);
            this.Name = "DetailScreenControl";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.tbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected System.Windows.Forms.Label lbTitle;
        protected System.Windows.Forms.Label lbItem1;
        protected System.Windows.Forms.Label lbItem2;
        protected System.Windows.Forms.Label lbItem3;
        protected System.Windows.Forms.Label lbItem4;
        protected System.Windows.Forms.Label lbItem5;
        protected System.Windows.Forms.Label lbValue1;
        protected System.Windows.Forms.Label lbValue2;
        protected System.Windows.Forms.Label lbValue3;
        protected System.Windows.Forms.Label lbValue4;
        protected System.Windows.Forms.Label lbValue5;
        protected ValneRio.TrackBar tbar;
        protected System.Windows.Forms.DataGridView dgvParameter;
        private System.Windows.Forms.Panel pnlChart;
        private System.Windows.Forms.Label lbImageFFD;
        private System.Windows.Forms.Label lbImageNumber;
        private System.Windows.Forms.PictureBox pbImage;
    }
}
