/*
 * Blanks the Path value under the Office 14.0 and 15.0 InstallRoot registry keys when Go is
 * clicked, reports success or the error in a message box, then closes the form.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Win32;

namespace FalsePositivesFix;

public partial class frmMain
{
	[System.Diagnostics.DebuggerNonUserCode()]
	public frmMain()
	{
		InitializeComponent();
	}

	private void btnGo_Click(object sender, System.EventArgs e)
	{
		RegistryKey oReg = null;
		string sPath = "";

		try
		{

			oReg = My.MyProject.Computer.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Office\\14.0\\Common\\InstallRoot", true);
			// OpenSubKey returns null when the key is absent, so a version that is not installed
			// is skipped without error.
			if (oReg is not null)
			{
				oReg.SetValue("Path", sPath);
				oReg.Close();
			}

			oReg = My.MyProject.Computer.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Office\\15.0\\Common\\InstallRoot", true);
			if (oReg is not null)
			{
				oReg.SetValue("Path", sPath);
				oReg.Close();
			}

			Interaction.MsgBox("The correction is in place.  The installer can now run properly.", MsgBoxStyle.OkOnly, "False Positives Fix");
		}
		catch (Exception ex)
		{

			Interaction.MsgBox("An error occurred.  Reason: " + ex.Message, MsgBoxStyle.OkOnly, "False Positives Fix");
			// If SetValue threw, the key it was writing to is still open here.
			if (oReg is not null)
			{
				oReg.Close();
			}

		}

		this.Close();

	}
}
