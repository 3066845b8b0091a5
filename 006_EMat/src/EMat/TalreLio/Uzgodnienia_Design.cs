// Form layout of Uzgodnienia (written from its callers: see Uzgodnienia.cs), from the twin TalreLioOG's Uzgodnienia_Design.cs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;

namespace EMat.TalreLio
{
	public partial class Uzgodnienia
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Creates each control and sets its position and style between SuspendLayout and
		/// ResumeLayout. It also hooks Enter and Validated handlers on each editor, plus the button
		/// and form events. Every editor starts disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableUzgodnienia = new EMat.TalreLio.UzgodnieniaTable();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelJed_miary = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
			this.EdittableInw_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelWart_roz_ = new KMPRuntime.UI.WideLabel();
			this.EdittableInw_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(752, 257);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableUzgodnienia
			// 
			this.TableUzgodnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableUzgodnienia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableUzgodnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableUzgodnienia.Location = new System.Drawing.Point(19, 20);
			this.TableUzgodnienia.Name = "TableUzgodnienia";
			this.TableUzgodnienia.Size = new System.Drawing.Size(746, 159);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 180);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(746, 89);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(29, 192);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(125, 192);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(349, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(491, 192);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableInw_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(541, 192);
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableInw_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(50, 21);
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
			this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point(605, 192);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z
			// 
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(686, 192);
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z";
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(25, 21);
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelJed_miary
			// 
			this.LabelJed_miary.AllowBreak = true;
			this.LabelJed_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJed_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJed_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJed_miary.Location = new System.Drawing.Point(29, 214);
			this.LabelJed_miary.Name = "LabelJed_miary";
			this.LabelJed_miary.Size = new System.Drawing.Size(66, 21);
			this.LabelJed_miary.TabIndex = 0;
			this.LabelJed_miary.TabStop = false;
			this.LabelJed_miary.Text = "Jed. miary";
			// 
			// Editparent_tableFenterenLink16_Jemi1_Jednostka_miary
			// 
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Enabled = false;
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(125, 214);
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Name = "Editparent_tableFenterenLink16_Jemi1_Jednostka_miary";
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(42, 21);
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.TabStop = false;
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Enter);
			this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Validated);
			// 
			// Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary
			// 
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Enabled = false;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(178, 214);
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Name = "Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary";
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(64, 21);
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.TabStop = false;
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Enter);
			this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelCena_ksiegowa
			// 
			this.LabelCena_ksiegowa.AllowBreak = true;
			this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new System.Drawing.Point(250, 214);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new System.Drawing.Size(89, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			// 
			// EdittableInw_CenaEw_Cena
			// 
			this.EdittableInw_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInw_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableInw_CenaEw_Cena.Enabled = false;
			this.EdittableInw_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_CenaEw_Cena.Location = new System.Drawing.Point(344, 214);
			this.EdittableInw_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableInw_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableInw_CenaEw_Cena.Name = "EdittableInw_CenaEw_Cena";
			this.EdittableInw_CenaEw_Cena.Size = new System.Drawing.Size(129, 21);
			this.EdittableInw_CenaEw_Cena.TabIndex = 10;
			this.EdittableInw_CenaEw_Cena.TabStop = false;
			this.EdittableInw_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableInw_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableInw_CenaEw_Cena_Enter);
			this.EdittableInw_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableInw_CenaEw_Cena_Validated);
			// 
			// LabelWart_roz_
			// 
			this.LabelWart_roz_.AllowBreak = true;
			this.LabelWart_roz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWart_roz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWart_roz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWart_roz_.Location = new System.Drawing.Point(492, 214);
			this.LabelWart_roz_.Name = "LabelWart_roz_";
			this.LabelWart_roz_.Size = new System.Drawing.Size(60, 21);
			this.LabelWart_roz_.TabIndex = 0;
			this.LabelWart_roz_.TabStop = false;
			this.LabelWart_roz_.Text = "Wart.róż.";
			// 
			// EdittableInw_WarRoz_wartosc
			// 
			this.EdittableInw_WarRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableInw_WarRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableInw_WarRoz_wartosc.DecimalPlaces = 2;
			this.EdittableInw_WarRoz_wartosc.Enabled = false;
			this.EdittableInw_WarRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_WarRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableInw_WarRoz_wartosc.Location = new System.Drawing.Point(570, 214);
			this.EdittableInw_WarRoz_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableInw_WarRoz_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableInw_WarRoz_wartosc.Name = "EdittableInw_WarRoz_wartosc";
			this.EdittableInw_WarRoz_wartosc.Size = new System.Drawing.Size(165, 21);
			this.EdittableInw_WarRoz_wartosc.TabIndex = 13;
			this.EdittableInw_WarRoz_wartosc.TabStop = false;
			this.EdittableInw_WarRoz_wartosc.ThousandsSeparator = true;
			this.EdittableInw_WarRoz_wartosc.Enter += new System.EventHandler(this.EdittableInw_WarRoz_wartosc_Enter);
			this.EdittableInw_WarRoz_wartosc.Validated += new System.EventHandler(this.EdittableInw_WarRoz_wartosc_Validated);
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(682, 280);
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
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Uzgodnienia
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(792, 327);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittableInw_WarRoz_wartosc);
			this.Controls.Add(this.LabelWart_roz_);
			this.Controls.Add(this.EdittableInw_CenaEw_Cena);
			this.Controls.Add(this.LabelCena_ksiegowa);
			this.Controls.Add(this.Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.Editparent_tableFenterenLink16_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJed_miary);
			this.Controls.Add(this.Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.TableUzgodnienia);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 393);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(792, 327);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Uzgodnienia";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "UZGODNIENIA NA WYRÓNIKACH";
			this.Click += new System.EventHandler(this.Uzgodnienia_Click);
			this.Shown += new System.EventHandler(this.Uzgodnienia_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Both panels are added straight to the form, not as parents of the fields. Because
		/// Controls.Add puts later-added controls further back, they are drawn behind the table and
		/// fields.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Unlike the other fields this has no modifier, so it is private to the form.
		/// </summary>
		UzgodnieniaTable TableUzgodnienia;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAsortyment;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelGrupa;
		public TextEditor EdittableInw_SyGrup_SY_GR_asortymentu_Z;
		public WideLabel LabelRodz_asort_;
		public TextEditor Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelJed_miary;
		public TextEditor Editparent_tableFenterenLink16_Jemi1_Jednostka_miary;
		public NumberEditor Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary;
		public WideLabel LabelCena_ksiegowa;
		public NumberEditor EdittableInw_CenaEw_Cena;
		public WideLabel LabelWart_roz_;
		public NumberEditor EdittableInw_WarRoz_wartosc;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen at -500,-500 with TabIndex 0. RowInitialize hides it and PerformGUI shows it
		/// again before the next row loads.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen at -500,-500 with the highest TabIndex (24). Tabbing past the last field
		/// lands here, and PerformGUI then moves to the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}
