/*
 * Lays out the browse window: a read-only header, a table, buttons and two timers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;

namespace EMat.FENTEREN_ROB_PRZEG
{
public partial class Bowse : System.Windows.Forms.Form
{
	/// <summary>
	/// Both park controls sit offscreen at (-500, -500), out of view.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.Editparent_v_naglowek_TXT = new KMPRuntime.UI.TextEditor();
		this.TableBowse = new EMat.FENTEREN_ROB_PRZEG.BowseTable();
		this.ButtonDefinicja = new KMPRuntime.UI.WideButton();
		this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
		this.ButtonF8_Usun = new KMPRuntime.UI.WideButton();
		this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
		this.ButtonF9_Klucz = new KMPRuntime.UI.WideButton();
		this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.Button__1 = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(712, 520);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 15);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(705, 28);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		
		this.Editparent_v_naglowek_TXT.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_v_naglowek_TXT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_v_naglowek_TXT.Enabled = false;
		this.Editparent_v_naglowek_TXT.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editparent_v_naglowek_TXT.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_v_naglowek_TXT.Location = new System.Drawing.Point(24, 18);
		this.Editparent_v_naglowek_TXT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_v_naglowek_TXT.Name = "Editparent_v_naglowek_TXT";
		this.Editparent_v_naglowek_TXT.ReadOnly = true;
		this.Editparent_v_naglowek_TXT.Size = new System.Drawing.Size(698, 21);
		this.Editparent_v_naglowek_TXT.TabStop = false;
		this.Editparent_v_naglowek_TXT.Enter += new System.EventHandler(this.Editparent_v_naglowek_TXT_Enter);
		this.Editparent_v_naglowek_TXT.Validated += new System.EventHandler(this.Editparent_v_naglowek_TXT_Validated);
		
		this.TableBowse.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBowse.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableBowse.Location = new System.Drawing.Point(21, 42);
		this.TableBowse.Name = "TableBowse";
		this.TableBowse.Size = new System.Drawing.Size(704, 439);
		
		this.ButtonDefinicja.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonDefinicja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonDefinicja.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonDefinicja.Location = new System.Drawing.Point(26, 489);
		this.ButtonDefinicja.Name = "ButtonDefinicja";
		this.ButtonDefinicja.Size = new System.Drawing.Size(85, 23);
		this.ButtonDefinicja.TabIndex = 0;
		this.ButtonDefinicja.TabStop = false;
		this.ButtonDefinicja.Text = "De&finicja";
		this.ButtonDefinicja.Click += new System.EventHandler(this.ButtonDefinicja_Click);
		
		this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonDrukuj.Location = new System.Drawing.Point(111, 489);
		this.ButtonDrukuj.Name = "ButtonDrukuj";
		this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
		this.ButtonDrukuj.TabIndex = 0;
		this.ButtonDrukuj.TabStop = false;
		this.ButtonDrukuj.Text = "&Drukuj";
		this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
		
		this.ButtonF8_Usun.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonF8_Usun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonF8_Usun.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonF8_Usun.Location = new System.Drawing.Point(196, 489);
		this.ButtonF8_Usun.Name = "ButtonF8_Usun";
		this.ButtonF8_Usun.Size = new System.Drawing.Size(85, 23);
		this.ButtonF8_Usun.TabIndex = 0;
		this.ButtonF8_Usun.TabStop = false;
		this.ButtonF8_Usun.Text = "F8 &Usuń";
		this.ButtonF8_Usun.Click += new System.EventHandler(this.ButtonF8_Usun_Click);
		
		this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonSzukaj.Location = new System.Drawing.Point(281, 489);
		this.ButtonSzukaj.Name = "ButtonSzukaj";
		this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
		this.ButtonSzukaj.TabIndex = 0;
		this.ButtonSzukaj.TabStop = false;
		this.ButtonSzukaj.Text = "&Szukaj";
		this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
		
		this.ButtonF9_Klucz.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonF9_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonF9_Klucz.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonF9_Klucz.Location = new System.Drawing.Point(370, 489);
		this.ButtonF9_Klucz.Name = "ButtonF9_Klucz";
		this.ButtonF9_Klucz.Size = new System.Drawing.Size(85, 23);
		this.ButtonF9_Klucz.TabIndex = 0;
		this.ButtonF9_Klucz.TabStop = false;
		this.ButtonF9_Klucz.Text = "F9 K&lucz";
		this.ButtonF9_Klucz.Click += new System.EventHandler(this.ButtonF9_Klucz_Click);
		
		this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK_Wybor.Location = new System.Drawing.Point(624, 489);
		this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
		this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
		this.ButtonOK_Wybor.TabIndex = 0;
		this.ButtonOK_Wybor.TabStop = false;
		this.ButtonOK_Wybor.Text = "&OK Wybór";
		this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
		
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(526, 491);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(25, 21);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "<-";
		this.Button_.Click += new System.EventHandler(this.Button__Click);
		
		this.Button__1.BackColor = System.Drawing.SystemColors.Control;
		this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__1.Location = new System.Drawing.Point(554, 491);
		this.Button__1.Name = "Button__1";
		this.Button__1.Size = new System.Drawing.Size(25, 21);
		this.Button__1.TabIndex = 0;
		this.Button__1.TabStop = false;
		this.Button__1.Text = "->";
		this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
		
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 87;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.Timer7 = new System.Windows.Forms.Timer();
		this.Timer7.Enabled = true;
		this.Timer7.Interval = 500;
		this.Timer7.Tick += new System.EventHandler(this.Timer7_Tick);
		
		this.Timer8 = new System.Windows.Forms.Timer();
		this.Timer8.Enabled = true;
		this.Timer8.Interval = 500;
		this.Timer8.Tick += new System.EventHandler(this.Timer8_Tick);
		
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(749, 554);
		Controls.Add(this.Button__1);
		Controls.Add(this.Button_);
		Controls.Add(this.ButtonOK_Wybor);
		Controls.Add(this.ButtonF9_Klucz);
		Controls.Add(this.ButtonSzukaj);
		Controls.Add(this.ButtonF8_Usun);
		Controls.Add(this.ButtonDrukuj);
		Controls.Add(this.ButtonDefinicja);
		Controls.Add(this.TableBowse);
		Controls.Add(this.Editparent_v_naglowek_TXT);
		Controls.Add(this.PanelEmpty_Name_1);
		Controls.Add(this.PanelEmpty_Name);
		Controls.Add(this.recordFinalizeControl);
		Controls.Add(this.recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		MaximizeBox = false;
		MinimizeBox = false;
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Bowse";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Bowse";
		Activated += new System.EventHandler(this.Bowse_Activated);
		Click += new System.EventHandler(this.Bowse_Click);
		Shown += new System.EventHandler(this.Bowse_Shown);
		ResumeLayout(false);
		PerformLayout();
	}
}
}
