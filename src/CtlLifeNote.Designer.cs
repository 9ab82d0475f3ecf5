namespace jp.co.alritor.ocr.ykakeibo
{
    partial class CtlLifeNote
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TabLifeNote = new System.Windows.Forms.TabControl();
            this.PageHoken = new System.Windows.Forms.TabPage();
            this.PageChochiku = new System.Windows.Forms.TabPage();
            this.PageSumai = new System.Windows.Forms.TabPage();
            this.PageFamily = new System.Windows.Forms.TabPage();
            this.PageFreeNote = new System.Windows.Forms.TabPage();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lifeNoteDataSet = new LifeNoteDataSet();
            this.TabLifeNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lifeNoteDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // TabLifeNote
            // 
            this.TabLifeNote.Controls.Add(this.PageHoken);
            this.TabLifeNote.Controls.Add(this.PageChochiku);
            this.TabLifeNote.Controls.Add(this.PageSumai);
            this.TabLifeNote.Controls.Add(this.PageFamily);
            this.TabLifeNote.Controls.Add(this.PageFreeNote);
            this.TabLifeNote.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TabLifeNote.Location = new System.Drawing.Point(30, 4);
            this.TabLifeNote.Name = "TabLifeNote";
            this.TabLifeNote.SelectedIndex = 0;
            this.TabLifeNote.Size = new System.Drawing.Size(893, 544);
            this.TabLifeNote.TabIndex = 0;
            // 
            // PageHoken
            // 
            this.PageHoken.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageHoken.Location = new System.Drawing.Point(4, 21);
            this.PageHoken.Name = "PageHoken";
            this.PageHoken.Padding = new System.Windows.Forms.Padding(3);
            this.PageHoken.Size = new System.Drawing.Size(885, 519);
            this.PageHoken.TabIndex = 0;
            this.PageHoken.Text = "保険";
            // 
            // PageChochiku
            // 
            this.PageChochiku.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageChochiku.Location = new System.Drawing.Point(4, 21);
            this.PageChochiku.Name = "PageChochiku";
            this.PageChochiku.Padding = new System.Windows.Forms.Padding(3);
            this.PageChochiku.Size = new System.Drawing.Size(885, 519);
            this.PageChochiku.TabIndex = 1;
            this.PageChochiku.Text = "預貯金・積立・月々の貯蓄";
            // 
            // PageSumai
            // 
            this.PageSumai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageSumai.Location = new System.Drawing.Point(4, 21);
            this.PageSumai.Name = "PageSumai";
            this.PageSumai.Padding = new System.Windows.Forms.Padding(3);
            this.PageSumai.Size = new System.Drawing.Size(885, 519);
            this.PageSumai.TabIndex = 2;
            this.PageSumai.Text = "車・住まい・住宅ローン";
            // 
            // PageFamily
            // 
            this.PageFamily.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageFamily.Location = new System.Drawing.Point(4, 21);
            this.PageFamily.Name = "PageFamily";
            this.PageFamily.Padding = new System.Windows.Forms.Padding(3);
            this.PageFamily.Size = new System.Drawing.Size(885, 519);
            this.PageFamily.TabIndex = 3;
            this.PageFamily.Text = "家族・カード利用";
            // 
            // PageFreeNote
            // 
            this.PageFreeNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(253)))), ((int)(((byte)(223)))));
            this.PageFreeNote.Location = new System.Drawing.Point(4, 21);
            this.PageFreeNote.Name = "PageFreeNote";
            this.PageFreeNote.Padding = new System.Windows.Forms.Padding(3);
            this.PageFreeNote.Size = new System.Drawing.Size(885, 519);
            this.PageFreeNote.TabIndex = 4;
            this.PageFreeNote.Text = "フリーノート";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnSave.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnSave.Location = new System.Drawing.Point(709, 556);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.toolTip1.SetToolTip(this.btnSave, "生活ノートの変更を保存します");
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(252, 255, 228);
            this.btnCancel.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(825, 556);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "無効";
            this.toolTip1.SetToolTip(this.btnCancel, "保存していない生活ノートの変更を無効にします");
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lifeNoteDataSet
            // 
            this.lifeNoteDataSet.DataSetName = "LifeNoteDataSet";
            this.lifeNoteDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CtlLifeNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(255)))), ((int)(((byte)(228)))));
            this.Controls.Add(this.TabLifeNote);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "CtlLifeNote";
            this.Size = new System.Drawing.Size(992, 600);
            this.Load += new System.EventHandler(this.CtlLifeNote_Load);
            this.TabLifeNote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lifeNoteDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage PageHoken;
        private System.Windows.Forms.TabPage PageChochiku;
        private System.Windows.Forms.TabPage PageSumai;
        private System.Windows.Forms.TabPage PageFamily;
        private System.Windows.Forms.TabPage PageFreeNote;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.TabControl TabLifeNote;
        public LifeNoteDataSet lifeNoteDataSet;
    }
}
