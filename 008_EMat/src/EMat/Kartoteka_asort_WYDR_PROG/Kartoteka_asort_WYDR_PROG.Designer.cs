using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
	public partial class Kartoteka_asort_WYDR_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG
	{
        #region Windows Form Designer generated code
        void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
			this.EditVE_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelPodzial_na_zaklady_i_magazyny = new KMPRuntime.UI.WideLabel();
			this.EditVE_ZakMag_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelPodzial_na_grupy_asortymentow = new KMPRuntime.UI.WideLabel();
			this.EditVE_Grupy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelWydruk_waski_dwuwierszowy = new KMPRuntime.UI.WideLabel();
			this.EditVE_Waski_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOd = new KMPRuntime.UI.WideLabel();
			this.LabelDo = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditVE_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMagazyny = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyMag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditVE_SyMag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_13 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelGrupy_asortymentu = new KMPRuntime.UI.WideLabel();
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_14 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_15 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_16 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSybole_asortymentu = new KMPRuntime.UI.WideLabel();
			this.EditVE_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditVE_WyrCen_od_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EditVE_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditVE_WyrCen_do_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_17 = new KMPRuntime.UI.ExtendedPanel();
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen = new KMPRuntime.UI.WideLabel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(665, 440);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(655, 135);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelRodzaj_asortymentu
			// 
			this.LabelRodzaj_asortymentu.AllowBreak = true;
			this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(45, 52);
			this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
			this.LabelRodzaj_asortymentu.TabIndex = 0;
			this.LabelRodzaj_asortymentu.TabStop = false;
			this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
			// 
			// EditVE_RoAs_SY_RD_asortymentu_Z
			// 
			this.EditVE_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(292, 52);
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Name = "EditVE_RoAs_SY_RD_asortymentu_Z";
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(41, 21);
			this.EditVE_RoAs_SY_RD_asortymentu_Z.TabIndex = 2;
			this.EditVE_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EditVE_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableSRoAsLink2_NaRoAs_Nazwa_1
			// 
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Enabled = false;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(351, 52);
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink2_NaRoAs_Nazwa_1";
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.TabIndex = 5;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.TabStop = false;
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAsLink2_NaRoAs_Nazwa_1_Enter);
			this.EdittableSRoAsLink2_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAsLink2_NaRoAs_Nazwa_1_Validated);
			// 
			// LabelPodzial_na_zaklady_i_magazyny
			// 
			this.LabelPodzial_na_zaklady_i_magazyny.AllowBreak = true;
			this.LabelPodzial_na_zaklady_i_magazyny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodzial_na_zaklady_i_magazyny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPodzial_na_zaklady_i_magazyny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodzial_na_zaklady_i_magazyny.Location = new System.Drawing.Point(45, 75);
			this.LabelPodzial_na_zaklady_i_magazyny.Name = "LabelPodzial_na_zaklady_i_magazyny";
			this.LabelPodzial_na_zaklady_i_magazyny.Size = new System.Drawing.Size(188, 21);
			this.LabelPodzial_na_zaklady_i_magazyny.TabIndex = 0;
			this.LabelPodzial_na_zaklady_i_magazyny.TabStop = false;
			this.LabelPodzial_na_zaklady_i_magazyny.Text = "Podział na zakłady i magazyny";
			// 
			// EditVE_ZakMag_Tak_Nie_P
			// 
			this.EditVE_ZakMag_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_ZakMag_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_ZakMag_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_ZakMag_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_ZakMag_Tak_Nie_P.Location = new System.Drawing.Point(292, 75);
			this.EditVE_ZakMag_Tak_Nie_P.Mask = "XXX";
			this.EditVE_ZakMag_Tak_Nie_P.Name = "EditVE_ZakMag_Tak_Nie_P";
			this.EditVE_ZakMag_Tak_Nie_P.Size = new System.Drawing.Size(48, 21);
			this.EditVE_ZakMag_Tak_Nie_P.TabIndex = 12;
			this.EditVE_ZakMag_Tak_Nie_P.TabStop = true;
			this.EditVE_ZakMag_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_ZakMag_Tak_Nie_P_Enter);
			this.EditVE_ZakMag_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_ZakMag_Tak_Nie_P_Validated);
			// 
			// LabelPodzial_na_grupy_asortymentow
			// 
			this.LabelPodzial_na_grupy_asortymentow.AllowBreak = true;
			this.LabelPodzial_na_grupy_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodzial_na_grupy_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPodzial_na_grupy_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodzial_na_grupy_asortymentow.Location = new System.Drawing.Point(45, 98);
			this.LabelPodzial_na_grupy_asortymentow.Name = "LabelPodzial_na_grupy_asortymentow";
			this.LabelPodzial_na_grupy_asortymentow.Size = new System.Drawing.Size(188, 21);
			this.LabelPodzial_na_grupy_asortymentow.TabIndex = 0;
			this.LabelPodzial_na_grupy_asortymentow.TabStop = false;
			this.LabelPodzial_na_grupy_asortymentow.Text = "Podział na grupy asortymentów";
			// 
			// EditVE_Grupy_Tak_Nie_P
			// 
			this.EditVE_Grupy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Grupy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Grupy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Grupy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Grupy_Tak_Nie_P.Location = new System.Drawing.Point(292, 98);
			this.EditVE_Grupy_Tak_Nie_P.Mask = "XXX";
			this.EditVE_Grupy_Tak_Nie_P.Name = "EditVE_Grupy_Tak_Nie_P";
			this.EditVE_Grupy_Tak_Nie_P.Size = new System.Drawing.Size(48, 21);
			this.EditVE_Grupy_Tak_Nie_P.TabIndex = 13;
			this.EditVE_Grupy_Tak_Nie_P.TabStop = true;
			this.EditVE_Grupy_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Grupy_Tak_Nie_P_Enter);
			this.EditVE_Grupy_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Grupy_Tak_Nie_P_Validated);
			// 
			// LabelWydruk_waski_dwuwierszowy
			// 
			this.LabelWydruk_waski_dwuwierszowy.AllowBreak = true;
			this.LabelWydruk_waski_dwuwierszowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydruk_waski_dwuwierszowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWydruk_waski_dwuwierszowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydruk_waski_dwuwierszowy.Location = new System.Drawing.Point(45, 120);
			this.LabelWydruk_waski_dwuwierszowy.Name = "LabelWydruk_waski_dwuwierszowy";
			this.LabelWydruk_waski_dwuwierszowy.Size = new System.Drawing.Size(175, 21);
			this.LabelWydruk_waski_dwuwierszowy.TabIndex = 0;
			this.LabelWydruk_waski_dwuwierszowy.TabStop = false;
			this.LabelWydruk_waski_dwuwierszowy.Text = "Wydruk wąski dwuwierszowy";
			// 
			// EditVE_Waski_Tak_Nie_P
			// 
			this.EditVE_Waski_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Waski_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Waski_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Waski_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Waski_Tak_Nie_P.Location = new System.Drawing.Point(292, 120);
			this.EditVE_Waski_Tak_Nie_P.Mask = "XXX";
			this.EditVE_Waski_Tak_Nie_P.Name = "EditVE_Waski_Tak_Nie_P";
			this.EditVE_Waski_Tak_Nie_P.Size = new System.Drawing.Size(48, 21);
			this.EditVE_Waski_Tak_Nie_P.TabIndex = 14;
			this.EditVE_Waski_Tak_Nie_P.TabStop = true;
			this.EditVE_Waski_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Waski_Tak_Nie_P_Enter);
			this.EditVE_Waski_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Waski_Tak_Nie_P_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 154);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(199, 154);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(435, 154);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// LabelOd
			// 
			this.LabelOd.AllowBreak = true;
			this.LabelOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd.Location = new System.Drawing.Point(299, 166);
			this.LabelOd.Name = "LabelOd";
			this.LabelOd.Size = new System.Drawing.Size(22, 21);
			this.LabelOd.TabIndex = 0;
			this.LabelOd.TabStop = false;
			this.LabelOd.Text = "Od";
			// 
			// LabelDo
			// 
			this.LabelDo.AllowBreak = true;
			this.LabelDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo.Location = new System.Drawing.Point(535, 166);
			this.LabelDo.Name = "LabelDo";
			this.LabelDo.Size = new System.Drawing.Size(22, 21);
			this.LabelDo.TabIndex = 0;
			this.LabelDo.TabStop = false;
			this.LabelDo.Text = "Do";
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 200);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(199, 200);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(435, 200);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// LabelZaklady
			// 
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(36, 211);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";
			// 
			// EditVE_SyZak_od_SY_zakladu_Z
			// 
			this.EditVE_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(292, 211);
			this.EditVE_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyZak_od_SY_zakladu_Z.Name = "EditVE_SyZak_od_SY_zakladu_Z";
			this.EditVE_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(30, 21);
			this.EditVE_SyZak_od_SY_zakladu_Z.TabIndex = 17;
			this.EditVE_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_od_SY_zakladu_Z_Validated);
			// 
			// EditVE_SyZak_do_SY_zakladu_Z
			// 
			this.EditVE_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(528, 211);
			this.EditVE_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyZak_do_SY_zakladu_Z.Name = "EditVE_SyZak_do_SY_zakladu_Z";
			this.EditVE_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(30, 21);
			this.EditVE_SyZak_do_SY_zakladu_Z.TabIndex = 20;
			this.EditVE_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_do_SY_zakladu_Z_Validated);
			// 
			// PanelEmpty_Name_8
			// 
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(24, 245);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			// 
			// PanelEmpty_Name_9
			// 
			this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_9.Location = new System.Drawing.Point(199, 245);
			this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			this.PanelEmpty_Name_9.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_9.TabIndex = 0;
			this.PanelEmpty_Name_9.TabStop = false;
			// 
			// PanelEmpty_Name_10
			// 
			this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_10.Location = new System.Drawing.Point(435, 245);
			this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
			this.PanelEmpty_Name_10.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_10.TabIndex = 0;
			this.PanelEmpty_Name_10.TabStop = false;
			// 
			// LabelMagazyny
			// 
			this.LabelMagazyny.AllowBreak = true;
			this.LabelMagazyny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyny.Location = new System.Drawing.Point(36, 257);
			this.LabelMagazyny.Name = "LabelMagazyny";
			this.LabelMagazyny.Size = new System.Drawing.Size(66, 21);
			this.LabelMagazyny.TabIndex = 0;
			this.LabelMagazyny.TabStop = false;
			this.LabelMagazyny.Text = "Magazyny";
			// 
			// EditVE_SyMag_od_SY_magazynu_Z
			// 
			this.EditVE_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyMag_od_SY_magazynu_Z.HasPadding = true;
			this.EditVE_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(292, 257);
			this.EditVE_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyMag_od_SY_magazynu_Z.Name = "EditVE_SyMag_od_SY_magazynu_Z";
			this.EditVE_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
			this.EditVE_SyMag_od_SY_magazynu_Z.TabIndex = 23;
			this.EditVE_SyMag_od_SY_magazynu_Z.TabStop = true;
			this.EditVE_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyMag_od_SY_magazynu_Z_Enter);
			this.EditVE_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyMag_od_SY_magazynu_Z_Validated);
			// 
			// EditVE_SyMag_do_SY_magazynu_Z
			// 
			this.EditVE_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyMag_do_SY_magazynu_Z.HasPadding = true;
			this.EditVE_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(529, 257);
			this.EditVE_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyMag_do_SY_magazynu_Z.Name = "EditVE_SyMag_do_SY_magazynu_Z";
			this.EditVE_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
			this.EditVE_SyMag_do_SY_magazynu_Z.TabIndex = 26;
			this.EditVE_SyMag_do_SY_magazynu_Z.TabStop = true;
			this.EditVE_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyMag_do_SY_magazynu_Z_Enter);
			this.EditVE_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyMag_do_SY_magazynu_Z_Validated);
			// 
			// PanelEmpty_Name_11
			// 
			this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_11.Location = new System.Drawing.Point(24, 291);
			this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
			this.PanelEmpty_Name_11.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_11.TabIndex = 0;
			this.PanelEmpty_Name_11.TabStop = false;
			// 
			// PanelEmpty_Name_12
			// 
			this.PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_12.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_12.Location = new System.Drawing.Point(199, 291);
			this.PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
			this.PanelEmpty_Name_12.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_12.TabIndex = 0;
			this.PanelEmpty_Name_12.TabStop = false;
			// 
			// PanelEmpty_Name_13
			// 
			this.PanelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_13.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_13.Location = new System.Drawing.Point(435, 291);
			this.PanelEmpty_Name_13.Name = "PanelEmpty_Name_13";
			this.PanelEmpty_Name_13.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_13.TabIndex = 0;
			this.PanelEmpty_Name_13.TabStop = false;
			// 
			// LabelGrupy_asortymentu
			// 
			this.LabelGrupy_asortymentu.AllowBreak = true;
			this.LabelGrupy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupy_asortymentu.Location = new System.Drawing.Point(36, 302);
			this.LabelGrupy_asortymentu.Name = "LabelGrupy_asortymentu";
			this.LabelGrupy_asortymentu.Size = new System.Drawing.Size(118, 21);
			this.LabelGrupy_asortymentu.TabIndex = 0;
			this.LabelGrupy_asortymentu.TabStop = false;
			this.LabelGrupy_asortymentu.Text = "Grupy asortymentu";
			// 
			// EditVE_Grupa_od_SY_GR_asortymentu_Z
			// 
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(281, 302);
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Name = "EditVE_Grupa_od_SY_GR_asortymentu_Z";
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.TabIndex = 29;
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.TabStop = true;
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_Grupa_od_SY_GR_asortymentu_Z_Enter);
			this.EditVE_Grupa_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_Grupa_od_SY_GR_asortymentu_Z_Validated);
			// 
			// EditVE_Grupa_do_SY_GR_asortymentu_Z
			// 
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(518, 302);
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Name = "EditVE_Grupa_do_SY_GR_asortymentu_Z";
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.TabIndex = 32;
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.TabStop = true;
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_Grupa_do_SY_GR_asortymentu_Z_Enter);
			this.EditVE_Grupa_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_Grupa_do_SY_GR_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_14
			// 
			this.PanelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_14.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_14.Location = new System.Drawing.Point(24, 336);
			this.PanelEmpty_Name_14.Name = "PanelEmpty_Name_14";
			this.PanelEmpty_Name_14.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_14.TabIndex = 0;
			this.PanelEmpty_Name_14.TabStop = false;
			// 
			// PanelEmpty_Name_15
			// 
			this.PanelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_15.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_15.Location = new System.Drawing.Point(199, 336);
			this.PanelEmpty_Name_15.Name = "PanelEmpty_Name_15";
			this.PanelEmpty_Name_15.Size = new System.Drawing.Size(235, 44);
			this.PanelEmpty_Name_15.TabIndex = 0;
			this.PanelEmpty_Name_15.TabStop = false;
			// 
			// PanelEmpty_Name_16
			// 
			this.PanelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_16.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_16.Location = new System.Drawing.Point(435, 336);
			this.PanelEmpty_Name_16.Name = "PanelEmpty_Name_16";
			this.PanelEmpty_Name_16.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_16.TabIndex = 0;
			this.PanelEmpty_Name_16.TabStop = false;
			// 
			// LabelSybole_asortymentu
			// 
			this.LabelSybole_asortymentu.AllowBreak = true;
			this.LabelSybole_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSybole_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSybole_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSybole_asortymentu.Location = new System.Drawing.Point(36, 348);
			this.LabelSybole_asortymentu.Name = "LabelSybole_asortymentu";
			this.LabelSybole_asortymentu.Size = new System.Drawing.Size(122, 21);
			this.LabelSybole_asortymentu.TabIndex = 0;
			this.LabelSybole_asortymentu.TabStop = false;
			this.LabelSybole_asortymentu.Text = "Sybole asortymentu";
			// 
			// EditVE_FenviVo_od_SY_asortymentu_Z
			// 
			this.EditVE_FenviVo_od_SY_asortymentu_Z.AutoSkip = true;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(202, 348);
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUA";
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Name = "EditVE_FenviVo_od_SY_asortymentu_Z";
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(199, 21);
			this.EditVE_FenviVo_od_SY_asortymentu_Z.TabIndex = 34;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.TabStop = true;
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_FenviVo_od_SY_asortymentu_Z_Enter);
			this.EditVE_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_FenviVo_od_SY_asortymentu_Z_Validated);
			// 
			// EditVE_WyrCen_od_wyroznik_ceny_Z
			// 
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.HasPadding = true;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Location = new System.Drawing.Point(404, 348);
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Name = "EditVE_WyrCen_od_wyroznik_ceny_Z";
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Size = new System.Drawing.Size(26, 21);
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.TabIndex = 35;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.TabStop = true;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Visible = false;
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditVE_WyrCen_od_wyroznik_ceny_Z_Enter);
			this.EditVE_WyrCen_od_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditVE_WyrCen_od_wyroznik_ceny_Z_Validated);
			// 
			// EditVE_FenviVo_do_SY_asortymentu_Z
			// 
			this.EditVE_FenviVo_do_SY_asortymentu_Z.AutoSkip = true;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(439, 348);
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUA";
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Name = "EditVE_FenviVo_do_SY_asortymentu_Z";
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(201, 21);
			this.EditVE_FenviVo_do_SY_asortymentu_Z.TabIndex = 37;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.TabStop = true;
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_FenviVo_do_SY_asortymentu_Z_Enter);
			this.EditVE_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_FenviVo_do_SY_asortymentu_Z_Validated);
			// 
			// EditVE_WyrCen_do_wyroznik_ceny_Z
			// 
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.HasPadding = true;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Location = new System.Drawing.Point(640, 348);
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Name = "EditVE_WyrCen_do_wyroznik_ceny_Z";
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Size = new System.Drawing.Size(26, 21);
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.TabIndex = 38;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.TabStop = true;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Visible = false;
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EditVE_WyrCen_do_wyroznik_ceny_Z_Enter);
			this.EditVE_WyrCen_do_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EditVE_WyrCen_do_wyroznik_ceny_Z_Validated);
			// 
			// PanelEmpty_Name_17
			// 
			this.PanelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_17.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_17.Location = new System.Drawing.Point(24, 382);
			this.PanelEmpty_Name_17.Name = "PanelEmpty_Name_17";
			this.PanelEmpty_Name_17.Size = new System.Drawing.Size(655, 67);
			this.PanelEmpty_Name_17.TabIndex = 0;
			this.PanelEmpty_Name_17.TabStop = false;
			// 
			// Label_Wszystkie_symbole_asortymentowgrupy_asortymen
			// 
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.AllowBreak = true;
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Location = new System.Drawing.Point(36, 393);
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Name = "Label_Wszystkie_symbole_asortymentowgrupy_asortymen";
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Size = new System.Drawing.Size(344, 21);
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.TabIndex = 0;
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.TabStop = false;
			this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen.Text = "* - Wszystkie symbole asortymentów/grupy asortymentów";
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(335, 52);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(325, 211);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(561, 211);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(325, 257);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(561, 257);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(335, 302);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(571, 302);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// CheckBoxVE_Druk_Cena_Tak_Nie_P
			// 
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Location = new System.Drawing.Point(262, 416);
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Name = "CheckBoxVE_Druk_Cena_Tak_Nie_P";
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Size = new System.Drawing.Size(162, 24);
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.TabIndex = 41;
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Text = "Drukować cenę umowną";
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Visible = false;
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxVE_Druk_Cena_Tak_Nie_P_CheckedChanged);
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxVE_Druk_Cena_Tak_Nie_P_Enter);
			this.CheckBoxVE_Druk_Cena_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxVE_Druk_Cena_Tak_Nie_P_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(511, 462);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 57;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(606, 462);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 60;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Kartoteka_asort_WYDR_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(701, 502);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxVE_Druk_Cena_Tak_Nie_P);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Label_Wszystkie_symbole_asortymentowgrupy_asortymen);
			this.Controls.Add(this.PanelEmpty_Name_17);
			this.Controls.Add(this.EditVE_WyrCen_do_wyroznik_ceny_Z);
			this.Controls.Add(this.EditVE_FenviVo_do_SY_asortymentu_Z);
			this.Controls.Add(this.EditVE_WyrCen_od_wyroznik_ceny_Z);
			this.Controls.Add(this.EditVE_FenviVo_od_SY_asortymentu_Z);
			this.Controls.Add(this.LabelSybole_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_16);
			this.Controls.Add(this.PanelEmpty_Name_15);
			this.Controls.Add(this.PanelEmpty_Name_14);
			this.Controls.Add(this.EditVE_Grupa_do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EditVE_Grupa_od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupy_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_13);
			this.Controls.Add(this.PanelEmpty_Name_12);
			this.Controls.Add(this.PanelEmpty_Name_11);
			this.Controls.Add(this.EditVE_SyMag_do_SY_magazynu_Z);
			this.Controls.Add(this.EditVE_SyMag_od_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyny);
			this.Controls.Add(this.PanelEmpty_Name_10);
			this.Controls.Add(this.PanelEmpty_Name_9);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.EditVE_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.EditVE_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.LabelDo);
			this.Controls.Add(this.LabelOd);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditVE_Waski_Tak_Nie_P);
			this.Controls.Add(this.LabelWydruk_waski_dwuwierszowy);
			this.Controls.Add(this.EditVE_Grupy_Tak_Nie_P);
			this.Controls.Add(this.LabelPodzial_na_grupy_asortymentow);
			this.Controls.Add(this.EditVE_ZakMag_Tak_Nie_P);
			this.Controls.Add(this.LabelPodzial_na_zaklady_i_magazyny);
			this.Controls.Add(this.EdittableSRoAsLink2_NaRoAs_Nazwa_1);
			this.Controls.Add(this.EditVE_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Kartoteka_asort_WYDR_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KARTOTEKA ASORTYMENTOWA-WYDRUK";
			this.Click += new System.EventHandler(this.Kartoteka_asort_WYDR_PROG_Click);
			this.Shown += new System.EventHandler(this.Kartoteka_asort_WYDR_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
