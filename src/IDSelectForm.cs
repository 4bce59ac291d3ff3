/*
 * Dialog picking a device ID from 0 to 15; OK copies the selected index into SelID and closes it.
 */
using System;
using System.Windows.Forms;

namespace CN1App
{
	public partial class IDSelectForm : Form
	{
		public IDSelectForm()
		{
			InitializeComponent();
			IDCombo.SelectedIndex = 0;
		}
		
		public short SelID;
		
		void OKBtn_Click(object sender, System.EventArgs e)
		{
			SelID = (short)IDCombo.SelectedIndex;
			Close();
		}
	}
}
