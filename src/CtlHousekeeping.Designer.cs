namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlHousekeeping
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.TabHousekeeping = new System.Windows.Forms.TabControl();
            this.PageMonthly = new System.Windows.Forms.TabPage();
            this.PageDaily = new System.Windows.Forms.TabPage();
            this.PageDetail = new System.Windows.Forms.TabPage();
            this.TabHousekeeping.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabHousekeeping
            // 
            this.TabHousekeeping.Controls.Add(this.PageMonthly);
            this.TabHousekeeping.Controls.Add(this.PageDaily);
            this.TabHousekeeping.Controls.Add(this.PageDetail);
            this.TabHousekeeping.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TabHousekeeping.Location = new System.Drawing.Point(30, 4);
            this.TabHousekeeping.Name = "TabHousekeeping";
            this.TabHousekeeping.SelectedIndex = 0;
            this.TabHousekeeping.Size = new System.Drawing.Size(893, 593);
            this.TabHousekeeping.TabIndex = 0;
            this.TabHousekeeping.Selected += new System.Windows.Forms.TabControlEventHandler(this.TabHousekeeping_Selected);
            // 
            // PageMonthly
            // 
            this.PageMonthly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageMonthly.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PageMonthly.Location = new System.Drawing.Point(4, 21);
            this.PageMonthly.Name = "PageMonthly";
            this.PageMonthly.Padding = new System.Windows.Forms.Padding(3);
            this.PageMonthly.Size = new System.Drawing.Size(885, 568);
            this.PageMonthly.TabIndex = 0;
            this.PageMonthly.Text = "月別";
            // 
            // PageDaily
            // 
            this.PageDaily.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageDaily.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PageDaily.Location = new System.Drawing.Point(4, 21);
            this.PageDaily.Name = "PageDaily";
            this.PageDaily.Padding = new System.Windows.Forms.Padding(3);
            this.PageDaily.Size = new System.Drawing.Size(885, 568);
            this.PageDaily.TabIndex = 1;
            this.PageDaily.Text = "日別";
            // 
            // PageDetail
            // 
            this.PageDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageDetail.Location = new System.Drawing.Point(4, 21);
            this.PageDetail.Name = "PageDetail";
            this.PageDetail.Padding = new System.Windows.Forms.Padding(3);
            this.PageDetail.Size = new System.Drawing.Size(885, 568);
            this.PageDetail.TabIndex = 2;
            this.PageDetail.Text = "入力明細";
            // 
            // CtlHousekeeping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.TabHousekeeping);
            this.Name = "CtlHousekeeping";
            this.Size = new System.Drawing.Size(992, 600);
            this.TabHousekeeping.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage PageMonthly;
        private System.Windows.Forms.TabPage PageDaily;
        private System.Windows.Forms.TabPage PageDetail;
        public System.Windows.Forms.TabControl TabHousekeeping;
    }
}
