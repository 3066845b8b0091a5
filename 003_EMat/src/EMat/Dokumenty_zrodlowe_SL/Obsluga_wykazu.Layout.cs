/*
 * Builds the form's layout: a list table on the left, read-only detail editors on the right and
 * buttons below, with events wired to this class's handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;


namespace EMat.Dokumenty_zrodlowe_SL 
{
	/// <summary>
	/// EMat.Dokumenty_zrodlowe_SL.Obsluga_wykazu.
	/// </summary>
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Both CursorParkControl instances sit off-screen at (-500, -500), and layout stays
		/// suspended until every control is added.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new EMat.Dokumenty_zrodlowe_SL.Obsluga_wykazuTable_2();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymb = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelPrzychodowy_na = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_Przych_Plus_minus_P = new KMPRuntime.UI.TextEditor();
			this.LabelRozchodowy_na = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_Rozch_Plus_minus_P = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Labela_zakupy_krajowe = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Labela_sprzed_krajowa = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.Labelb_zakupy_importowe = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.Labelb_sprzed_export_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.Labelc_przyjecie_z_prod_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.Labelc_zuzycie_wewn_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Labeld_przesun_z_filii = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.Labeld_przesun_do_filii = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.Labele_przesun_z_magaz_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.Labele_przesun_do_magaz_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.Labelf_nadwyzka_inw_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.Labelf_niedobory_inw_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_12 = new KMPRuntime.UI.TextEditor();
			this.Labelg_protokol_roznic = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.Labelg_protokol_roznic_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_14 = new KMPRuntime.UI.TextEditor();
			this.Labelh_pozostale_przych_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_15 = new KMPRuntime.UI.TextEditor();
			this.Labelh_pozostale_rozch_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_16 = new KMPRuntime.UI.TextEditor();
			this.Labeli_p_r_z_e_c_e_n_a = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_Prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Labeli_zuz_wyr_gotowych = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_Wyr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelDokument_obsluguje_zlecenia_obiekty = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni = new KMPRuntime.UI.WideLabel();
			this.EdittableSDok_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableObsluga_wykazu.
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point( 19, 16 );
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size( 254, 416 );
			// 
			// PanelEmpty_Name.
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point( 275, 16 );
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size( 449, 58 );
			this.PanelEmpty_Name.TabIndex=(0);
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelSymb.
			// 
			this.LabelSymb.AllowBreak = true;
			this.LabelSymb.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelSymb.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb.Location = new System.Drawing.Point( 22, 20 );
			this.LabelSymb.Name = "LabelSymb";
			this.LabelSymb.Size = new System.Drawing.Size( 40, 21 );
			this.LabelSymb.TabIndex=(0);
			this.LabelSymb.TabStop = false;
			this.LabelSymb.Text = "Symb";
			// 
			// LabelNazwa_dokumentu.
			// 
			this.LabelNazwa_dokumentu.AllowBreak = true;
			this.LabelNazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_dokumentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelNazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_dokumentu.Location = new System.Drawing.Point( 89, 20 );
			this.LabelNazwa_dokumentu.Name = "LabelNazwa_dokumentu";
			this.LabelNazwa_dokumentu.Size = new System.Drawing.Size( 112, 21 );
			this.LabelNazwa_dokumentu.TabIndex=(0);
			this.LabelNazwa_dokumentu.TabStop = false;
			this.LabelNazwa_dokumentu.Text = "Nazwa dokumentu";
			// 
			// LabelSymbol_dokumentu.
			// 
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point( 288, 23 );
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size( 98, 21 );
			this.LabelSymbol_dokumentu.TabIndex=(0);
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
			// 
			// EdittableSDok_SyDok_SY_dokumentu_Z.
			// 
			this.EdittableSDok_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Enabled = false;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point( 409, 23 );
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Name = "EdittableSDok_SyDok_SY_dokumentu_Z";
			this.EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size( 32, 21 );
			this.EdittableSDok_SyDok_SY_dokumentu_Z.TabIndex=(1);
			this.EdittableSDok_SyDok_SY_dokumentu_Z.TabStop = false;
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler( this.EdittableSDok_SyDok_SY_dokumentu_Z_Enter );
			this.EdittableSDok_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler( this.EdittableSDok_SyDok_SY_dokumentu_Z_Validated );
			// 
			// LabelNazwa.
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point( 472, 23 );
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size( 45, 21 );
			this.LabelNazwa.TabIndex=(0);
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EditEmpty_Name.
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point( 526, 23 );
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size( 181, 21 );
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
			this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
			// 
			// LabelPrzychodowy_na.
			// 
			this.LabelPrzychodowy_na.AllowBreak = true;
			this.LabelPrzychodowy_na.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzychodowy_na.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelPrzychodowy_na.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzychodowy_na.Location = new System.Drawing.Point( 288, 46 );
			this.LabelPrzychodowy_na.Name = "LabelPrzychodowy_na";
			this.LabelPrzychodowy_na.Size = new System.Drawing.Size( 88, 21 );
			this.LabelPrzychodowy_na.TabIndex=(0);
			this.LabelPrzychodowy_na.TabStop = false;
			this.LabelPrzychodowy_na.Text = "Przychodowy na";
			// 
			// EdittableSDok_Przych_Plus_minus_P.
			// 
			this.EdittableSDok_Przych_Plus_minus_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Przych_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_Przych_Plus_minus_P.Enabled = false;
			this.EdittableSDok_Przych_Plus_minus_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_Przych_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Przych_Plus_minus_P.Location = new System.Drawing.Point( 381, 46 );
			this.EdittableSDok_Przych_Plus_minus_P.Mask = "X";
			this.EdittableSDok_Przych_Plus_minus_P.Name = "EdittableSDok_Przych_Plus_minus_P";
			this.EdittableSDok_Przych_Plus_minus_P.ReadOnly = true;
			this.EdittableSDok_Przych_Plus_minus_P.Size = new System.Drawing.Size( 15, 21 );
			this.EdittableSDok_Przych_Plus_minus_P.TabIndex=(3);
			this.EdittableSDok_Przych_Plus_minus_P.TabStop = false;
			this.EdittableSDok_Przych_Plus_minus_P.Visible = false;
			this.EdittableSDok_Przych_Plus_minus_P.Enter += new System.EventHandler( this.EdittableSDok_Przych_Plus_minus_P_Enter );
			this.EdittableSDok_Przych_Plus_minus_P.Validated += new System.EventHandler( this.EdittableSDok_Przych_Plus_minus_P_Validated );
			// 
			// LabelRozchodowy_na.
			// 
			this.LabelRozchodowy_na.AllowBreak = true;
			this.LabelRozchodowy_na.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozchodowy_na.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelRozchodowy_na.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozchodowy_na.Location = new System.Drawing.Point( 509, 46 );
			this.LabelRozchodowy_na.Name = "LabelRozchodowy_na";
			this.LabelRozchodowy_na.Size = new System.Drawing.Size( 88, 21 );
			this.LabelRozchodowy_na.TabIndex=(0);
			this.LabelRozchodowy_na.TabStop = false;
			this.LabelRozchodowy_na.Text = "Rozchodowy na";
			// 
			// EdittableSDok_Rozch_Plus_minus_P.
			// 
			this.EdittableSDok_Rozch_Plus_minus_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Rozch_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_Rozch_Plus_minus_P.Enabled = false;
			this.EdittableSDok_Rozch_Plus_minus_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_Rozch_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Rozch_Plus_minus_P.Location = new System.Drawing.Point( 615, 46 );
			this.EdittableSDok_Rozch_Plus_minus_P.Mask = "X";
			this.EdittableSDok_Rozch_Plus_minus_P.Name = "EdittableSDok_Rozch_Plus_minus_P";
			this.EdittableSDok_Rozch_Plus_minus_P.ReadOnly = true;
			this.EdittableSDok_Rozch_Plus_minus_P.Size = new System.Drawing.Size( 15, 21 );
			this.EdittableSDok_Rozch_Plus_minus_P.TabIndex=(4);
			this.EdittableSDok_Rozch_Plus_minus_P.TabStop = false;
			this.EdittableSDok_Rozch_Plus_minus_P.Visible = false;
			this.EdittableSDok_Rozch_Plus_minus_P.Enter += new System.EventHandler( this.EdittableSDok_Rozch_Plus_minus_P_Enter );
			this.EdittableSDok_Rozch_Plus_minus_P.Validated += new System.EventHandler( this.EdittableSDok_Rozch_Plus_minus_P_Validated );
			// 
			// PanelEmpty_Name_1.
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point( 275, 76 );
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size( 224, 231 );
			this.PanelEmpty_Name_1.TabIndex=(0);
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2.
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point( 500, 76 );
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size( 224, 231 );
			this.PanelEmpty_Name_2.TabIndex=(0);
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// Labela_zakupy_krajowe.
			// 
			this.Labela_zakupy_krajowe.AllowBreak = true;
			this.Labela_zakupy_krajowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labela_zakupy_krajowe.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labela_zakupy_krajowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labela_zakupy_krajowe.Location = new System.Drawing.Point( 286, 88 );
			this.Labela_zakupy_krajowe.Name = "Labela_zakupy_krajowe";
			this.Labela_zakupy_krajowe.Size = new System.Drawing.Size( 111, 21 );
			this.Labela_zakupy_krajowe.TabIndex=(0);
			this.Labela_zakupy_krajowe.TabStop = false;
			this.Labela_zakupy_krajowe.Text = "a) zakupy krajowe";
			// 
			// EditEmpty_Name_1.
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point( 461, 88 );
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler( this.EditEmpty_Name_1_Enter );
			this.EditEmpty_Name_1.Validated += new System.EventHandler( this.EditEmpty_Name_1_Validated );
			// 
			// Labela_sprzed_krajowa.
			// 
			this.Labela_sprzed_krajowa.AllowBreak = true;
			this.Labela_sprzed_krajowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labela_sprzed_krajowa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labela_sprzed_krajowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labela_sprzed_krajowa.Location = new System.Drawing.Point( 510, 88 );
			this.Labela_sprzed_krajowa.Name = "Labela_sprzed_krajowa";
			this.Labela_sprzed_krajowa.Size = new System.Drawing.Size( 112, 21 );
			this.Labela_sprzed_krajowa.TabIndex=(0);
			this.Labela_sprzed_krajowa.TabStop = false;
			this.Labela_sprzed_krajowa.Text = "a) sprzed. krajowa";
			// 
			// EditEmpty_Name_2.
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point( 679, 88 );
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler( this.EditEmpty_Name_2_Enter );
			this.EditEmpty_Name_2.Validated += new System.EventHandler( this.EditEmpty_Name_2_Validated );
			// 
			// Labelb_zakupy_importowe.
			// 
			this.Labelb_zakupy_importowe.AllowBreak = true;
			this.Labelb_zakupy_importowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelb_zakupy_importowe.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelb_zakupy_importowe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelb_zakupy_importowe.Location = new System.Drawing.Point( 286, 110 );
			this.Labelb_zakupy_importowe.Name = "Labelb_zakupy_importowe";
			this.Labelb_zakupy_importowe.Size = new System.Drawing.Size( 126, 21 );
			this.Labelb_zakupy_importowe.TabIndex=(0);
			this.Labelb_zakupy_importowe.TabStop = false;
			this.Labelb_zakupy_importowe.Text = "b) zakupy importowe";
			// 
			// EditEmpty_Name_3.
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point( 461, 110 );
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler( this.EditEmpty_Name_3_Enter );
			this.EditEmpty_Name_3.Validated += new System.EventHandler( this.EditEmpty_Name_3_Validated );
			// 
			// Labelb_sprzed_export_.
			// 
			this.Labelb_sprzed_export_.AllowBreak = true;
			this.Labelb_sprzed_export_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelb_sprzed_export_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelb_sprzed_export_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelb_sprzed_export_.Location = new System.Drawing.Point( 510, 110 );
			this.Labelb_sprzed_export_.Name = "Labelb_sprzed_export_";
			this.Labelb_sprzed_export_.Size = new System.Drawing.Size( 108, 21 );
			this.Labelb_sprzed_export_.TabIndex=(0);
			this.Labelb_sprzed_export_.TabStop = false;
			this.Labelb_sprzed_export_.Text = "b) sprzed. export.";
			// 
			// EditEmpty_Name_4.
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point( 679, 110 );
			this.EditEmpty_Name_4.Mask = "XXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler( this.EditEmpty_Name_4_Enter );
			this.EditEmpty_Name_4.Validated += new System.EventHandler( this.EditEmpty_Name_4_Validated );
			// 
			// Labelc_przyjecie_z_prod_.
			// 
			this.Labelc_przyjecie_z_prod_.AllowBreak = true;
			this.Labelc_przyjecie_z_prod_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelc_przyjecie_z_prod_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelc_przyjecie_z_prod_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelc_przyjecie_z_prod_.Location = new System.Drawing.Point( 286, 133 );
			this.Labelc_przyjecie_z_prod_.Name = "Labelc_przyjecie_z_prod_";
			this.Labelc_przyjecie_z_prod_.Size = new System.Drawing.Size( 118, 21 );
			this.Labelc_przyjecie_z_prod_.TabIndex=(0);
			this.Labelc_przyjecie_z_prod_.TabStop = false;
			this.Labelc_przyjecie_z_prod_.Text = "c) przyjęcie z prod.";
			// 
			// EditEmpty_Name_5.
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point( 461, 133 );
			this.EditEmpty_Name_5.Mask = "XXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Visible = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler( this.EditEmpty_Name_5_Enter );
			this.EditEmpty_Name_5.Validated += new System.EventHandler( this.EditEmpty_Name_5_Validated );
			// 
			// Labelc_zuzycie_wewn_.
			// 
			this.Labelc_zuzycie_wewn_.AllowBreak = true;
			this.Labelc_zuzycie_wewn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelc_zuzycie_wewn_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelc_zuzycie_wewn_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelc_zuzycie_wewn_.Location = new System.Drawing.Point( 510, 133 );
			this.Labelc_zuzycie_wewn_.Name = "Labelc_zuzycie_wewn_";
			this.Labelc_zuzycie_wewn_.Size = new System.Drawing.Size( 106, 21 );
			this.Labelc_zuzycie_wewn_.TabIndex=(0);
			this.Labelc_zuzycie_wewn_.TabStop = false;
			this.Labelc_zuzycie_wewn_.Text = "c) zużycie wewn.";
			// 
			// EditEmpty_Name_6.
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point( 679, 133 );
			this.EditEmpty_Name_6.Mask = "XXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Visible = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler( this.EditEmpty_Name_6_Enter );
			this.EditEmpty_Name_6.Validated += new System.EventHandler( this.EditEmpty_Name_6_Validated );
			// 
			// Labeld_przesun_z_filii.
			// 
			this.Labeld_przesun_z_filii.AllowBreak = true;
			this.Labeld_przesun_z_filii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeld_przesun_z_filii.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labeld_przesun_z_filii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeld_przesun_z_filii.Location = new System.Drawing.Point( 286, 156 );
			this.Labeld_przesun_z_filii.Name = "Labeld_przesun_z_filii";
			this.Labeld_przesun_z_filii.Size = new System.Drawing.Size( 101, 21 );
			this.Labeld_przesun_z_filii.TabIndex=(0);
			this.Labeld_przesun_z_filii.TabStop = false;
			this.Labeld_przesun_z_filii.Text = "d) przesun. z filii";
			// 
			// EditEmpty_Name_7.
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point( 461, 156 );
			this.EditEmpty_Name_7.Mask = "XXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Visible = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler( this.EditEmpty_Name_7_Enter );
			this.EditEmpty_Name_7.Validated += new System.EventHandler( this.EditEmpty_Name_7_Validated );
			// 
			// Labeld_przesun_do_filii.
			// 
			this.Labeld_przesun_do_filii.AllowBreak = true;
			this.Labeld_przesun_do_filii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeld_przesun_do_filii.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labeld_przesun_do_filii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeld_przesun_do_filii.Location = new System.Drawing.Point( 510, 156 );
			this.Labeld_przesun_do_filii.Name = "Labeld_przesun_do_filii";
			this.Labeld_przesun_do_filii.Size = new System.Drawing.Size( 104, 21 );
			this.Labeld_przesun_do_filii.TabIndex=(0);
			this.Labeld_przesun_do_filii.TabStop = false;
			this.Labeld_przesun_do_filii.Text = "d) przesun.do filii";
			// 
			// EditEmpty_Name_8.
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point( 679, 156 );
			this.EditEmpty_Name_8.Mask = "XXX";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Visible = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler( this.EditEmpty_Name_8_Enter );
			this.EditEmpty_Name_8.Validated += new System.EventHandler( this.EditEmpty_Name_8_Validated );
			// 
			// Labele_przesun_z_magaz_.
			// 
			this.Labele_przesun_z_magaz_.AllowBreak = true;
			this.Labele_przesun_z_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labele_przesun_z_magaz_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labele_przesun_z_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labele_przesun_z_magaz_.Location = new System.Drawing.Point( 286, 179 );
			this.Labele_przesun_z_magaz_.Name = "Labele_przesun_z_magaz_";
			this.Labele_przesun_z_magaz_.Size = new System.Drawing.Size( 129, 21 );
			this.Labele_przesun_z_magaz_.TabIndex=(0);
			this.Labele_przesun_z_magaz_.TabStop = false;
			this.Labele_przesun_z_magaz_.Text = "e) przesun. z magaz.";
			// 
			// EditEmpty_Name_9.
			// 
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point( 461, 179 );
			this.EditEmpty_Name_9.Mask = "XXX";
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.Visible = false;
			this.EditEmpty_Name_9.Enter += new System.EventHandler( this.EditEmpty_Name_9_Enter );
			this.EditEmpty_Name_9.Validated += new System.EventHandler( this.EditEmpty_Name_9_Validated );
			// 
			// Labele_przesun_do_magaz_.
			// 
			this.Labele_przesun_do_magaz_.AllowBreak = true;
			this.Labele_przesun_do_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labele_przesun_do_magaz_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labele_przesun_do_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labele_przesun_do_magaz_.Location = new System.Drawing.Point( 510, 179 );
			this.Labele_przesun_do_magaz_.Name = "Labele_przesun_do_magaz_";
			this.Labele_przesun_do_magaz_.Size = new System.Drawing.Size( 132, 21 );
			this.Labele_przesun_do_magaz_.TabIndex=(0);
			this.Labele_przesun_do_magaz_.TabStop = false;
			this.Labele_przesun_do_magaz_.Text = "e) przesun.do magaz.";
			// 
			// EditEmpty_Name_10.
			// 
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new System.Drawing.Point( 679, 179 );
			this.EditEmpty_Name_10.Mask = "XXX";
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Visible = false;
			this.EditEmpty_Name_10.Enter += new System.EventHandler( this.EditEmpty_Name_10_Enter );
			this.EditEmpty_Name_10.Validated += new System.EventHandler( this.EditEmpty_Name_10_Validated );
			// 
			// Labelf_nadwyzka_inw_.
			// 
			this.Labelf_nadwyzka_inw_.AllowBreak = true;
			this.Labelf_nadwyzka_inw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelf_nadwyzka_inw_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelf_nadwyzka_inw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelf_nadwyzka_inw_.Location = new System.Drawing.Point( 286, 202 );
			this.Labelf_nadwyzka_inw_.Name = "Labelf_nadwyzka_inw_";
			this.Labelf_nadwyzka_inw_.Size = new System.Drawing.Size( 102, 21 );
			this.Labelf_nadwyzka_inw_.TabIndex=(0);
			this.Labelf_nadwyzka_inw_.TabStop = false;
			this.Labelf_nadwyzka_inw_.Text = "f) nadwyżka inw.";
			// 
			// EditEmpty_Name_11.
			// 
			this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new System.Drawing.Point( 461, 202 );
			this.EditEmpty_Name_11.Mask = "XXX";
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.Visible = false;
			this.EditEmpty_Name_11.Enter += new System.EventHandler( this.EditEmpty_Name_11_Enter );
			this.EditEmpty_Name_11.Validated += new System.EventHandler( this.EditEmpty_Name_11_Validated );
			// 
			// Labelf_niedobory_inw_.
			// 
			this.Labelf_niedobory_inw_.AllowBreak = true;
			this.Labelf_niedobory_inw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelf_niedobory_inw_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelf_niedobory_inw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelf_niedobory_inw_.Location = new System.Drawing.Point( 510, 202 );
			this.Labelf_niedobory_inw_.Name = "Labelf_niedobory_inw_";
			this.Labelf_niedobory_inw_.Size = new System.Drawing.Size( 100, 21 );
			this.Labelf_niedobory_inw_.TabIndex=(0);
			this.Labelf_niedobory_inw_.TabStop = false;
			this.Labelf_niedobory_inw_.Text = "f) niedobory inw.";
			// 
			// EditEmpty_Name_12.
			// 
			this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_12.Enabled = false;
			this.EditEmpty_Name_12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_12.Location = new System.Drawing.Point( 679, 202 );
			this.EditEmpty_Name_12.Mask = "XXX";
			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;
			this.EditEmpty_Name_12.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_12.TabStop = false;
			this.EditEmpty_Name_12.Visible = false;
			this.EditEmpty_Name_12.Enter += new System.EventHandler( this.EditEmpty_Name_12_Enter );
			this.EditEmpty_Name_12.Validated += new System.EventHandler( this.EditEmpty_Name_12_Validated );
			// 
			// Labelg_protokol_roznic.
			// 
			this.Labelg_protokol_roznic.AllowBreak = true;
			this.Labelg_protokol_roznic.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelg_protokol_roznic.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelg_protokol_roznic.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelg_protokol_roznic.Location = new System.Drawing.Point( 286, 224 );
			this.Labelg_protokol_roznic.Name = "Labelg_protokol_roznic";
			this.Labelg_protokol_roznic.Size = new System.Drawing.Size( 106, 21 );
			this.Labelg_protokol_roznic.TabIndex=(0);
			this.Labelg_protokol_roznic.TabStop = false;
			this.Labelg_protokol_roznic.Text = "g) protokół różnic";
			// 
			// EditEmpty_Name_13.
			// 
			this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_13.Enabled = false;
			this.EditEmpty_Name_13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_13.Location = new System.Drawing.Point( 461, 224 );
			this.EditEmpty_Name_13.Mask = "XXX";
			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;
			this.EditEmpty_Name_13.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_13.TabStop = false;
			this.EditEmpty_Name_13.Visible = false;
			this.EditEmpty_Name_13.Enter += new System.EventHandler( this.EditEmpty_Name_13_Enter );
			this.EditEmpty_Name_13.Validated += new System.EventHandler( this.EditEmpty_Name_13_Validated );
			// 
			// Labelg_protokol_roznic_1.
			// 
			this.Labelg_protokol_roznic_1.AllowBreak = true;
			this.Labelg_protokol_roznic_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelg_protokol_roznic_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelg_protokol_roznic_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelg_protokol_roznic_1.Location = new System.Drawing.Point( 510, 224 );
			this.Labelg_protokol_roznic_1.Name = "Labelg_protokol_roznic_1";
			this.Labelg_protokol_roznic_1.Size = new System.Drawing.Size( 106, 21 );
			this.Labelg_protokol_roznic_1.TabIndex=(0);
			this.Labelg_protokol_roznic_1.TabStop = false;
			this.Labelg_protokol_roznic_1.Text = "g) protokół różnic";
			// 
			// EditEmpty_Name_14.
			// 
			this.EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_14.Enabled = false;
			this.EditEmpty_Name_14.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_14.Location = new System.Drawing.Point( 679, 224 );
			this.EditEmpty_Name_14.Mask = "XXX";
			this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			this.EditEmpty_Name_14.ReadOnly = true;
			this.EditEmpty_Name_14.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_14.TabStop = false;
			this.EditEmpty_Name_14.Visible = false;
			this.EditEmpty_Name_14.Enter += new System.EventHandler( this.EditEmpty_Name_14_Enter );
			this.EditEmpty_Name_14.Validated += new System.EventHandler( this.EditEmpty_Name_14_Validated );
			// 
			// Labelh_pozostale_przych_.
			// 
			this.Labelh_pozostale_przych_.AllowBreak = true;
			this.Labelh_pozostale_przych_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelh_pozostale_przych_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelh_pozostale_przych_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelh_pozostale_przych_.Location = new System.Drawing.Point( 286, 247 );
			this.Labelh_pozostale_przych_.Name = "Labelh_pozostale_przych_";
			this.Labelh_pozostale_przych_.Size = new System.Drawing.Size( 124, 21 );
			this.Labelh_pozostale_przych_.TabIndex=(0);
			this.Labelh_pozostale_przych_.TabStop = false;
			this.Labelh_pozostale_przych_.Text = "h) pozostałe przych.";
			// 
			// EditEmpty_Name_15.
			// 
			this.EditEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_15.Enabled = false;
			this.EditEmpty_Name_15.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_15.Location = new System.Drawing.Point( 461, 247 );
			this.EditEmpty_Name_15.Mask = "XXX";
			this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
			this.EditEmpty_Name_15.ReadOnly = true;
			this.EditEmpty_Name_15.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_15.TabStop = false;
			this.EditEmpty_Name_15.Visible = false;
			this.EditEmpty_Name_15.Enter += new System.EventHandler( this.EditEmpty_Name_15_Enter );
			this.EditEmpty_Name_15.Validated += new System.EventHandler( this.EditEmpty_Name_15_Validated );
			// 
			// Labelh_pozostale_rozch_.
			// 
			this.Labelh_pozostale_rozch_.AllowBreak = true;
			this.Labelh_pozostale_rozch_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelh_pozostale_rozch_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labelh_pozostale_rozch_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelh_pozostale_rozch_.Location = new System.Drawing.Point( 510, 247 );
			this.Labelh_pozostale_rozch_.Name = "Labelh_pozostale_rozch_";
			this.Labelh_pozostale_rozch_.Size = new System.Drawing.Size( 118, 21 );
			this.Labelh_pozostale_rozch_.TabIndex=(0);
			this.Labelh_pozostale_rozch_.TabStop = false;
			this.Labelh_pozostale_rozch_.Text = "h) pozostałe rozch.";
			// 
			// EditEmpty_Name_16.
			// 
			this.EditEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_16.Enabled = false;
			this.EditEmpty_Name_16.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_16.Location = new System.Drawing.Point( 679, 247 );
			this.EditEmpty_Name_16.Mask = "XXX";
			this.EditEmpty_Name_16.Name = "EditEmpty_Name_16";
			this.EditEmpty_Name_16.ReadOnly = true;
			this.EditEmpty_Name_16.Size = new System.Drawing.Size( 26, 21 );
			this.EditEmpty_Name_16.TabStop = false;
			this.EditEmpty_Name_16.Visible = false;
			this.EditEmpty_Name_16.Enter += new System.EventHandler( this.EditEmpty_Name_16_Enter );
			this.EditEmpty_Name_16.Validated += new System.EventHandler( this.EditEmpty_Name_16_Validated );
			// 
			// Labeli_p_r_z_e_c_e_n_a.
			// 
			this.Labeli_p_r_z_e_c_e_n_a.AllowBreak = true;
			this.Labeli_p_r_z_e_c_e_n_a.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeli_p_r_z_e_c_e_n_a.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labeli_p_r_z_e_c_e_n_a.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeli_p_r_z_e_c_e_n_a.Location = new System.Drawing.Point( 286, 270 );
			this.Labeli_p_r_z_e_c_e_n_a.Name = "Labeli_p_r_z_e_c_e_n_a";
			this.Labeli_p_r_z_e_c_e_n_a.Size = new System.Drawing.Size( 98, 21 );
			this.Labeli_p_r_z_e_c_e_n_a.TabIndex=(0);
			this.Labeli_p_r_z_e_c_e_n_a.TabStop = false;
			this.Labeli_p_r_z_e_c_e_n_a.Text = "i) p r z e c e n a";
			// 
			// EdittableSDok_Prz_Tak_Nie_P.
			// 
			this.EdittableSDok_Prz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Prz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_Prz_Tak_Nie_P.Enabled = false;
			this.EdittableSDok_Prz_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_Prz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Prz_Tak_Nie_P.Location = new System.Drawing.Point( 461, 270 );
			this.EdittableSDok_Prz_Tak_Nie_P.Mask = "XXX";
			this.EdittableSDok_Prz_Tak_Nie_P.Name = "EdittableSDok_Prz_Tak_Nie_P";
			this.EdittableSDok_Prz_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Prz_Tak_Nie_P.Size = new System.Drawing.Size( 26, 21 );
			this.EdittableSDok_Prz_Tak_Nie_P.TabIndex=(22);
			this.EdittableSDok_Prz_Tak_Nie_P.TabStop = false;
			this.EdittableSDok_Prz_Tak_Nie_P.Visible = false;
			this.EdittableSDok_Prz_Tak_Nie_P.Enter += new System.EventHandler( this.EdittableSDok_Prz_Tak_Nie_P_Enter );
			this.EdittableSDok_Prz_Tak_Nie_P.Validated += new System.EventHandler( this.EdittableSDok_Prz_Tak_Nie_P_Validated );
			// 
			// Labeli_zuz_wyr_gotowych.
			// 
			this.Labeli_zuz_wyr_gotowych.AllowBreak = true;
			this.Labeli_zuz_wyr_gotowych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeli_zuz_wyr_gotowych.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.Labeli_zuz_wyr_gotowych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeli_zuz_wyr_gotowych.Location = new System.Drawing.Point( 510, 270 );
			this.Labeli_zuz_wyr_gotowych.Name = "Labeli_zuz_wyr_gotowych";
			this.Labeli_zuz_wyr_gotowych.Size = new System.Drawing.Size( 121, 21 );
			this.Labeli_zuz_wyr_gotowych.TabIndex=(0);
			this.Labeli_zuz_wyr_gotowych.TabStop = false;
			this.Labeli_zuz_wyr_gotowych.Text = "i) zuż.wyr.gotowych";
			// 
			// EdittableSDok_Wyr_Tak_Nie_P.
			// 
			this.EdittableSDok_Wyr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Wyr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_Wyr_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_Wyr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Wyr_Tak_Nie_P.Location = new System.Drawing.Point( 679, 270 );
			this.EdittableSDok_Wyr_Tak_Nie_P.Mask = "XXX";
			this.EdittableSDok_Wyr_Tak_Nie_P.Name = "EdittableSDok_Wyr_Tak_Nie_P";
			this.EdittableSDok_Wyr_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Wyr_Tak_Nie_P.Size = new System.Drawing.Size( 26, 21 );
			this.EdittableSDok_Wyr_Tak_Nie_P.TabIndex=(23);
			this.EdittableSDok_Wyr_Tak_Nie_P.TabStop = true;
			this.EdittableSDok_Wyr_Tak_Nie_P.Visible = false;
			this.EdittableSDok_Wyr_Tak_Nie_P.Enter += new System.EventHandler( this.EdittableSDok_Wyr_Tak_Nie_P_Enter );
			this.EdittableSDok_Wyr_Tak_Nie_P.Validated += new System.EventHandler( this.EdittableSDok_Wyr_Tak_Nie_P_Validated );
			// 
			// PanelEmpty_Name_3.
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point( 276, 309 );
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size( 448, 124 );
			this.PanelEmpty_Name_3.TabIndex=(0);
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelAutomatyczne_przesuniecie_miedzy_magazynami.
			// 
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.AllowBreak = true;
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.Location = new System.Drawing.Point( 288, 325 );
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.Name = "LabelAutomatyczne_przesuniecie_miedzy_magazynami";
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.Size = new System.Drawing.Size( 291, 21 );
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.TabIndex=(0);
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.TabStop = false;
			this.LabelAutomatyczne_przesuniecie_miedzy_magazynami.Text = "Automatyczne przesunięcie między magazynami";
			// 
			// EdittableSDok_AutoMM_Tak_Nie_P.
			// 
			this.EdittableSDok_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Enabled = false;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point( 672, 325 );
			this.EdittableSDok_AutoMM_Tak_Nie_P.Mask = "XXX";
			this.EdittableSDok_AutoMM_Tak_Nie_P.Name = "EdittableSDok_AutoMM_Tak_Nie_P";
			this.EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size( 32, 21 );
			this.EdittableSDok_AutoMM_Tak_Nie_P.TabIndex=(19);
			this.EdittableSDok_AutoMM_Tak_Nie_P.TabStop = false;
			this.EdittableSDok_AutoMM_Tak_Nie_P.Enter += new System.EventHandler( this.EdittableSDok_AutoMM_Tak_Nie_P_Enter );
			this.EdittableSDok_AutoMM_Tak_Nie_P.Validated += new System.EventHandler( this.EdittableSDok_AutoMM_Tak_Nie_P_Validated );
			// 
			// LabelDokument_obsluguje_zlecenia_obiekty.
			// 
			this.LabelDokument_obsluguje_zlecenia_obiekty.AllowBreak = true;
			this.LabelDokument_obsluguje_zlecenia_obiekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_obsluguje_zlecenia_obiekty.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelDokument_obsluguje_zlecenia_obiekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_obsluguje_zlecenia_obiekty.Location = new System.Drawing.Point( 288, 348 );
			this.LabelDokument_obsluguje_zlecenia_obiekty.Name = "LabelDokument_obsluguje_zlecenia_obiekty";
			this.LabelDokument_obsluguje_zlecenia_obiekty.Size = new System.Drawing.Size( 222, 21 );
			this.LabelDokument_obsluguje_zlecenia_obiekty.TabIndex=(0);
			this.LabelDokument_obsluguje_zlecenia_obiekty.TabStop = false;
			this.LabelDokument_obsluguje_zlecenia_obiekty.Text = "Dokument obsługuje zlecenia-obiekty";
			// 
			// EdittableSDok_Zlec_Tak_Nie_P.
			// 
			this.EdittableSDok_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_Zlec_Tak_Nie_P.Enabled = false;
			this.EdittableSDok_Zlec_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_Zlec_Tak_Nie_P.Location = new System.Drawing.Point( 672, 348 );
			this.EdittableSDok_Zlec_Tak_Nie_P.Mask = "XXX";
			this.EdittableSDok_Zlec_Tak_Nie_P.Name = "EdittableSDok_Zlec_Tak_Nie_P";
			this.EdittableSDok_Zlec_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_Zlec_Tak_Nie_P.Size = new System.Drawing.Size( 32, 21 );
			this.EdittableSDok_Zlec_Tak_Nie_P.TabIndex=(18);
			this.EdittableSDok_Zlec_Tak_Nie_P.TabStop = false;
			this.EdittableSDok_Zlec_Tak_Nie_P.Enter += new System.EventHandler( this.EdittableSDok_Zlec_Tak_Nie_P_Enter );
			this.EdittableSDok_Zlec_Tak_Nie_P.Validated += new System.EventHandler( this.EdittableSDok_Zlec_Tak_Nie_P_Validated );
			// 
			// LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.
			// 
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.AllowBreak = true;
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.Location = new System.Drawing.Point( 288, 370 );
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.Name = "LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni";
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.Size = new System.Drawing.Size( 338, 21 );
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.TabIndex=(0);
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.TabStop = false;
			this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni.Text = "Automatyczne księgowanie do/z kartoteki wyposażenia";
			// 
			// EdittableSDok_AutoWyp_Tak_Nie_P.
			// 
			this.EdittableSDok_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Enabled = false;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point( 672, 370 );
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Mask = "XXX";
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Name = "EdittableSDok_AutoWyp_Tak_Nie_P";
			this.EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly = true;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size( 32, 21 );
			this.EdittableSDok_AutoWyp_Tak_Nie_P.TabIndex=(20);
			this.EdittableSDok_AutoWyp_Tak_Nie_P.TabStop = false;
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler( this.EdittableSDok_AutoWyp_Tak_Nie_P_Enter );
			this.EdittableSDok_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler( this.EdittableSDok_AutoWyp_Tak_Nie_P_Validated );
			// 
			// EditEmpty_Name_17.
			// 
			this.EditEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_17.Enabled = false;
			this.EditEmpty_Name_17.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EditEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_17.Location = new System.Drawing.Point( 288, 393 );
			this.EditEmpty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_17.Name = "EditEmpty_Name_17";
			this.EditEmpty_Name_17.ReadOnly = true;
			this.EditEmpty_Name_17.Size = new System.Drawing.Size( 269, 21 );
			this.EditEmpty_Name_17.TabStop = false;
			this.EditEmpty_Name_17.Visible = false;
			this.EditEmpty_Name_17.Enter += new System.EventHandler( this.EditEmpty_Name_17_Enter );
			this.EditEmpty_Name_17.Validated += new System.EventHandler( this.EditEmpty_Name_17_Validated );
			// 
			// EdittableSDok_PartSyDok_SY_dokumentu_Z.
			// 
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Enabled = false;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point( 672, 393 );
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Name = "EdittableSDok_PartSyDok_SY_dokumentu_Z";
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size( 32, 21 );
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.TabIndex=(21);
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.TabStop = false;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Visible = false;
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler( this.EdittableSDok_PartSyDok_SY_dokumentu_Z_Enter );
			this.EdittableSDok_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler( this.EdittableSDok_PartSyDok_SY_dokumentu_Z_Validated );
			// 
			// PanelEmpty_Name_4.
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point( 20, 436 );
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size( 704, 52 );
			this.PanelEmpty_Name_4.TabIndex=(0);
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// ButtonUsun.
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point( 32, 448 );
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonUsun.TabIndex=(0);
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler( this.ButtonUsun_Click );
			// 
			// ButtonNowy.
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point( 130, 448 );
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonNowy.TabIndex=(0);
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler( this.ButtonNowy_Click );
			// 
			// ButtonZmien.
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point( 228, 448 );
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonZmien.TabIndex=(0);
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler( this.ButtonZmien_Click );
			// 
			// ButtonDrukuj.
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point( 326, 448 );
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonDrukuj.TabIndex=(0);
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler( this.ButtonDrukuj_Click );
			// 
			// ButtonKoniec.
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)) );
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point( 532, 448 );
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonKoniec.TabIndex=(0);
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler( this.ButtonKoniec_Click );
			// 
			// ButtonOK_Wybor.
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)) );
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point( 622, 448 );
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size( 85, 23 );
			this.ButtonOK_Wybor.TabIndex=(0);
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Visible = false;
			this.ButtonOK_Wybor.Click += new System.EventHandler( this.ButtonOK_Wybor_Click );
			// 
			// recordFinalizeControl.
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex=(32);
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl.
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex=(0);
			// 
			// Obsluga_wykazu.
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 744, 510 );
			this.Controls.Add( this.ButtonOK_Wybor );
			this.Controls.Add( this.ButtonKoniec );
			this.Controls.Add( this.ButtonDrukuj );
			this.Controls.Add( this.ButtonZmien );
			this.Controls.Add( this.ButtonNowy );
			this.Controls.Add( this.ButtonUsun );
			this.Controls.Add( this.PanelEmpty_Name_4 );
			this.Controls.Add( this.EdittableSDok_PartSyDok_SY_dokumentu_Z );
			this.Controls.Add( this.EditEmpty_Name_17 );
			this.Controls.Add( this.EdittableSDok_AutoWyp_Tak_Nie_P );
			this.Controls.Add( this.LabelAutomatyczne_ksiegowanie_doz_kartoteki_wyposazeni );
			this.Controls.Add( this.EdittableSDok_Zlec_Tak_Nie_P );
			this.Controls.Add( this.LabelDokument_obsluguje_zlecenia_obiekty );
			this.Controls.Add( this.EdittableSDok_AutoMM_Tak_Nie_P );
			this.Controls.Add( this.LabelAutomatyczne_przesuniecie_miedzy_magazynami );
			this.Controls.Add( this.PanelEmpty_Name_3 );
			this.Controls.Add( this.EdittableSDok_Wyr_Tak_Nie_P );
			this.Controls.Add( this.Labeli_zuz_wyr_gotowych );
			this.Controls.Add( this.EdittableSDok_Prz_Tak_Nie_P );
			this.Controls.Add( this.Labeli_p_r_z_e_c_e_n_a );
			this.Controls.Add( this.EditEmpty_Name_16 );
			this.Controls.Add( this.Labelh_pozostale_rozch_ );
			this.Controls.Add( this.EditEmpty_Name_15 );
			this.Controls.Add( this.Labelh_pozostale_przych_ );
			this.Controls.Add( this.EditEmpty_Name_14 );
			this.Controls.Add( this.Labelg_protokol_roznic_1 );
			this.Controls.Add( this.EditEmpty_Name_13 );
			this.Controls.Add( this.Labelg_protokol_roznic );
			this.Controls.Add( this.EditEmpty_Name_12 );
			this.Controls.Add( this.Labelf_niedobory_inw_ );
			this.Controls.Add( this.EditEmpty_Name_11 );
			this.Controls.Add( this.Labelf_nadwyzka_inw_ );
			this.Controls.Add( this.EditEmpty_Name_10 );
			this.Controls.Add( this.Labele_przesun_do_magaz_ );
			this.Controls.Add( this.EditEmpty_Name_9 );
			this.Controls.Add( this.Labele_przesun_z_magaz_ );
			this.Controls.Add( this.EditEmpty_Name_8 );
			this.Controls.Add( this.Labeld_przesun_do_filii );
			this.Controls.Add( this.EditEmpty_Name_7 );
			this.Controls.Add( this.Labeld_przesun_z_filii );
			this.Controls.Add( this.EditEmpty_Name_6 );
			this.Controls.Add( this.Labelc_zuzycie_wewn_ );
			this.Controls.Add( this.EditEmpty_Name_5 );
			this.Controls.Add( this.Labelc_przyjecie_z_prod_ );
			this.Controls.Add( this.EditEmpty_Name_4 );
			this.Controls.Add( this.Labelb_sprzed_export_ );
			this.Controls.Add( this.EditEmpty_Name_3 );
			this.Controls.Add( this.Labelb_zakupy_importowe );
			this.Controls.Add( this.EditEmpty_Name_2 );
			this.Controls.Add( this.Labela_sprzed_krajowa );
			this.Controls.Add( this.EditEmpty_Name_1 );
			this.Controls.Add( this.Labela_zakupy_krajowe );
			this.Controls.Add( this.PanelEmpty_Name_2 );
			this.Controls.Add( this.PanelEmpty_Name_1 );
			this.Controls.Add( this.EdittableSDok_Rozch_Plus_minus_P );
			this.Controls.Add( this.LabelRozchodowy_na );
			this.Controls.Add( this.EdittableSDok_Przych_Plus_minus_P );
			this.Controls.Add( this.LabelPrzychodowy_na );
			this.Controls.Add( this.EditEmpty_Name );
			this.Controls.Add( this.LabelNazwa );
			this.Controls.Add( this.EdittableSDok_SyDok_SY_dokumentu_Z );
			this.Controls.Add( this.LabelSymbol_dokumentu );
			this.Controls.Add( this.LabelNazwa_dokumentu );
			this.Controls.Add( this.LabelSymb );
			this.Controls.Add( this.PanelEmpty_Name );
			this.Controls.Add( this.TableObsluga_wykazu );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0, 0 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYKAZ DOKUMENTÓW ŹRÓDŁOWYCH";
			this.Activated += new System.EventHandler( this.Obsluga_wykazu_Activated );
			this.Click += new System.EventHandler( this.Obsluga_wykazu_Click );
			this.Shown += new System.EventHandler( this.Obsluga_wykazu_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
