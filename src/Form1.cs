/*
 * Runs a counter device through the Tusbs01cn1 calls. On load the form asks for a device ID, opens
 * that device, checks the default radio buttons (which configures the counter) and then starts
 * Timer1. Each tick reads the counter and shows the value, and RecordBtn copies the latest reading
 * into fixed logs that SaveBtn writes to a file. Each radio handler sends the full setting again
 * through CounterSet. Any nonzero return from a device call shows an error, closes the device and
 * closes the form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace CN1App
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Capacity of both log arrays; RecordBtn_Click adds nothing once LogCount reaches it.
		/// </summary>
		const int LOGDAT = 500;
		
		short DevId;
		/// <summary>
		/// Count of valid entries in DTimeLog and CountLog, and also the index of the next free
		/// slot.
		/// </summary>
		int LogCount;
		DateTime[] DTimeLog = new DateTime[LOGDAT];
		decimal[] CountLog = new decimal[LOGDAT];
		/// <summary>
		/// Latest value from Timer1_Tick. It is a decimal so that Over * 65536 plus Cnt fits
		/// without int overflow.
		/// </summary>
		decimal CurrentCnt;
		
		private void Form1_Load(object sender, System.EventArgs e)
		{
			int ret;
			
			//ID指定ダイヤログ
			IDSelectForm dlg = new IDSelectForm();
			dlg.ShowDialog();
			DevId = dlg.SelID;
			
			Text = Text + "[ID = " + DevId.ToString("d") + "]";
			
			try {
				if (Tusbs01cn1.Tusbs01cn1_Device_Open(DevId) != 0)
				{
					MessageBox.Show("オープンできませんでした");
					Close();
				}
				else
				{
					// None of these is checked before this point, so each change fires its
					// CheckedChanged handler: StopBtn disables the counter, and the other three
					// call CounterSet.
					StopBtn.Checked = true;
					CntDirUp.Checked = true;
					ControlInt.Checked = true;
					ClearInt.Checked = true;
					
					ret = Tusbs01cn1.Tusbs01cn1_Counter_Disable(DevId);
					if (ret != 0) {
						MessageBox.Show("関数実行エラー");
						Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
						Close();
						return;
					}
					
					//立上カウントする
					ret = Tusbs01cn1.Tusbs01cn1_Counter_Control(DevId,2,2,0);
					if (ret != 0) {
						MessageBox.Show("関数実行エラー");
						Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
						Close();
						return;
					}
					// Polling starts only after the device is open and configured.
					Timer1.Enabled = true;
					
				}
				
			} catch (Exception ex){
				MessageBox.Show(ex.Message);
				Close();
			}
		}
		
		void StartBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			int Ret = 0;
			
			// CheckedChanged also fires when the button is unchecked, so the handler acts only for
			// the newly checked one of the StartBtn/StopBtn pair.
			if (StartBtn.Checked)
			{
				Ret = Tusbs01cn1.Tusbs01cn1_Counter_Enable(DevId);
				if (Ret != 0)
				{
					MessageBox.Show("関数実行エラー");
					Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
					Close();
				}
				
			}
		}
		
		void StopBtn_CheckedChanged(object sender, System.EventArgs e)
		{
			int Ret = 0;
			
			if (StopBtn.Checked)
			{
				Ret = Tusbs01cn1.Tusbs01cn1_Counter_Disable(DevId);
				if (Ret != 0)
				{
					MessageBox.Show("関数実行エラー");
					Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
					Close();
				}
				
			}
		}
		
		void ResetBtn_Click(object sender, System.EventArgs e)
		{
			int Ret = 0;
			
			Ret = Tusbs01cn1.Tusbs01cn1_Counter_Clear(DevId);
			if (Ret != 0)
			{
				MessageBox.Show("関数実行エラー");
				Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
				Close();
			}
		}
		
		/// <summary>
		/// Turns the three radio groups into byte codes. For example, ControlExNeg, ClearInt and
		/// CntDirDown give EventMode 1, SetMode 2 and CountUpDown 1.
		/// </summary>
		void CounterSet()
		{
			int Ret;
			
			byte EventMode;
			byte SetMode;
			byte CountUpDown;
			
			if (ControlExPos.Checked) {
				EventMode = 0;
			} else if (ControlExNeg.Checked) {
				EventMode = 1;
			} else {
				EventMode = 2;
			}
			
			if (ClearExUp.Checked) {
				SetMode = 0;
			} else if (ClearExDown.Checked) {
				SetMode = 1;
			} else {
				SetMode = 2;
			}
			
			if (CntDirUp.Checked) {
				CountUpDown = 0;
			} else {
				CountUpDown = 1;
			}
			
			Ret = Tusbs01cn1.Tusbs01cn1_Counter_Control(DevId,EventMode,SetMode,CountUpDown);
			if (Ret != 0)
			{
				MessageBox.Show("関数実行エラー");
				Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
				Close();
			}
			
		}
		
		private void CntDirUp_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CntDirUp.Checked)
			{
				CounterSet();
			}
		}
		
		void CntDirDown_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CntDirDown.Checked)
			{
				CounterSet();
			}
		}
		
		void ControlExPos_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ControlExPos.Checked)
			{
				// Under external control, start and stop from the form are turned off.
				StartBtn.Enabled = false;
				StopBtn.Enabled = false;
				CounterSet();
			}
		}
		
		void ControlExNeg_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ControlExNeg.Checked)
			{
				StartBtn.Enabled = false;
				StopBtn.Enabled = false;
				CounterSet();
			}
		}
		
		void ControlInt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ControlInt.Checked)
			{
				StartBtn.Enabled = true;
				StopBtn.Enabled = true;
				CounterSet();
			}
		}
		
		void ClearExUp_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ClearExUp.Checked)
			{
				// Under external clear, the manual reset is turned off.
				ResetBtn.Enabled = false;
				CounterSet();
			}
		}
		
		void ClearExDown_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ClearExDown.Checked)
			{
				ResetBtn.Enabled = false;
				CounterSet();
			}
		}
		void ClearInt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (ClearInt.Checked)
			{
				ResetBtn.Enabled = true;
				CounterSet();
			}
		}
		
		void RecordBtn_Click(object sender, System.EventArgs e)
		{
			if (LogCount < LOGDAT)
			{
				DTimeLog[LogCount] = DateTime.Now;
				CountLog[LogCount] = CurrentCnt;
				// Each list line shows time and zero-padded count, e.g. "14:03:27
				// [0000001234]".
				CountList.Items.Add(DTimeLog[LogCount].ToString("HH:mm:ss") + "     [" + CountLog[LogCount].ToString("0000000000") + "]");
				
				LogCount++;
			}
		}
		
		void EraseBtn_Click(object sender, System.EventArgs e)
		{
			// Only the count is reset; old array values are overwritten by later records.
			LogCount = 0;
			CountList.Items.Clear();
		}
		
		void SaveBtn_Click(object sender, System.EventArgs e)
		{
			if (LogCount == 0)
			{
				MessageBox.Show("データがありません");
			}
			else
			{
				
				try {
					
					saveFileDialog1.Filter = "データファイル(*.dat)|*.dat";
					if (saveFileDialog1.ShowDialog() == DialogResult.OK)
					{
						try
						{
							using (var writer = new StreamWriter(saveFileDialog1.FileName,false,Encoding.Default))
							{
								for(int Cnt = 0; Cnt < LogCount; Cnt++)
								{
									// Each line is the timestamp in the current culture's default
									// format, a comma, then the count.
									writer.Write(DTimeLog[Cnt] + ",");
									writer.WriteLine(CountLog[Cnt]);
								}
							}
						} catch (Exception ex) {
							MessageBox.Show(ex.Message);
						}
					}
				} catch (Exception ex) {
					MessageBox.Show(ex.Message);
				}
				
				
			}
		}
		
		void Timer1_Tick(object sender, System.EventArgs e)
		{
			//カウンタ読み出し
			int Ret;
			int Over;
			int Cnt;
			
			Ret = Tusbs01cn1.Tusbs01cn1_Counter_Read(DevId, out Over, out Cnt);
			if (Ret != 0)
			{
				// The timer stops first so that no further ticks run while the message box is
				// open.
				Timer1.Enabled = false;
				MessageBox.Show("関数実行エラー");
				Tusbs01cn1.Tusbs01cn1_Device_Close(DevId);
				Close();
			} else {
				CurrentCnt = Cnt;
				// Over counts wraps of 65536. For example, Over = 2 and Cnt = 100 gives 131172.
				CurrentCnt = CurrentCnt + Over * 65536m;
				CountDisp.Text = CurrentCnt.ToString();
			}
		}
	}
}
