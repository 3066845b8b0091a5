using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using EMat.Main_Program;
using LannoDex;

using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Runtime;
using static EMat.Main_Program.Main_Program;

namespace EMat.iSL_Wlasny_PR
{
  public partial class Obsl_Slownika: Form
  {
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelGrupa;
    public KMPRuntime.UI.WideLabel LabelSymbol;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    private Obsl_SlownikaTable_2 TableObsl_Slownika;
    public KMPRuntime.UI.WideButton Button_13;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    { if(Keyboard.IgnoreNextKey(keyData))
      { return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);

      if(this.ProcessKeys(false))
      { return true;
      }
      return base.ProcessCmdKey (ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing)
    { if(disposing && components != null)
      { components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelGrupa = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.TableObsl_Slownika = new EMat.iSL_Wlasny_PR.Obsl_SlownikaTable_2();
      this.Button_13 = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();

      // EditEmpty_Name
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(0, 0);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(300, 13);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

      // LabelGrupa
      this.LabelGrupa.AllowBreak = true;
      this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa.Location = new System.Drawing.Point(10, 26);
      this.LabelGrupa.Name = "LabelGrupa";
      this.LabelGrupa.Size = new System.Drawing.Size(25, 13);
      this.LabelGrupa.TabIndex = 0;
      this.LabelGrupa.TabStop = false;
      this.LabelGrupa.Text = "Grupa";

      // LabelSymbol
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(50, 26);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";

      // LabelNazwa
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(140, 26);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";

      // TableObsl_Slownika
      this.TableObsl_Slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableObsl_Slownika.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableObsl_Slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableObsl_Slownika.Location = new System.Drawing.Point(5, 50);
      this.TableObsl_Slownika.Name = "TableObsl_Slownika";
      this.TableObsl_Slownika.Size = new System.Drawing.Size(290, 195);

      // Button_13
      this.Button_13.BackColor = System.Drawing.SystemColors.Control;
      this.Button_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_13.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_13.Location = new System.Drawing.Point(110, 260);
      this.Button_13.Name = "Button_13";
      this.Button_13.Size = new System.Drawing.Size(80, 26);
      this.Button_13.TabIndex = 0;
      this.Button_13.TabStop = false;
      this.Button_13.Text = "";

      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 14;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      // Obsl_Slownika
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(300, 299);
      this.Controls.Add(this.Button_13);
      this.Controls.Add(this.TableObsl_Slownika);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelGrupa);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(95, 13);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(300, 299);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Obsl_Slownika";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Obsl. Slownika";
      this.Activated += new System.EventHandler(this.Obsl_Slownika_Activated);
      this.Click += new System.EventHandler(this.Obsl_Slownika_Click);
      this.Shown += new System.EventHandler(this.Obsl_Slownika_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
