namespace ValneRio
{
    partial class SetInVdasData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabSetInVdasData = new System.Windows.Forms.TabControl();
            this.tabVCH = new System.Windows.Forms.TabPage();
            this.dgvVCH = new System.Windows.Forms.DataGridView();
            this.tabPageFFD = new System.Windows.Forms.TabPage();
            this.dgvFFD = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.btnShowDetail = new System.Windows.Forms.Button();
            this.tabSetInVdasData.SuspendLayout();
            this.tabVCH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVCH)).BeginInit();
            this.tabPageFFD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFFD)).BeginInit();
            this.SuspendLayout();
            // 
            // tabSetInVdasData
            // 
            this.tabSetInVdasData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabSetInVdasData.Controls.Add(this.tabVCH);
            this.tabSetInVdasData.Controls.Add(this.tabPageFFD);
            this.tabSetInVdasData.Location = new System.Drawing.Point(14, 20);
            this.tabSetInVdasData.Name = "tabSetInVdasData";
            this.tabSetInVdasData.SelectedIndex = 0;
            this.tabSetInVdasData.Size = new System.Drawing.Size(761, 419);
            this.tabSetInVdasData.TabIndex = 7;
            this.tabSetInVdasData.SelectedIndexChanged += new System.EventHandler(this.tabSetInVdasData_SelectedIndexChanged);
            // 
            // tabVCH
            // 
            this.tabVCH.Controls.Add(this.dgvVCH);
            this.tabVCH.Location = new System.Drawing.Point(4, 22);
            this.tabVCH.Name = "tabVCH";
            this.tabVCH.Padding = new System.Windows.Forms.Padding(3);
            this.tabVCH.Size = new System.Drawing.Size(753, 393);
            this.tabVCH.TabIndex = 0;
            this.tabVCH.Text = global::ValneRio.Properties.Resources.TABNAME_VCH;
            this.tabVCH.UseVisualStyleBackColor = true;
            // 
            // dgvVCH
            // 
            this.dgvVCH.AllowUserToDeleteRows = false;
            this.dgvVCH.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVCH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVCH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVCH.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVCH.Location = new System.Drawing.Point(25, 28);
            this.dgvVCH.Name = "dgvVCH";
            this.dgvVCH.ReadOnly = true;
            this.dgvVCH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVCH.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVCH.RowHeadersVisible = false;
            this.dgvVCH.RowTemplate.Height = 21;
            this.dgvVCH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVCH.Size = new System.Drawing.Size(701, 339);
            this.dgvVCH.TabIndex = 0;
            this.dgvVCH.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVCH_CellDoubleClick);
            this.dgvVCH.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvVCH_ColumnHeaderMouseClick);
            // 
            // tabPageFFD
            // 
            this.tabPageFFD.Controls.Add(this.dgvFFD);
            this.tabPageFFD.Location = new System.Drawing.Point(4, 22);
            this.tabPageFFD.Name = "tabPageFFD";
            this.tabPageFFD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFFD.Size = new System.Drawing.Size(753, 393);
            this.tabPageFFD.TabIndex = 1;
            this.tabPageFFD.Text = global::ValneRio.Properties.Resources.TABNAME_FFD;
            this.tabPageFFD.UseVisualStyleBackColor = true;
            // 
            // dgvFFD
            // 
            this.dgvFFD.AllowUserToDeleteRows = false;
            this.dgvFFD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFFD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFFD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFFD.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFFD.Location = new System.Drawing.Point(25, 28);
            this.dgvFFD.Name = "dgvFFD";
            this.dgvFFD.ReadOnly = true;
            this.dgvFFD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFFD.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvFFD.RowHeadersVisible = false;
            this.dgvFFD.RowTemplate.Height = 21;
            this.dgvFFD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFFD.Size = new System.Drawing.Size(701, 339);
            this.dgvFFD.TabIndex = 1;
            this.dgvFFD.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVCH_CellDoubleClick);
            this.dgvFFD.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvFFD_ColumnHeaderMouseClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(289, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "  VCH or FFD Data Set in IXRORIO Data";
            // 
            // btnShowDetail
            // 
            this.btnShowDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowDetail.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShowDetail.Location = new System.Drawing.Point(575, 443);
            this.btnShowDetail.Name = "btnShowDetail";
            this.btnShowDetail.Size = new System.Drawing.Size(180, 28);
            this.btnShowDetail.TabIndex = 2;
            this.btnShowDetail.Text = "Show Detail";
            this.btnShowDetail.UseVisualStyleBackColor = true;
            this.btnShowDetail.Click += new System.EventHandler(this.btnShowDetail_Click);
            // 
            // SetInVdasData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabSetInVdasData);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnShowDetail);
            this.Name = "SetInVdasData";
            this.Size = new System.Drawing.Size(789, 471);
            this.tabSetInVdasData.ResumeLayout(false);
            this.tabVCH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVCH)).EndInit();
            this.tabPageFFD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFFD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tabSetInVdasData;
        private System.Windows.Forms.TabPage tabVCH;
        private System.Windows.Forms.TabPage tabPageFFD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnShowDetail;
        private System.Windows.Forms.DataGridView dgvVCH;
        private System.Windows.Forms.DataGridView dgvFFD;
    }
}
