/*
 * Builds the form's layout: a table, read-only detail fields beside it, and a button bar.
 */
using System;
using KMPRuntime;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Data;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Stanowiska_k_konta_SL
{
	public partial class Obsluga_wykazu
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// Offscreen record controls at -500,-500 still sit in the tab order; entering
		/// recordFinalizeControl runs its handler.
		/// </summary>
		private void InitializeComponent()
		{
			TableObsluga_wykazu = new EMat.Stanowiska_k_konta_SL.Obsluga_wykazuTable_28();
			LabelZak = new KMPRuntime.UI.WideLabel();
			LabelStanowisko = new KMPRuntime.UI.WideLabel();
			LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
			LabelNazwa_skroc_MPK = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			EdittableSZaklLink19_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			EdittableSZaklLink19_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			LabelStanowisko_1 = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			EdittableStanKoszLink11_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			EdittableStanKoszLink11_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
			LabelKonto_MPK_1 = new KMPRuntime.UI.WideLabel();
			EdittableStanKoszMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittableStanKoszMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittableStanKoszMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicTPKLink25_NzKonta = new KMPRuntime.UI.TextEditor();
			EditviewMagicTPKLink30_NzKonta = new KMPRuntime.UI.TextEditor();
			EditviewMagicTPKLink36_NzKonta = new KMPRuntime.UI.TextEditor();
			LabelGrupa_zdarzen = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			LabelZdarzenie = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			LabelZdarzenie_podlega_zmianie = new KMPRuntime.UI.WideLabel();
			EdittableStanKoszMPK_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			ButtonUsun = new KMPRuntime.UI.WideButton();
			ButtonNowy = new KMPRuntime.UI.WideButton();
			ButtonDrukuj = new KMPRuntime.UI.WideButton();
			ButtonSzukaj = new KMPRuntime.UI.WideButton();
			ButtonKoniec = new KMPRuntime.UI.WideButton();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(9, 13);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(641, 442);
			// 
			// LabelZak
			// 
			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(12, 16);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(28, 21);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(52, 16);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(68, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			// 
			// LabelKonto_MPK
			// 
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new System.Drawing.Point(145, 16);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new System.Drawing.Size(78, 21);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto  MPK";
			// 
			// LabelNazwa_skroc_MPK
			// 
			this.LabelNazwa_skroc_MPK.AllowBreak = true;
			this.LabelNazwa_skroc_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_skroc_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_skroc_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_skroc_MPK.Location = new System.Drawing.Point(315, 16);
			this.LabelNazwa_skroc_MPK.Name = "LabelNazwa_skroc_MPK";
			this.LabelNazwa_skroc_MPK.Size = new System.Drawing.Size(114, 21);
			this.LabelNazwa_skroc_MPK.TabIndex = 0;
			this.LabelNazwa_skroc_MPK.TabStop = false;
			this.LabelNazwa_skroc_MPK.Text = "Nazwa skróc MPK";
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(652, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(295, 436);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(669, 52);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład:";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new System.Drawing.Point(722, 52);
			this.EditEmpty_Name.Maximum = new Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditEmpty_Name.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableSZaklLink19_NaZak_nazwa
			// 
			this.EdittableSZaklLink19_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink19_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink19_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink19_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink19_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink19_NaZak_nazwa.Location = new System.Drawing.Point(669, 75);
			this.EdittableSZaklLink19_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink19_NaZak_nazwa.Name = "EdittableSZaklLink19_NaZak_nazwa";
			this.EdittableSZaklLink19_NaZak_nazwa.ReadOnly = true;
			this.EdittableSZaklLink19_NaZak_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableSZaklLink19_NaZak_nazwa.TabIndex = 22;
			this.EdittableSZaklLink19_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink19_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink19_NaZak_nazwa_Enter);
			this.EdittableSZaklLink19_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink19_NaZak_nazwa_Validated);
			// 
			// EdittableSZaklLink19_AdZak_Ulica
			// 
			this.EdittableSZaklLink19_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink19_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink19_AdZak_Ulica.Enabled = false;
			this.EdittableSZaklLink19_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink19_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink19_AdZak_Ulica.Location = new System.Drawing.Point(669, 98);
			this.EdittableSZaklLink19_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink19_AdZak_Ulica.Name = "EdittableSZaklLink19_AdZak_Ulica";
			this.EdittableSZaklLink19_AdZak_Ulica.ReadOnly = true;
			this.EdittableSZaklLink19_AdZak_Ulica.Size = new System.Drawing.Size(262, 21);
			this.EdittableSZaklLink19_AdZak_Ulica.TabIndex = 23;
			this.EdittableSZaklLink19_AdZak_Ulica.TabStop = false;
			this.EdittableSZaklLink19_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink19_AdZak_Ulica_Enter);
			this.EdittableSZaklLink19_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink19_AdZak_Ulica_Validated);
			// 
			// LabelStanowisko_1
			// 
			this.LabelStanowisko_1.AllowBreak = true;
			this.LabelStanowisko_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_1.Location = new System.Drawing.Point(669, 120);
			this.LabelStanowisko_1.Name = "LabelStanowisko_1";
			this.LabelStanowisko_1.Size = new System.Drawing.Size(78, 21);
			this.LabelStanowisko_1.TabIndex = 0;
			this.LabelStanowisko_1.TabStop = false;
			this.LabelStanowisko_1.Text = "Stanowisko:";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.HasPadding = true;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(752, 120);
			this.EditEmpty_Name_1.Maximum = new Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EditEmpty_Name_1.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableStanKoszLink11_NaStan_nazwa
			// 
			this.EdittableStanKoszLink11_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink11_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink11_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink11_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink11_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink11_NaStan_nazwa.Location = new System.Drawing.Point(669, 143);
			this.EdittableStanKoszLink11_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink11_NaStan_nazwa.Name = "EdittableStanKoszLink11_NaStan_nazwa";
			this.EdittableStanKoszLink11_NaStan_nazwa.ReadOnly = true;
			this.EdittableStanKoszLink11_NaStan_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableStanKoszLink11_NaStan_nazwa.TabIndex = 15;
			this.EdittableStanKoszLink11_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink11_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink11_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink11_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink11_NaStan_nazwa_Validated);
			// 
			// EdittableStanKoszLink11_AdStan_Ulica
			// 
			this.EdittableStanKoszLink11_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink11_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink11_AdStan_Ulica.Enabled = false;
			this.EdittableStanKoszLink11_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink11_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink11_AdStan_Ulica.Location = new System.Drawing.Point(669, 166);
			this.EdittableStanKoszLink11_AdStan_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink11_AdStan_Ulica.Name = "EdittableStanKoszLink11_AdStan_Ulica";
			this.EdittableStanKoszLink11_AdStan_Ulica.ReadOnly = true;
			this.EdittableStanKoszLink11_AdStan_Ulica.Size = new System.Drawing.Size(262, 21);
			this.EdittableStanKoszLink11_AdStan_Ulica.TabIndex = 16;
			this.EdittableStanKoszLink11_AdStan_Ulica.TabStop = false;
			this.EdittableStanKoszLink11_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableStanKoszLink11_AdStan_Ulica_Enter);
			this.EdittableStanKoszLink11_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableStanKoszLink11_AdStan_Ulica_Validated);
			// 
			// LabelKonto_MPK_1
			// 
			this.LabelKonto_MPK_1.AllowBreak = true;
			this.LabelKonto_MPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK_1.Location = new System.Drawing.Point(669, 211);
			this.LabelKonto_MPK_1.Name = "LabelKonto_MPK_1";
			this.LabelKonto_MPK_1.Size = new System.Drawing.Size(125, 21);
			this.LabelKonto_MPK_1.TabIndex = 0;
			this.LabelKonto_MPK_1.TabStop = false;
			this.LabelKonto_MPK_1.Text = "Konto MPK";
			// 
			// EdittableStanKoszMPK_MPK1_Konto_synt_
			// 
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Enabled = false;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.HasPadding = true;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(748, 211);
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Maximum = new Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Name = "EdittableStanKoszMPK_MPK1_Konto_synt_";
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.ReadOnly = true;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.TabIndex = 5;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.TabStop = false;
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableStanKoszMPK_MPK1_Konto_synt__Enter);
			this.EdittableStanKoszMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableStanKoszMPK_MPK1_Konto_synt__Validated);
			// 
			// EdittableStanKoszMPK_MPK2_Konto_subs_
			// 
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Enabled = false;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.HasPadding = true;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(784, 211);
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Maximum = new Decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Name = "EdittableStanKoszMPK_MPK2_Konto_subs_";
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.ReadOnly = true;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.TabIndex = 6;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.TabStop = false;
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableStanKoszMPK_MPK2_Konto_subs__Enter);
			this.EdittableStanKoszMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableStanKoszMPK_MPK2_Konto_subs__Validated);
			// 
			// EdittableStanKoszMPK_MPK3_Konto_anal_
			// 
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Enabled = false;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.HasPadding = true;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(830, 211);
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Maximum = new Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Name = "EdittableStanKoszMPK_MPK3_Konto_anal_";
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.ReadOnly = true;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.TabIndex = 7;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.TabStop = false;
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanKoszMPK_MPK3_Konto_anal__Enter);
			this.EdittableStanKoszMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanKoszMPK_MPK3_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink25_NzKonta
			// 
			this.EditviewMagicTPKLink25_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink25_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink25_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink25_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink25_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink25_NzKonta.Location = new System.Drawing.Point(669, 234);
			this.EditviewMagicTPKLink25_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink25_NzKonta.Name = "EditviewMagicTPKLink25_NzKonta";
			this.EditviewMagicTPKLink25_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink25_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink25_NzKonta.TabIndex = 28;
			this.EditviewMagicTPKLink25_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink25_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink25_NzKonta_Enter);
			this.EditviewMagicTPKLink25_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink25_NzKonta_Validated);
			// 
			// EditviewMagicTPKLink30_NzKonta
			// 
			this.EditviewMagicTPKLink30_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink30_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink30_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink30_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink30_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink30_NzKonta.Location = new System.Drawing.Point(669, 257);
			this.EditviewMagicTPKLink30_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink30_NzKonta.Name = "EditviewMagicTPKLink30_NzKonta";
			this.EditviewMagicTPKLink30_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink30_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink30_NzKonta.TabIndex = 34;
			this.EditviewMagicTPKLink30_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink30_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink30_NzKonta_Enter);
			this.EditviewMagicTPKLink30_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink30_NzKonta_Validated);
			// 
			// EditviewMagicTPKLink36_NzKonta
			// 
			this.EditviewMagicTPKLink36_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink36_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink36_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink36_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink36_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink36_NzKonta.Location = new System.Drawing.Point(669, 280);
			this.EditviewMagicTPKLink36_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink36_NzKonta.Name = "EditviewMagicTPKLink36_NzKonta";
			this.EditviewMagicTPKLink36_NzKonta.ReadOnly = true;
			this.EditviewMagicTPKLink36_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink36_NzKonta.TabIndex = 41;
			this.EditviewMagicTPKLink36_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink36_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink36_NzKonta_Enter);
			this.EditviewMagicTPKLink36_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink36_NzKonta_Validated);
			// 
			// LabelGrupa_zdarzen
			// 
			this.LabelGrupa_zdarzen.AllowBreak = true;
			this.LabelGrupa_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_zdarzen.Location = new System.Drawing.Point(669, 325);
			this.LabelGrupa_zdarzen.Name = "LabelGrupa_zdarzen";
			this.LabelGrupa_zdarzen.Size = new System.Drawing.Size(91, 21);
			this.LabelGrupa_zdarzen.TabIndex = 0;
			this.LabelGrupa_zdarzen.TabStop = false;
			this.LabelGrupa_zdarzen.Text = "Grupa zdarzeń";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(769, 325);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1
			// 
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(669, 348);
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.ReadOnly = true;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(262, 21);
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.TabIndex = 53;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1_Validated);
			// 
			// LabelZdarzenie
			// 
			this.LabelZdarzenie.AllowBreak = true;
			this.LabelZdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzenie.Location = new System.Drawing.Point(669, 370);
			this.LabelZdarzenie.Name = "LabelZdarzenie";
			this.LabelZdarzenie.Size = new System.Drawing.Size(62, 21);
			this.LabelZdarzenie.TabIndex = 0;
			this.LabelZdarzenie.TabStop = false;
			this.LabelZdarzenie.Text = "Zdarzenie";
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(791, 370);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(138, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1
			// 
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(669, 393);
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.ReadOnly = true;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(262, 21);
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.TabIndex = 59;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1_Validated);
			// 
			// LabelZdarzenie_podlega_zmianie
			// 
			this.LabelZdarzenie_podlega_zmianie.AllowBreak = true;
			this.LabelZdarzenie_podlega_zmianie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzenie_podlega_zmianie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZdarzenie_podlega_zmianie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzenie_podlega_zmianie.Location = new System.Drawing.Point(669, 416);
			this.LabelZdarzenie_podlega_zmianie.Name = "LabelZdarzenie_podlega_zmianie";
			this.LabelZdarzenie_podlega_zmianie.Size = new System.Drawing.Size(168, 21);
			this.LabelZdarzenie_podlega_zmianie.TabIndex = 0;
			this.LabelZdarzenie_podlega_zmianie.TabStop = false;
			this.LabelZdarzenie_podlega_zmianie.Text = "Zdarzenie podlega zmianie?";
			// 
			// EdittableStanKoszMPK_Mod_Tak_Nie_P
			// 
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Enabled = false;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Location = new System.Drawing.Point(839, 416);
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Mask = "XXX";
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Name = "EdittableStanKoszMPK_Mod_Tak_Nie_P";
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.ReadOnly = true;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Size = new System.Drawing.Size(26, 21);
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.TabIndex = 10;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.TabStop = false;
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableStanKoszMPK_Mod_Tak_Nie_P_Enter);
			this.EdittableStanKoszMPK_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableStanKoszMPK_Mod_Tak_Nie_P_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 458);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(938, 49);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(24, 470);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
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
			this.ButtonNowy.Location = new System.Drawing.Point(119, 470);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(214, 470);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonSzukaj
			// 
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(309, 470);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(745, 470);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(840, 470);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Visible = false;
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 77;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(962, 526);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableStanKoszMPK_Mod_Tak_Nie_P);
			this.Controls.Add(this.LabelZdarzenie_podlega_zmianie);
			this.Controls.Add(this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.LabelZdarzenie);
			this.Controls.Add(this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelGrupa_zdarzen);
			this.Controls.Add(this.EditviewMagicTPKLink36_NzKonta);
			this.Controls.Add(this.EditviewMagicTPKLink30_NzKonta);
			this.Controls.Add(this.EditviewMagicTPKLink25_NzKonta);
			this.Controls.Add(this.EdittableStanKoszMPK_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableStanKoszMPK_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableStanKoszMPK_MPK1_Konto_synt_);
			this.Controls.Add(this.LabelKonto_MPK_1);
			this.Controls.Add(this.EdittableStanKoszLink11_AdStan_Ulica);
			this.Controls.Add(this.EdittableStanKoszLink11_NaStan_nazwa);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelStanowisko_1);
			this.Controls.Add(this.EdittableSZaklLink19_AdZak_Ulica);
			this.Controls.Add(this.EdittableSZaklLink19_NaZak_nazwa);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelNazwa_skroc_MPK);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KONTA MPK STANOWISK KOSZTÓW";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
