/*
 * Tests the main form's Go button against an isolated registry: the static constructor points
 * Mono's HKLM at a fresh temp folder, and each test starts with the Office key cleared, writes
 * InstallRoot Path values, runs the program through RunAndClickGo and reads them back. Tests run
 * one at a time because they share that registry.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FalsePositivesFix.Tests;

public class frmMainTests
{
	private const string sOfficeKey = "SOFTWARE\\Microsoft\\Office";

	static frmMainTests()
	{
		// Mono keeps HKLM in this folder: the tests never touch the machine's own registry.
		Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "FalsePositivesFix.Tests." + Guid.NewGuid().ToString("N")));
	}

	public frmMainTests()
	{
		// The false argument means no error when the key is already gone, as before the first
		// test.
		Registry.LocalMachine.DeleteSubKeyTree(sOfficeKey, false);
	}

	private static RegistryKey OpenInstallRoot(string sVersion)
	{
		return Registry.LocalMachine.OpenSubKey(sOfficeKey + "\\" + sVersion + "\\Common\\InstallRoot");
	}

	private static void SetPath(string sVersion, string sPath)
	{
		using RegistryKey oReg = Registry.LocalMachine.CreateSubKey(sOfficeKey + "\\" + sVersion + "\\Common\\InstallRoot");
		oReg.SetValue("Path", sPath);
	}

	// Starts the program through its own Main, clicks Go once the window is up and answers
	// the message box; returns whether the program ended.
	private static bool RunAndClickGo()
	{
		Thread oThread = new Thread(() =>
		{
			bool bClicked = false;
			using System.Windows.Forms.Timer oTimer = new System.Windows.Forms.Timer { Interval = 200 };
			oTimer.Tick += (sender, e) =>
			{
				foreach (Form oForm in Application.OpenForms)
				{
					if (oForm is not frmMain)
					{
						oForm.BeginInvoke(new Action(oForm.Close));
					}
					else if (!bClicked)
					{
						// Set before the click is queued, so later 200 ms ticks never click a
						// second time.
						bClicked = true;
						oForm.BeginInvoke(new Action(((Button)oForm.Controls["btnGo"]).PerformClick));
					}
				}
			};
			oTimer.Start();
			// Main runs its message loop on this thread, so the timer ticks here too; Invoke
			// returns only when the program ends.
			typeof(frmMain).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
		});
		oThread.SetApartmentState(ApartmentState.STA);
		oThread.Start();
		// False after 60 seconds means the program is still running.
		return oThread.Join(TimeSpan.FromSeconds(60));
	}

	[Fact]
	public void Go_EmptiesBothPathsAndEndsTheProgram()
	{
		SetPath("14.0", "C:\\Program Files\\Microsoft Office\\Office14\\");
		SetPath("15.0", "C:\\Program Files\\Microsoft Office\\Office15\\");

		Assert.True(RunAndClickGo());

		using RegistryKey oReg14 = OpenInstallRoot("14.0");
		using RegistryKey oReg15 = OpenInstallRoot("15.0");
		Assert.Equal("", oReg14.GetValue("Path"));
		Assert.Equal("", oReg15.GetValue("Path"));
	}

	[Fact]
	public void Go_SkipsAMissingKey()
	{
		SetPath("15.0", "C:\\Program Files\\Microsoft Office\\Office15\\");

		Assert.True(RunAndClickGo());

		using RegistryKey oReg15 = OpenInstallRoot("15.0");
		Assert.Equal("", oReg15.GetValue("Path"));
		// The test expects the missing 14.0 key to still be absent after Go.
		Assert.Null(OpenInstallRoot("14.0"));
	}
}
