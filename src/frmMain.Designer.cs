using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FalsePositivesFix;

[DesignerGenerated()]
public partial class frmMain : Form
{

	// Form overrides dispose to clean up the component list.
	[DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components is not null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	private IContainer components;
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
		btnGo = new Button();
		lbl1Instructions = new Label();
		lbl2Instructions = new Label();
		SuspendLayout();
		// 
		// btnGo
		// 
		btnGo.Location = new Point(106, 77);
		btnGo.Name = "btnGo";
		btnGo.Size = new Size(100, 24);
		btnGo.TabIndex = 0;
		btnGo.Text = "Go...";
		btnGo.UseVisualStyleBackColor = true;
		// 
		// lbl1Instructions
		// 
		lbl1Instructions.AutoSize = true;
		lbl1Instructions.Location = new Point(12, 18);
		lbl1Instructions.Name = "lbl1Instructions";
		lbl1Instructions.Size = new Size(222, 13);
		lbl1Instructions.TabIndex = 1;
		lbl1Instructions.Text = "This tool is used to allow the installer to work. ";
		// 
		// lbl2Instructions
		// 
		lbl2Instructions.AutoSize = true;
		lbl2Instructions.Location = new Point(12, 36);
		lbl2Instructions.Name = "lbl2Instructions";
		lbl2Instructions.Size = new Size(291, 13);
		lbl2Instructions.TabIndex = 2;
		lbl2Instructions.Text = "It removes evidence of any prior Outlook 2010/2013 installs.";
		// 
		// frmMain
		// 
		AutoScaleDimensions = new SizeF(6.0f, 13.0f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(319, 127);
		Controls.Add(lbl2Instructions);
		Controls.Add(lbl1Instructions);
		Controls.Add(btnGo);
		FormBorderStyle = FormBorderStyle.Fixed3D;
		Icon = (Icon)resources.GetObject("$this.Icon");
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "frmMain";
		Text = "False Positives Fix";
		ResumeLayout(false);
		PerformLayout();
	}

	internal virtual Button btnGo
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _btnGo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			EventHandler handlerDelegate = new EventHandler(btnGo_Click);
			if (_btnGo is not null)
			{
				_btnGo.Click -= handlerDelegate;
			}

			_btnGo = value;
			if (_btnGo is not null)
			{
				_btnGo.Click += handlerDelegate;
			}
		}
	}
	[AccessedThroughProperty("btnGo")]
	private Button _btnGo;
	internal virtual Label lbl1Instructions
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbl1Instructions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			_lbl1Instructions = value;
		}
	}
	[AccessedThroughProperty("lbl1Instructions")]
	private Label _lbl1Instructions;
	internal virtual Label lbl2Instructions
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return _lbl2Instructions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			_lbl2Instructions = value;
		}
	}
	[AccessedThroughProperty("lbl2Instructions")]
	private Label _lbl2Instructions;
}
