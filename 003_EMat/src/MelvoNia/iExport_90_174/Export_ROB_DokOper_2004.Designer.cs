using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;


namespace EMat.iExport_90_174
{

	public partial class Export_ROB_DokOper_2004 : Form
	{
	  private IContainer components;
	  public NumberEditor EditEmpty_Name;
	  public WideLabel LabelMelmero;
	  public CursorParkControl recordInitControl;
	  public CursorParkControl recordFinalizeControl;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      EditEmpty_Name = new NumberEditor();
      LabelMelmero = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      EditEmpty_Name.Maximum = new Decimal(new int[] {
                                                      1410065407,
                                                      2,
                                                      0,
                                                      0
                                                    });
      EditEmpty_Name.Minimum = new Decimal(new int[] {
                                                      0,
                                                      0,
                                                      0,
                                                      0
                                                    });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      LabelMelmero.AllowBreak = true;
      LabelMelmero.BackColor = SystemColors.ButtonFace;
      LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelMelmero.ForeColor = SystemColors.WindowText;
      LabelMelmero.Location = new Point(25, 26);
      LabelMelmero.Name = "LabelMelmero";
      LabelMelmero.Size = new Size(42, 13);
      LabelMelmero.TabIndex = 0;
      LabelMelmero.TabStop = false;
      LabelMelmero.Text = "Melmero:";
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 46;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(200, 68);
      Controls.Add(LabelMelmero);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Export_ROB_DokOper_2004";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Export - ROB DokOper 2004";
      Click += Export_ROB_DokOper_2004_Click;
      Shown += Export_ROB_DokOper_2004_Shown;
      ResumeLayout(false);
      PerformLayout();
    }


	}
}
