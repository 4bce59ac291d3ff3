namespace CN1App
{
	partial class IDSelectForm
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
			this.IDLabel = new System.Windows.Forms.Label();
			this.IDCombo = new System.Windows.Forms.ComboBox();
			this.OKBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// IDLabel
			// 
			this.IDLabel.Location = new System.Drawing.Point(16, 19);
			this.IDLabel.Name = "IDLabel";
			this.IDLabel.Size = new System.Drawing.Size(65, 17);
			this.IDLabel.TabIndex = 0;
			this.IDLabel.Text = "デバイスID";
			// 
			// IDCombo
			// 
			this.IDCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDCombo.Items.AddRange(new object[] {
									"0",
									"1",
									"2",
									"3",
									"4",
									"5",
									"6",
									"7",
									"8",
									"9",
									"10",
									"11",
									"12",
									"13",
									"14",
									"15"});
			this.IDCombo.Location = new System.Drawing.Point(88, 16);
			this.IDCombo.Name = "IDCombo";
			this.IDCombo.Size = new System.Drawing.Size(73, 20);
			this.IDCombo.TabIndex = 1;
			// 
			// OKBtn
			// 
			this.OKBtn.Location = new System.Drawing.Point(176, 14);
			this.OKBtn.Name = "OKBtn";
			this.OKBtn.Size = new System.Drawing.Size(65, 25);
			this.OKBtn.TabIndex = 2;
			this.OKBtn.Text = "OK";
			this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
			// 
			// IDSelectForm
			// 
			this.AcceptButton = this.OKBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(257, 55);
			this.Controls.Add(this.IDLabel);
			this.Controls.Add(this.IDCombo);
			this.Controls.Add(this.OKBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "IDSelectForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ID選択";
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.Label IDLabel;
		public System.Windows.Forms.ComboBox IDCombo;
		public System.Windows.Forms.Button OKBtn;
	}
}
