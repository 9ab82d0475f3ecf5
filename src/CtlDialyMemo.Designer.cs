using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using jp.co.alritor.ocr.ykakeibo;

namespace jp.co.alritor.ocr.ykakeibo
{
	/// <summary>
	/// DialyMemo の概要の説明です。
	/// </summary>
	public class CtlDialyMemo : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label LblMemo;
		private System.Windows.Forms.Label LblWeekName;
		private System.Windows.Forms.Label labBorder1;
		private System.Windows.Forms.Label lblBorder2;
		private System.Windows.Forms.Label lblBorder3;
		private System.Windows.Forms.Label lblBorder4;
		private System.Windows.Forms.Label lblBorder5;
		private System.Windows.Forms.Label lblBorder6;
		private System.Windows.Forms.Label lblBorder7;
		private ClsDbAccess m_ObjDbAccess;
		private KakeiboDataSet.T_DiaryRow m_DiaryRow;

		public CtlDialyMemo(DateTime date ,ClsDbAccess objDbAccess)
		{
			// この呼び出しは Windows フォーム デザイナで必要です。
			InitializeComponent();

			// InitializeComponent() 呼び出しの後、初期化処理を追加します。
			this.m_ObjDbAccess = objDbAccess;
			this.m_IndicateDate = date;
			this.Initialize();
		}

		private enum MethodNo{
			Initialize     = 1001,
			SetMemoText    = 1002,
		}

		private DateTime m_IndicateDate = DateTime.Today;
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
        private void InitializeComponent()
        {
            this.LblMemo = new System.Windows.Forms.Label();
            this.LblWeekName = new System.Windows.Forms.Label();
            this.labBorder1 = new System.Windows.Forms.Label();
            this.lblBorder2 = new System.Windows.Forms.Label();
            this.lblBorder3 = new System.Windows.Forms.Label();
            this.lblBorder4 = new System.Windows.Forms.Label();
            this.lblBorder5 = new System.Windows.Forms.Label();
            this.lblBorder6 = new System.Windows.Forms.Label();
            this.lblBorder7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblMemo
            // 
            this.LblMemo.BackColor = System.Drawing.Color.White;
            this.LblMemo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblMemo.Location = new System.Drawing.Point(1, 13);
            this.LblMemo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblMemo.Name = "LblMemo";
            this.LblMemo.Size = new System.Drawing.Size(72, 88);
            this.LblMemo.TabIndex = 0;
            // 
            // LblWeekName
            // 
            this.LblWeekName.BackColor = System.Drawing.Color.LightYellow;
            this.LblWeekName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblWeekName.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblWeekName.Location = new System.Drawing.Point(1, 1);
            this.LblWeekName.Name = "LblWeekName";
            this.LblWeekName.Size = new System.Drawing.Size(15, 12);
            this.LblWeekName.TabIndex = 1;
            this.LblWeekName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labBorder1
            // 
            this.labBorder1.BackColor = System.Drawing.Color.Silver;
            this.labBorder1.Location = new System.Drawing.Point(4, 23);
            this.labBorder1.Name = "labBorder1";
            this.labBorder1.Size = new System.Drawing.Size(66, 1);
            this.labBorder1.TabIndex = 2;
            // 
            // lblBorder2
            // 
            this.lblBorder2.BackColor = System.Drawing.Color.Silver;
            this.lblBorder2.Location = new System.Drawing.Point(4, 34);
            this.lblBorder2.Name = "lblBorder2";
            this.lblBorder2.Size = new System.Drawing.Size(66, 1);
            this.lblBorder2.TabIndex = 3;
            // 
            // lblBorder3
            // 
            this.lblBorder3.BackColor = System.Drawing.Color.Silver;
            this.lblBorder3.Location = new System.Drawing.Point(4, 45);
            this.lblBorder3.Name = "lblBorder3";
            this.lblBorder3.Size = new System.Drawing.Size(66, 1);
            this.lblBorder3.TabIndex = 4;
            // 
            // lblBorder4
            // 
            this.lblBorder4.BackColor = System.Drawing.Color.Silver;
            this.lblBorder4.Location = new System.Drawing.Point(4, 56);
            this.lblBorder4.Name = "lblBorder4";
            this.lblBorder4.Size = new System.Drawing.Size(66, 1);
            this.lblBorder4.TabIndex = 5;
            // 
            // lblBorder5
            // 
            this.lblBorder5.BackColor = System.Drawing.Color.Silver;
            this.lblBorder5.Location = new System.Drawing.Point(4, 67);
            this.lblBorder5.Name = "lblBorder5";
            this.lblBorder5.Size = new System.Drawing.Size(66, 1);
            this.lblBorder5.TabIndex = 6;
            // 
            // lblBorder6
            // 
            this.lblBorder6.BackColor = System.Drawing.Color.Silver;
            this.lblBorder6.Location = new System.Drawing.Point(4, 78);
            this.lblBorder6.Name = "lblBorder6";
            this.lblBorder6.Size = new System.Drawing.Size(66, 1);
            this.lblBorder6.TabIndex = 7;
            // 
            // lblBorder7
            // 
            this.lblBorder7.BackColor = System.Drawing.Color.Silver;
            this.lblBorder7.Location = new System.Drawing.Point(4, 89);
            this.lblBorder7.Name = "lblBorder7";
            this.lblBorder7.Size = new System.Drawing.Size(66, 1);
            this.lblBorder7.TabIndex = 8;
            // 
            // CtlDialyMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblBorder7);
            this.Controls.Add(this.lblBorder6);
            this.Controls.Add(this.lblBorder5);
            this.Controls.Add(this.lblBorder4);
            this.Controls.Add(this.lblBorder3);
            this.Controls.Add(this.lblBorder2);
            this.Controls.Add(this.labBorder1);
            this.Controls.Add(this.LblWeekName);
            this.Controls.Add(this.LblMemo);
            this.Name = "CtlDialyMemo";
            this.Size = new System.Drawing.Size(76, 103);
            this.MouseEnter += new System.EventHandler(this.CtlDialyMemo_MouseEnter);
            this.ResumeLayout(false);

		}
		#endregion

		private void Initialize(){
			try{
				LblWeekName.Text = string.Format("{0:ddd}",m_IndicateDate);
				switch(m_IndicateDate.DayOfWeek){
					case DayOfWeek.Sunday:
						LblWeekName.ForeColor = Color.Red;
						break;
					case DayOfWeek.Saturday:
						LblWeekName.ForeColor = Color.Blue;
						break;
					default:
						LblWeekName.ForeColor = Color.Black;
						break;
				}

				this.Click += delegate(Object b,EventArgs e){
					CtlDialyMemo_DoubleClick(this,null);;
				};

				foreach(Control ctl in Controls){
					ctl.Click += delegate(Object b,EventArgs e){
						CtlDialyMemo_DoubleClick(ctl,null);;
					};
				}

				m_DiaryRow = m_ObjDbAccess.SelectDiary(m_IndicateDate);
				LblMemo.Text = m_DiaryRow.DiaryDiary;
			}catch(KakeiboException ke){
				throw ke;
			}catch(Exception ex){
				clsKakeiboMsg myMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.SYSTEMERROR,KakeiboConst.classID.CTLDIALYMEMO,
					(int)MethodNo.Initialize,1);
				throw new KakeiboException(ex,
					myMsg);
			}
		}
		private void CtlDialyMemo_DoubleClick(object sender, System.EventArgs e)
		{
			FrmMemoEditor frmMemoEditor = new FrmMemoEditor(this,m_IndicateDate,LblMemo.Text);
			frmMemoEditor.ShowDialog(this);
			return;
		}
		public void SetMemoText(string text){
			try{
				m_DiaryRow.DiaryDiary = text;
				m_ObjDbAccess.UpdateDiary(m_DiaryRow);
				LblMemo.Text = text;
			}catch(jp.co.alritor.ocr.ykakeibo.KakeiboException){
				((FrmMain)this.ParentForm).Close();
				return;
			}catch(Exception ex){
				clsKakeiboMsg myMsg = Program.kakeiboMessages.getMessage(
					KakeiboConst.messageID.DIALYKOSHIN,KakeiboConst.classID.CTLDIALYMEMO,
					(int)MethodNo.SetMemoText,1);
				new jp.co.alritor.ocr.ykakeibo.KakeiboException(ex,
					myMsg);
				((FrmMain)(this.ParentForm)).Close();
				return;
			}
		}

		private void CtlDialyMemo_MouseEnter(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Hand;
		}
	}
}
