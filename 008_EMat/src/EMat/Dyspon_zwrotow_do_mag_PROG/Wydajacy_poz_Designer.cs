/*
 * Lays out the form: the TableWydajacy_poz_ grid under column labels, a disabled, read-only
 * NumberEditor for parent.parent.v_Razem, seven buttons and two CursorParkControls parked at
 * -500,-500. It wires the buttons' Click, the editor's Enter and Validated, and
 * recordFinalizeControl's Enter. The form is borderless, fixed at 750 by 332, with KeyPreview on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Wydajacy_poz_
	{
		private Wydajacy_poz_Table_3 TableWydajacy_poz_;
		public WideLabel LabelLp;
		public WideLabel LabelSymbol_asortymentu;
		public WideLabel LabelMiara;
		public WideLabel LabelIlosc;
		public WideLabel LabelCena;
		public WideLabel LabelWartosc;
		public WideLabel LabelRazem;
		public NumberEditor Editparent_parent_v_Razem_wartosc;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonDrukuj;
		public WideButton ButtonF8_Glowka;
		public WideButton ButtonF9_Usun_dokument;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.TableWydajacy_poz_ = new EMat.Dyspon_zwrotow_do_mag_PROG.Wydajacy_poz_Table_3();
			this.LabelLp = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelMiara = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_v_Razem_wartosc = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonF8_Glowka = new KMPRuntime.UI.WideButton();
			this.ButtonF9_Usun_dokument = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableWydajacy_poz_
			// 
			this.TableWydajacy_poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableWydajacy_poz_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableWydajacy_poz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableWydajacy_poz_.Location = new System.Drawing.Point(1, 0);
			this.TableWydajacy_poz_.Name = "TableWydajacy_poz_";
			this.TableWydajacy_poz_.Size = new System.Drawing.Size(746, 263);
			// 
			// LabelLp
			// 
			this.LabelLp.AllowBreak = true;
			this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp.Location = new System.Drawing.Point(9, 3);
			this.LabelLp.Name = "LabelLp";
			this.LabelLp.Size = new System.Drawing.Size(19, 21);
			this.LabelLp.TabIndex = 0;
			this.LabelLp.TabStop = false;
			this.LabelLp.Text = "Lp";
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(45, 3);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			// 
			// LabelMiara
			// 
			this.LabelMiara.AllowBreak = true;
			this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiara.Location = new System.Drawing.Point(274, 3);
			this.LabelMiara.Name = "LabelMiara";
			this.LabelMiara.Size = new System.Drawing.Size(38, 21);
			this.LabelMiara.TabIndex = 0;
			this.LabelMiara.TabStop = false;
			this.LabelMiara.Text = "Miara";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(334, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(29, 21);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(475, 3);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(32, 21);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(595, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(48, 21);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			// 
			// LabelRazem
			// 
			this.LabelRazem.AllowBreak = true;
			this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point(519, 265);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size(48, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			// 
			// Editparent_parent_v_Razem_wartosc
			// 
			this.Editparent_parent_v_Razem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_v_Razem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_v_Razem_wartosc.DecimalPlaces = 2;
			this.Editparent_parent_v_Razem_wartosc.Enabled = false;
			this.Editparent_parent_v_Razem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_v_Razem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_v_Razem_wartosc.Location = new System.Drawing.Point(574, 265);
			this.Editparent_parent_v_Razem_wartosc.Maximum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									131072});
			this.Editparent_parent_v_Razem_wartosc.Minimum = new decimal(new int[] {
									1316134911,
									2328,
									0,
									-2147352576});
			this.Editparent_parent_v_Razem_wartosc.Name = "Editparent_parent_v_Razem_wartosc";
			this.Editparent_parent_v_Razem_wartosc.ReadOnly = true;
			this.Editparent_parent_v_Razem_wartosc.Size = new System.Drawing.Size(164, 21);
			this.Editparent_parent_v_Razem_wartosc.TabStop = false;
			this.Editparent_parent_v_Razem_wartosc.ThousandsSeparator = true;
			this.Editparent_parent_v_Razem_wartosc.Enter += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Enter);
			this.Editparent_parent_v_Razem_wartosc.Validated += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 291);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(746, 39);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(10, 301);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(92, 301);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(175, 301);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(259, 301);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonF8_Glowka
			// 
			this.ButtonF8_Glowka.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF8_Glowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF8_Glowka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF8_Glowka.Location = new System.Drawing.Point(341, 301);
			this.ButtonF8_Glowka.Name = "ButtonF8_Glowka";
			this.ButtonF8_Glowka.Size = new System.Drawing.Size(75, 23);
			this.ButtonF8_Glowka.TabIndex = 0;
			this.ButtonF8_Glowka.TabStop = false;
			this.ButtonF8_Glowka.Text = "F8 &Główka";
			this.ButtonF8_Glowka.Click += new System.EventHandler(this.ButtonF8_Glowka_Click);
			// 
			// ButtonF9_Usun_dokument
			// 
			this.ButtonF9_Usun_dokument.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF9_Usun_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF9_Usun_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF9_Usun_dokument.Location = new System.Drawing.Point(424, 301);
			this.ButtonF9_Usun_dokument.Name = "ButtonF9_Usun_dokument";
			this.ButtonF9_Usun_dokument.Size = new System.Drawing.Size(105, 23);
			this.ButtonF9_Usun_dokument.TabIndex = 0;
			this.ButtonF9_Usun_dokument.TabStop = false;
			this.ButtonF9_Usun_dokument.Text = "F9 Usuń &dokument";
			this.ButtonF9_Usun_dokument.Click += new System.EventHandler(this.ButtonF9_Usun_dokument_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(650, 301);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 72;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(750, 332);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonF9_Usun_dokument);
			this.Controls.Add(this.ButtonF8_Glowka);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.Editparent_parent_v_Razem_wartosc);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelMiara);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.LabelLp);
			this.Controls.Add(this.TableWydajacy_poz_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(14, 78);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(750, 332);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydajacy_poz_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydający";
			this.Activated += new System.EventHandler(this.Wydajacy_poz__Activated);
			this.Click += new System.EventHandler(this.Wydajacy_poz__Click);
			this.Shown += new System.EventHandler(this.Wydajacy_poz__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
