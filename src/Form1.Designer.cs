namespace CN1App
{
	partial class Form1
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SaveBtn = new System.Windows.Forms.Button();
			this.RecordBtn = new System.Windows.Forms.Button();
			this.EraseBtn = new System.Windows.Forms.Button();
			this.ClearExUp = new System.Windows.Forms.RadioButton();
			this.CountList = new System.Windows.Forms.ListBox();
			this.ControlInt = new System.Windows.Forms.RadioButton();
			this.ControlExNeg = new System.Windows.Forms.RadioButton();
			this.Frame3 = new System.Windows.Forms.GroupBox();
			this.CntDirDown = new System.Windows.Forms.RadioButton();
			this.CntDirUp = new System.Windows.Forms.RadioButton();
			this.StopBtn = new System.Windows.Forms.RadioButton();
			this.ControlExPos = new System.Windows.Forms.RadioButton();
			this.StartBtn = new System.Windows.Forms.RadioButton();
			this.Frame2 = new System.Windows.Forms.GroupBox();
			this.ClearInt = new System.Windows.Forms.RadioButton();
			this.ClearExDown = new System.Windows.Forms.RadioButton();
			this.ResetBtn = new System.Windows.Forms.Button();
			this.Frame1 = new System.Windows.Forms.GroupBox();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.CountDisp = new System.Windows.Forms.Label();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.Frame3.SuspendLayout();
			this.Frame2.SuspendLayout();
			this.Frame1.SuspendLayout();
			this.SuspendLayout();
			// 
			// SaveBtn
			// 
			this.SaveBtn.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBtn.Location = new System.Drawing.Point(465, 43);
			this.SaveBtn.Name = "SaveBtn";
			this.SaveBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBtn.Size = new System.Drawing.Size(65, 33);
			this.SaveBtn.TabIndex = 29;
			this.SaveBtn.Text = "保存";
			this.SaveBtn.UseVisualStyleBackColor = false;
			this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
			// 
			// RecordBtn
			// 
			this.RecordBtn.BackColor = System.Drawing.SystemColors.Control;
			this.RecordBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.RecordBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RecordBtn.Location = new System.Drawing.Point(321, 43);
			this.RecordBtn.Name = "RecordBtn";
			this.RecordBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.RecordBtn.Size = new System.Drawing.Size(65, 33);
			this.RecordBtn.TabIndex = 27;
			this.RecordBtn.Text = "記録";
			this.RecordBtn.UseVisualStyleBackColor = false;
			this.RecordBtn.Click += new System.EventHandler(this.RecordBtn_Click);
			// 
			// EraseBtn
			// 
			this.EraseBtn.BackColor = System.Drawing.SystemColors.Control;
			this.EraseBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.EraseBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EraseBtn.Location = new System.Drawing.Point(393, 43);
			this.EraseBtn.Name = "EraseBtn";
			this.EraseBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EraseBtn.Size = new System.Drawing.Size(65, 33);
			this.EraseBtn.TabIndex = 28;
			this.EraseBtn.Text = "消去";
			this.EraseBtn.UseVisualStyleBackColor = false;
			this.EraseBtn.Click += new System.EventHandler(this.EraseBtn_Click);
			// 
			// ClearExUp
			// 
			this.ClearExUp.BackColor = System.Drawing.SystemColors.Control;
			this.ClearExUp.Cursor = System.Windows.Forms.Cursors.Default;
			this.ClearExUp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ClearExUp.Location = new System.Drawing.Point(16, 24);
			this.ClearExUp.Name = "ClearExUp";
			this.ClearExUp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ClearExUp.Size = new System.Drawing.Size(65, 17);
			this.ClearExUp.TabIndex = 6;
			this.ClearExUp.TabStop = true;
			this.ClearExUp.Text = "外部(上)";
			this.ClearExUp.UseVisualStyleBackColor = false;
			this.ClearExUp.CheckedChanged += new System.EventHandler(this.ClearExUp_CheckedChanged);
			// 
			// CountList
			// 
			this.CountList.BackColor = System.Drawing.SystemColors.Window;
			this.CountList.Cursor = System.Windows.Forms.Cursors.Default;
			this.CountList.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CountList.ItemHeight = 12;
			this.CountList.Location = new System.Drawing.Point(321, 91);
			this.CountList.Name = "CountList";
			this.CountList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CountList.Size = new System.Drawing.Size(209, 196);
			this.CountList.TabIndex = 26;
			// 
			// ControlInt
			// 
			this.ControlInt.BackColor = System.Drawing.SystemColors.Control;
			this.ControlInt.Cursor = System.Windows.Forms.Cursors.Default;
			this.ControlInt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ControlInt.Location = new System.Drawing.Point(184, 24);
			this.ControlInt.Name = "ControlInt";
			this.ControlInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ControlInt.Size = new System.Drawing.Size(57, 17);
			this.ControlInt.TabIndex = 4;
			this.ControlInt.TabStop = true;
			this.ControlInt.Text = "内部";
			this.ControlInt.UseVisualStyleBackColor = false;
			this.ControlInt.CheckedChanged += new System.EventHandler(this.ControlInt_CheckedChanged);
			// 
			// ControlExNeg
			// 
			this.ControlExNeg.BackColor = System.Drawing.SystemColors.Control;
			this.ControlExNeg.Cursor = System.Windows.Forms.Cursors.Default;
			this.ControlExNeg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ControlExNeg.Location = new System.Drawing.Point(96, 24);
			this.ControlExNeg.Name = "ControlExNeg";
			this.ControlExNeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ControlExNeg.Size = new System.Drawing.Size(73, 17);
			this.ControlExNeg.TabIndex = 3;
			this.ControlExNeg.TabStop = true;
			this.ControlExNeg.Text = "外部(負)";
			this.ControlExNeg.UseVisualStyleBackColor = false;
			this.ControlExNeg.CheckedChanged += new System.EventHandler(this.ControlExNeg_CheckedChanged);
			// 
			// Frame3
			// 
			this.Frame3.BackColor = System.Drawing.SystemColors.Control;
			this.Frame3.Controls.Add(this.CntDirDown);
			this.Frame3.Controls.Add(this.CntDirUp);
			this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame3.Location = new System.Drawing.Point(25, 131);
			this.Frame3.Name = "Frame3";
			this.Frame3.Padding = new System.Windows.Forms.Padding(0);
			this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Frame3.Size = new System.Drawing.Size(265, 49);
			this.Frame3.TabIndex = 25;
			this.Frame3.TabStop = false;
			this.Frame3.Text = "カウント方向選択";
			// 
			// CntDirDown
			// 
			this.CntDirDown.BackColor = System.Drawing.SystemColors.Control;
			this.CntDirDown.Cursor = System.Windows.Forms.Cursors.Default;
			this.CntDirDown.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CntDirDown.Location = new System.Drawing.Point(96, 16);
			this.CntDirDown.Name = "CntDirDown";
			this.CntDirDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CntDirDown.Size = new System.Drawing.Size(73, 25);
			this.CntDirDown.TabIndex = 14;
			this.CntDirDown.TabStop = true;
			this.CntDirDown.Text = "立下";
			this.CntDirDown.UseVisualStyleBackColor = false;
			this.CntDirDown.CheckedChanged += new System.EventHandler(this.CntDirDown_CheckedChanged);
			// 
			// CntDirUp
			// 
			this.CntDirUp.BackColor = System.Drawing.SystemColors.Control;
			this.CntDirUp.Cursor = System.Windows.Forms.Cursors.Default;
			this.CntDirUp.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CntDirUp.Location = new System.Drawing.Point(16, 16);
			this.CntDirUp.Name = "CntDirUp";
			this.CntDirUp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CntDirUp.Size = new System.Drawing.Size(65, 25);
			this.CntDirUp.TabIndex = 13;
			this.CntDirUp.TabStop = true;
			this.CntDirUp.Text = "立上";
			this.CntDirUp.UseVisualStyleBackColor = false;
			this.CntDirUp.CheckedChanged += new System.EventHandler(this.CntDirUp_CheckedChanged);
			// 
			// StopBtn
			// 
			this.StopBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.StopBtn.BackColor = System.Drawing.SystemColors.Control;
			this.StopBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.StopBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StopBtn.Location = new System.Drawing.Point(97, 91);
			this.StopBtn.Name = "StopBtn";
			this.StopBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StopBtn.Size = new System.Drawing.Size(33, 25);
			this.StopBtn.TabIndex = 23;
			this.StopBtn.TabStop = true;
			this.StopBtn.Text = "停止";
			this.StopBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.StopBtn.UseVisualStyleBackColor = false;
			this.StopBtn.CheckedChanged += new System.EventHandler(this.StopBtn_CheckedChanged);
			// 
			// ControlExPos
			// 
			this.ControlExPos.BackColor = System.Drawing.SystemColors.Control;
			this.ControlExPos.Cursor = System.Windows.Forms.Cursors.Default;
			this.ControlExPos.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ControlExPos.Location = new System.Drawing.Point(16, 24);
			this.ControlExPos.Name = "ControlExPos";
			this.ControlExPos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ControlExPos.Size = new System.Drawing.Size(65, 17);
			this.ControlExPos.TabIndex = 2;
			this.ControlExPos.TabStop = true;
			this.ControlExPos.Text = "外部(正)";
			this.ControlExPos.UseVisualStyleBackColor = false;
			this.ControlExPos.CheckedChanged += new System.EventHandler(this.ControlExPos_CheckedChanged);
			// 
			// StartBtn
			// 
			this.StartBtn.Appearance = System.Windows.Forms.Appearance.Button;
			this.StartBtn.BackColor = System.Drawing.SystemColors.Control;
			this.StartBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.StartBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StartBtn.Location = new System.Drawing.Point(65, 91);
			this.StartBtn.Name = "StartBtn";
			this.StartBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartBtn.Size = new System.Drawing.Size(33, 25);
			this.StartBtn.TabIndex = 22;
			this.StartBtn.TabStop = true;
			this.StartBtn.Text = "開始";
			this.StartBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.StartBtn.UseVisualStyleBackColor = false;
			this.StartBtn.CheckedChanged += new System.EventHandler(this.StartBtn_CheckedChanged);
			// 
			// Frame2
			// 
			this.Frame2.BackColor = System.Drawing.SystemColors.Control;
			this.Frame2.Controls.Add(this.ClearInt);
			this.Frame2.Controls.Add(this.ClearExDown);
			this.Frame2.Controls.Add(this.ClearExUp);
			this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame2.Location = new System.Drawing.Point(25, 243);
			this.Frame2.Name = "Frame2";
			this.Frame2.Padding = new System.Windows.Forms.Padding(0);
			this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Frame2.Size = new System.Drawing.Size(265, 49);
			this.Frame2.TabIndex = 21;
			this.Frame2.TabStop = false;
			this.Frame2.Text = "リセット選択";
			// 
			// ClearInt
			// 
			this.ClearInt.BackColor = System.Drawing.SystemColors.Control;
			this.ClearInt.Cursor = System.Windows.Forms.Cursors.Default;
			this.ClearInt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ClearInt.Location = new System.Drawing.Point(184, 24);
			this.ClearInt.Name = "ClearInt";
			this.ClearInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ClearInt.Size = new System.Drawing.Size(57, 17);
			this.ClearInt.TabIndex = 8;
			this.ClearInt.TabStop = true;
			this.ClearInt.Text = "内部";
			this.ClearInt.UseVisualStyleBackColor = false;
			this.ClearInt.CheckedChanged += new System.EventHandler(this.ClearInt_CheckedChanged);
			// 
			// ClearExDown
			// 
			this.ClearExDown.BackColor = System.Drawing.SystemColors.Control;
			this.ClearExDown.Cursor = System.Windows.Forms.Cursors.Default;
			this.ClearExDown.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ClearExDown.Location = new System.Drawing.Point(96, 24);
			this.ClearExDown.Name = "ClearExDown";
			this.ClearExDown.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ClearExDown.Size = new System.Drawing.Size(73, 17);
			this.ClearExDown.TabIndex = 7;
			this.ClearExDown.TabStop = true;
			this.ClearExDown.Text = "外部(下)";
			this.ClearExDown.UseVisualStyleBackColor = false;
			this.ClearExDown.CheckedChanged += new System.EventHandler(this.ClearExDown_CheckedChanged);
			// 
			// ResetBtn
			// 
			this.ResetBtn.BackColor = System.Drawing.SystemColors.Control;
			this.ResetBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.ResetBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ResetBtn.Location = new System.Drawing.Point(161, 91);
			this.ResetBtn.Name = "ResetBtn";
			this.ResetBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ResetBtn.Size = new System.Drawing.Size(73, 25);
			this.ResetBtn.TabIndex = 24;
			this.ResetBtn.Text = "リセット";
			this.ResetBtn.UseVisualStyleBackColor = false;
			this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
			// 
			// Frame1
			// 
			this.Frame1.BackColor = System.Drawing.SystemColors.Control;
			this.Frame1.Controls.Add(this.ControlInt);
			this.Frame1.Controls.Add(this.ControlExNeg);
			this.Frame1.Controls.Add(this.ControlExPos);
			this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame1.Location = new System.Drawing.Point(25, 187);
			this.Frame1.Name = "Frame1";
			this.Frame1.Padding = new System.Windows.Forms.Padding(0);
			this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Frame1.Size = new System.Drawing.Size(265, 49);
			this.Frame1.TabIndex = 20;
			this.Frame1.TabStop = false;
			this.Frame1.Text = "制御選択";
			// 
			// Timer1
			// 
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// CountDisp
			// 
			this.CountDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CountDisp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.CountDisp.Cursor = System.Windows.Forms.Cursors.Default;
			this.CountDisp.Font = new System.Drawing.Font("Lucida Sans Unicode", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CountDisp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			this.CountDisp.Location = new System.Drawing.Point(57, 19);
			this.CountDisp.Name = "CountDisp";
			this.CountDisp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CountDisp.Size = new System.Drawing.Size(193, 41);
			this.CountDisp.TabIndex = 19;
			this.CountDisp.Text = "1234567890";
			this.CountDisp.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(555, 310);
			this.Controls.Add(this.SaveBtn);
			this.Controls.Add(this.RecordBtn);
			this.Controls.Add(this.EraseBtn);
			this.Controls.Add(this.CountList);
			this.Controls.Add(this.Frame3);
			this.Controls.Add(this.StopBtn);
			this.Controls.Add(this.StartBtn);
			this.Controls.Add(this.Frame2);
			this.Controls.Add(this.ResetBtn);
			this.Controls.Add(this.Frame1);
			this.Controls.Add(this.CountDisp);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "TUSB-S01CN1BZ";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Frame3.ResumeLayout(false);
			this.Frame2.ResumeLayout(false);
			this.Frame1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.Button SaveBtn;
		public System.Windows.Forms.Button RecordBtn;
		public System.Windows.Forms.Button EraseBtn;
		public System.Windows.Forms.RadioButton ClearExUp;
		public System.Windows.Forms.ListBox CountList;
		public System.Windows.Forms.RadioButton ControlInt;
		public System.Windows.Forms.RadioButton ControlExNeg;
		public System.Windows.Forms.GroupBox Frame3;
		public System.Windows.Forms.RadioButton CntDirDown;
		public System.Windows.Forms.RadioButton CntDirUp;
		public System.Windows.Forms.RadioButton StopBtn;
		public System.Windows.Forms.RadioButton ControlExPos;
		public System.Windows.Forms.RadioButton StartBtn;
		public System.Windows.Forms.GroupBox Frame2;
		public System.Windows.Forms.RadioButton ClearInt;
		public System.Windows.Forms.RadioButton ClearExDown;
		public System.Windows.Forms.Button ResetBtn;
		public System.Windows.Forms.GroupBox Frame1;
		public System.Windows.Forms.Timer Timer1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		public System.Windows.Forms.Label CountDisp;
	}
}
