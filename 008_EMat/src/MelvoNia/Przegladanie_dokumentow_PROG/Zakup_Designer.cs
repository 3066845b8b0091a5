/*
 * Lays out a small window that shows a partner account number, a partner name and a partner
 * document number, each in a disabled, read-only editor beside its label. Two cursor-park controls
 * sit off-screen at (-500, -500), with tab indexes 0 and 2. Each editor's Enter and Validated
 * events, and the form's Activated, Click and Shown events, are wired to handlers in the other
 * partial file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Zakup : Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so here only the base disposal does
			// any work.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelKontrahent;
		public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
		public KMPRuntime.UI.WideLabel LabelDokument_kontrahenta;
		public KMPRuntime.UI.TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelKontrahent = new KMPRuntime.UI.WideLabel();
			Editparent_parent_parent_tableDokoper_Partner_Konto_an = new KMPRuntime.UI.NumberEditor();
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
			LabelDokument_kontrahenta = new KMPRuntime.UI.WideLabel();
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(24, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(488, 65);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// LabelKontrahent
			// 
			LabelKontrahent.AllowBreak = true;
			LabelKontrahent.BackColor = SystemColors.ButtonFace;
			LabelKontrahent.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelKontrahent.ForeColor = SystemColors.WindowText;
			LabelKontrahent.Location = new System.Drawing.Point(36, 20);
			LabelKontrahent.Name = "LabelKontrahent";
			LabelKontrahent.Size = new System.Drawing.Size(69, 21);
			LabelKontrahent.TabIndex = 0;
			LabelKontrahent.TabStop = false;
			LabelKontrahent.Text = "Kontrahent";
			// 
			// Editparent_parent_parent_tableDokoper_Partner_Konto_an
			// 
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = SystemColors.ButtonFace;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = false;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = SystemColors.WindowText;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(114, 20);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Name = "Editparent_parent_parent_tableDokoper_Partner_Konto_an";
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly = true;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(68, 21);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new EventHandler(Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
			Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new EventHandler(Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);
			// 
			// Editparent_parent_parent_v_nazwa_partnera_NZ_konta
			// 
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = SystemColors.ButtonFace;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = SystemColors.WindowText;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(220, 20);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
			Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new EventHandler(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
			// 
			// LabelDokument_kontrahenta
			// 
			LabelDokument_kontrahenta.AllowBreak = true;
			LabelDokument_kontrahenta.BackColor = SystemColors.ButtonFace;
			LabelDokument_kontrahenta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelDokument_kontrahenta.ForeColor = SystemColors.WindowText;
			LabelDokument_kontrahenta.Location = new System.Drawing.Point(36, 42);
			LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
			LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
			LabelDokument_kontrahenta.TabIndex = 0;
			LabelDokument_kontrahenta.TabStop = false;
			LabelDokument_kontrahenta.Text = "Dokument kontrahenta";
			// 
			// Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
			// 
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = SystemColors.ButtonFace;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = SystemColors.WindowText;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(220, 42);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "XXXXXXXXXXXXXXX";
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(138, 21);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
			Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new EventHandler(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 2;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Zakup
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(535, 88);
			Controls.Add(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
			Controls.Add(LabelDokument_kontrahenta);
			Controls.Add(Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
			Controls.Add(Editparent_parent_parent_tableDokoper_Partner_Konto_an);
			Controls.Add(LabelKontrahent);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 548);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Zakup";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Partner zakup";
			Activated += new EventHandler(Zakup_Activated);
			Click += new EventHandler(Zakup_Click);
			Shown += new EventHandler(Zakup_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
