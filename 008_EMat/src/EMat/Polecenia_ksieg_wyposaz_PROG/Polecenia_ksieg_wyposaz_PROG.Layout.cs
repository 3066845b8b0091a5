/*
 * Lays out the dialog's range editors, option boxes and buttons, and wires their handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.Polecenia_ksieg_wyposaz_PROG {
	public partial class Polecenia_ksieg_wyposaz_PROG : Form, IPolecenia_ksieg_wyposaz_PROG {
		/// <summary>
		/// Both park controls sit offscreen at -500,-500; only recordFinalizeControl handles Enter.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name=new ExtendedPanel();
			this.PanelEmpty_Name_1=new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy=new WideLabel();
			this.EdittableParEmatLink55_Miesiac=new NumberEditor();
			this.Editv_Naz_mc_biez_Nazwa_miesiaca=new TextEditor();
			this.EdittableParEmatLink55_Rok_Rok=new NumberEditor();
			this.Labelrok=new WideLabel();
			this.LabelWybrany_rok_jalbetowy=new WideLabel();
			this.Editve_Rok_Rok=new NumberEditor();
			this.PanelEmpty_Name_2=new ExtendedPanel();
			this.PanelEmpty_Name_3=new ExtendedPanel();
			this.PanelEmpty_Name_4=new ExtendedPanel();
			this.LabelZaklad=new WideLabel();
			this.Editve_Zak_od_SY_zakladu_Z=new NumberEditor();
			this.Editve_Zak_do_SY_zakladu_Z=new NumberEditor();
			this.LabelStanowisko_kosztow=new WideLabel();
			this.Editve_Stn_od_Konto_anal_=new NumberEditor();
			this.Editve_Stn_do_Konto_anal_=new NumberEditor();
			this.LabelOkres_jalbetowy_1=new WideLabel();
			this.Editve_Mc1_od_Miesiac=new NumberEditor();
			this.Editv_Naz_mc1_od_Nazwa_miesiaca=new TextEditor();
			this.Editve_Mc1_do_Miesiac=new NumberEditor();
			this.Editv_Naz_mc1_do_Nazwa_miesiaca=new TextEditor();
			this.LabelOkres_jalbetowy_2=new WideLabel();
			this.Editve_Mc2_od_Miesiac=new NumberEditor();
			this.Editv_Naz_mc2_od_Nazwa_miesiaca=new TextEditor();
			this.Editve_Mc2_do_Miesiac=new NumberEditor();
			this.Editv_Naz_mc2_do_Nazwa_miesiaca=new TextEditor();
			this.PanelEmpty_Name_5=new ExtendedPanel();
			this.ButtonEmpty_Name=new WideButton();
			this.ButtonEmpty_Name_1=new WideButton();
			this.ButtonEmpty_Name_2=new WideButton();
			this.ButtonEmpty_Name_3=new WideButton();
			this.RadioPanelve_Dokumenty=new MultiRadioButton();
			this.CheckBoxve_0_obroty=new ExtendedCheckBox();
			this.CheckBoxve_Synt=new ExtendedCheckBox();
			this.CheckBoxve_Subs=new ExtendedCheckBox();
			this.CheckBoxve_sum_zakl=new ExtendedCheckBox();
			this.CheckBoxve_sum_przeds=new ExtendedCheckBox();
			this.ButtonOK=new WideButton();
			this.ButtonAnuluj=new WideButton();
			this.recordFinalizeControl=new CursorParkControl();
			this.recordInitControl=new CursorParkControl();
			SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location=new System.Drawing.Point(8,10);
			this.PanelEmpty_Name.Name="PanelEmpty_Name";
			this.PanelEmpty_Name.Size=new System.Drawing.Size(630,348);
			this.PanelEmpty_Name.TabIndex=0;
			this.PanelEmpty_Name.TabStop=false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle=Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location=new System.Drawing.Point(12,15);
			this.PanelEmpty_Name_1.Name="PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size=new System.Drawing.Size(620,67);
			this.PanelEmpty_Name_1.TabIndex=0;
			this.PanelEmpty_Name_1.TabStop=false;
			//
			// LabelAktualny_okres_jalbetowy
			//
			this.LabelAktualny_okres_jalbetowy.AllowBreak=true;
			this.LabelAktualny_okres_jalbetowy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelAktualny_okres_jalbetowy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location=new System.Drawing.Point(139,26);
			this.LabelAktualny_okres_jalbetowy.Name="LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size=new System.Drawing.Size(149,21);
			this.LabelAktualny_okres_jalbetowy.TabIndex=0;
			this.LabelAktualny_okres_jalbetowy.TabStop=false;
			this.LabelAktualny_okres_jalbetowy.Text="Aktualny okres jalbetowy";
			//
			// EdittableParEmatLink55_Miesiac
			//
			this.EdittableParEmatLink55_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink55_Miesiac.Border3DStyle=Border3DStyle.Sunken;
			this.EdittableParEmatLink55_Miesiac.Enabled=false;
			this.EdittableParEmatLink55_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.EdittableParEmatLink55_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink55_Miesiac.Location=new System.Drawing.Point(301,26);
			this.EdittableParEmatLink55_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.EdittableParEmatLink55_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableParEmatLink55_Miesiac.Name="EdittableParEmatLink55_Miesiac";
			this.EdittableParEmatLink55_Miesiac.Size=new System.Drawing.Size(24,21);
			this.EdittableParEmatLink55_Miesiac.TabIndex=58;
			this.EdittableParEmatLink55_Miesiac.TabStop=false;
			this.EdittableParEmatLink55_Miesiac.Enter+=new System.EventHandler(EdittableParEmatLink55_Miesiac_Enter);
			this.EdittableParEmatLink55_Miesiac.Validated+=new System.EventHandler(EdittableParEmatLink55_Miesiac_Validated);
			//
			// Editv_Naz_mc_biez_Nazwa_miesiaca
			//
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Border3DStyle=Border3DStyle.Sunken;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled=false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Location=new System.Drawing.Point(336,26);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Name="Editv_Naz_mc_biez_Nazwa_miesiaca";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Size=new System.Drawing.Size(96,21);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabIndex=61;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabStop=false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enter+=new System.EventHandler(Editv_Naz_mc_biez_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Validated+=new System.EventHandler(Editv_Naz_mc_biez_Nazwa_miesiaca_Validated);
			//
			// EdittableParEmatLink55_Rok_Rok
			//
			this.EdittableParEmatLink55_Rok_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink55_Rok_Rok.Border3DStyle=Border3DStyle.Sunken;
			this.EdittableParEmatLink55_Rok_Rok.Enabled=false;
			this.EdittableParEmatLink55_Rok_Rok.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.EdittableParEmatLink55_Rok_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink55_Rok_Rok.Location=new System.Drawing.Point(451,26);
			this.EdittableParEmatLink55_Rok_Rok.Maximum=new decimal(new int[]{9999,0,0,0});
			this.EdittableParEmatLink55_Rok_Rok.Minimum=new decimal(new int[]{0,0,0,0});
			this.EdittableParEmatLink55_Rok_Rok.Name="EdittableParEmatLink55_Rok_Rok";
			this.EdittableParEmatLink55_Rok_Rok.Size=new System.Drawing.Size(41,21);
			this.EdittableParEmatLink55_Rok_Rok.TabIndex=57;
			this.EdittableParEmatLink55_Rok_Rok.TabStop=false;
			this.EdittableParEmatLink55_Rok_Rok.Enter+=new System.EventHandler(EdittableParEmatLink55_Rok_Rok_Enter);
			this.EdittableParEmatLink55_Rok_Rok.Validated+=new System.EventHandler(EdittableParEmatLink55_Rok_Rok_Validated);
			//
			// Labelrok
			//
			this.Labelrok.AllowBreak=true;
			this.Labelrok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Labelrok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location=new System.Drawing.Point(495,26);
			this.Labelrok.Name="Labelrok";
			this.Labelrok.Size=new System.Drawing.Size(24,21);
			this.Labelrok.TabIndex=0;
			this.Labelrok.TabStop=false;
			this.Labelrok.Text="rok";
			//
			// LabelWybrany_rok_jalbetowy
			//
			this.LabelWybrany_rok_jalbetowy.AllowBreak=true;
			this.LabelWybrany_rok_jalbetowy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelWybrany_rok_jalbetowy.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelWybrany_rok_jalbetowy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelWybrany_rok_jalbetowy.Location=new System.Drawing.Point(150,49);
			this.LabelWybrany_rok_jalbetowy.Name="LabelWybrany_rok_jalbetowy";
			this.LabelWybrany_rok_jalbetowy.Size=new System.Drawing.Size(136,21);
			this.LabelWybrany_rok_jalbetowy.TabIndex=0;
			this.LabelWybrany_rok_jalbetowy.TabStop=false;
			this.LabelWybrany_rok_jalbetowy.Text="Wybrany rok jalbetowy";
			//
			// Editve_Rok_Rok
			//
			this.Editve_Rok_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Rok_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Rok_Rok.Location=new System.Drawing.Point(301,49);
			this.Editve_Rok_Rok.Maximum=new decimal(new int[]{9999,0,0,0});
			this.Editve_Rok_Rok.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Rok_Rok.Name="Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size=new System.Drawing.Size(41,21);
			this.Editve_Rok_Rok.TabIndex=1;
			this.Editve_Rok_Rok.TabStop=true;
			this.Editve_Rok_Rok.Enter+=new System.EventHandler(Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated+=new System.EventHandler(Editve_Rok_Rok_Validated);
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle=Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location=new System.Drawing.Point(12,83);
			this.PanelEmpty_Name_2.Name="PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size=new System.Drawing.Size(164,112);
			this.PanelEmpty_Name_2.TabIndex=0;
			this.PanelEmpty_Name_2.TabStop=false;
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle=Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name_3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location=new System.Drawing.Point(179,83);
			this.PanelEmpty_Name_3.Name="PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size=new System.Drawing.Size(224,112);
			this.PanelEmpty_Name_3.TabIndex=0;
			this.PanelEmpty_Name_3.TabStop=false;
			//
			// PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle=Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name_4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location=new System.Drawing.Point(405,83);
			this.PanelEmpty_Name_4.Name="PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size=new System.Drawing.Size(228,112);
			this.PanelEmpty_Name_4.TabIndex=0;
			this.PanelEmpty_Name_4.TabStop=false;
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak=true;
			this.LabelZaklad.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelZaklad.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location=new System.Drawing.Point(34,94);
			this.LabelZaklad.Name="LabelZaklad";
			this.LabelZaklad.Size=new System.Drawing.Size(44,21);
			this.LabelZaklad.TabIndex=0;
			this.LabelZaklad.TabStop=false;
			this.LabelZaklad.Text="Zakład";
			//
			// Editve_Zak_od_SY_zakladu_Z
			//
			this.Editve_Zak_od_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_od_SY_zakladu_Z.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Zak_od_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Zak_od_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_od_SY_zakladu_Z.HasPadding=true;
			this.Editve_Zak_od_SY_zakladu_Z.Location=new System.Drawing.Point(269,94);
			this.Editve_Zak_od_SY_zakladu_Z.Maximum=new decimal(new int[]{999,0,0,0});
			this.Editve_Zak_od_SY_zakladu_Z.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Zak_od_SY_zakladu_Z.Name="Editve_Zak_od_SY_zakladu_Z";
			this.Editve_Zak_od_SY_zakladu_Z.Size=new System.Drawing.Size(38,21);
			this.Editve_Zak_od_SY_zakladu_Z.TabIndex=8;
			this.Editve_Zak_od_SY_zakladu_Z.TabStop=true;
			this.Editve_Zak_od_SY_zakladu_Z.Enter+=new System.EventHandler(Editve_Zak_od_SY_zakladu_Z_Enter);
			this.Editve_Zak_od_SY_zakladu_Z.Validated+=new System.EventHandler(Editve_Zak_od_SY_zakladu_Z_Validated);
			//
			// Editve_Zak_do_SY_zakladu_Z
			//
			this.Editve_Zak_do_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_do_SY_zakladu_Z.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Zak_do_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Zak_do_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_do_SY_zakladu_Z.HasPadding=true;
			this.Editve_Zak_do_SY_zakladu_Z.Location=new System.Drawing.Point(505,94);
			this.Editve_Zak_do_SY_zakladu_Z.Maximum=new decimal(new int[]{999,0,0,0});
			this.Editve_Zak_do_SY_zakladu_Z.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Zak_do_SY_zakladu_Z.Name="Editve_Zak_do_SY_zakladu_Z";
			this.Editve_Zak_do_SY_zakladu_Z.Size=new System.Drawing.Size(38,21);
			this.Editve_Zak_do_SY_zakladu_Z.TabIndex=12;
			this.Editve_Zak_do_SY_zakladu_Z.TabStop=true;
			this.Editve_Zak_do_SY_zakladu_Z.Enter+=new System.EventHandler(Editve_Zak_do_SY_zakladu_Z_Enter);
			this.Editve_Zak_do_SY_zakladu_Z.Validated+=new System.EventHandler(Editve_Zak_do_SY_zakladu_Z_Validated);
			//
			// LabelStanowisko_kosztow
			//
			this.LabelStanowisko_kosztow.AllowBreak=true;
			this.LabelStanowisko_kosztow.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelStanowisko_kosztow.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow.Location=new System.Drawing.Point(34,117);
			this.LabelStanowisko_kosztow.Name="LabelStanowisko_kosztow";
			this.LabelStanowisko_kosztow.Size=new System.Drawing.Size(125,21);
			this.LabelStanowisko_kosztow.TabIndex=0;
			this.LabelStanowisko_kosztow.TabStop=false;
			this.LabelStanowisko_kosztow.Text="Stanowisko kosztów";
			//
			// Editve_Stn_od_Konto_anal_
			//
			this.Editve_Stn_od_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Stn_od_Konto_anal_.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Stn_od_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Stn_od_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Stn_od_Konto_anal_.HasPadding=true;
			this.Editve_Stn_od_Konto_anal_.Location=new System.Drawing.Point(251,117);
			this.Editve_Stn_od_Konto_anal_.Maximum=new decimal(new int[]{9999999,0,0,0});
			this.Editve_Stn_od_Konto_anal_.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Stn_od_Konto_anal_.Name="Editve_Stn_od_Konto_anal_";
			this.Editve_Stn_od_Konto_anal_.Size=new System.Drawing.Size(72,21);
			this.Editve_Stn_od_Konto_anal_.TabIndex=19;
			this.Editve_Stn_od_Konto_anal_.TabStop=true;
			this.Editve_Stn_od_Konto_anal_.Enter+=new System.EventHandler(Editve_Stn_od_Konto_anal__Enter);
			this.Editve_Stn_od_Konto_anal_.Validated+=new System.EventHandler(Editve_Stn_od_Konto_anal__Validated);
			//
			// Editve_Stn_do_Konto_anal_
			//
			this.Editve_Stn_do_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Stn_do_Konto_anal_.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Stn_do_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Stn_do_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Stn_do_Konto_anal_.HasPadding=true;
			this.Editve_Stn_do_Konto_anal_.Location=new System.Drawing.Point(478,117);
			this.Editve_Stn_do_Konto_anal_.Maximum=new decimal(new int[]{9999999,0,0,0});
			this.Editve_Stn_do_Konto_anal_.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Stn_do_Konto_anal_.Name="Editve_Stn_do_Konto_anal_";
			this.Editve_Stn_do_Konto_anal_.Size=new System.Drawing.Size(72,21);
			this.Editve_Stn_do_Konto_anal_.TabIndex=23;
			this.Editve_Stn_do_Konto_anal_.TabStop=true;
			this.Editve_Stn_do_Konto_anal_.Enter+=new System.EventHandler(Editve_Stn_do_Konto_anal__Enter);
			this.Editve_Stn_do_Konto_anal_.Validated+=new System.EventHandler(Editve_Stn_do_Konto_anal__Validated);
			//
			// LabelOkres_jalbetowy_1
			//
			this.LabelOkres_jalbetowy_1.AllowBreak=true;
			this.LabelOkres_jalbetowy_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres_jalbetowy_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelOkres_jalbetowy_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelOkres_jalbetowy_1.Location=new System.Drawing.Point(34,140);
			this.LabelOkres_jalbetowy_1.Name="LabelOkres_jalbetowy_1";
			this.LabelOkres_jalbetowy_1.Size=new System.Drawing.Size(108,21);
			this.LabelOkres_jalbetowy_1.TabIndex=0;
			this.LabelOkres_jalbetowy_1.TabStop=false;
			this.LabelOkres_jalbetowy_1.Text="Okres jalbetowy 1";
			//
			// Editve_Mc1_od_Miesiac
			//
			this.Editve_Mc1_od_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc1_od_Miesiac.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Mc1_od_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Mc1_od_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Mc1_od_Miesiac.Location=new System.Drawing.Point(215,140);
			this.Editve_Mc1_od_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.Editve_Mc1_od_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Mc1_od_Miesiac.Name="Editve_Mc1_od_Miesiac";
			this.Editve_Mc1_od_Miesiac.Size=new System.Drawing.Size(35,21);
			this.Editve_Mc1_od_Miesiac.TabIndex=29;
			this.Editve_Mc1_od_Miesiac.TabStop=true;
			this.Editve_Mc1_od_Miesiac.Enter+=new System.EventHandler(Editve_Mc1_od_Miesiac_Enter);
			this.Editve_Mc1_od_Miesiac.Validated+=new System.EventHandler(Editve_Mc1_od_Miesiac_Validated);
			//
			// Editv_Naz_mc1_od_Nazwa_miesiaca
			//
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Border3DStyle=Border3DStyle.Sunken;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Enabled=false;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Location=new System.Drawing.Point(261,140);
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Name="Editv_Naz_mc1_od_Nazwa_miesiaca";
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Size=new System.Drawing.Size(96,21);
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.TabIndex=62;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.TabStop=false;
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Enter+=new System.EventHandler(Editv_Naz_mc1_od_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc1_od_Nazwa_miesiaca.Validated+=new System.EventHandler(Editv_Naz_mc1_od_Nazwa_miesiaca_Validated);
			//
			// Editve_Mc1_do_Miesiac
			//
			this.Editve_Mc1_do_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc1_do_Miesiac.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Mc1_do_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Mc1_do_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Mc1_do_Miesiac.Location=new System.Drawing.Point(441,140);
			this.Editve_Mc1_do_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.Editve_Mc1_do_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Mc1_do_Miesiac.Name="Editve_Mc1_do_Miesiac";
			this.Editve_Mc1_do_Miesiac.Size=new System.Drawing.Size(35,21);
			this.Editve_Mc1_do_Miesiac.TabIndex=32;
			this.Editve_Mc1_do_Miesiac.TabStop=true;
			this.Editve_Mc1_do_Miesiac.Enter+=new System.EventHandler(Editve_Mc1_do_Miesiac_Enter);
			this.Editve_Mc1_do_Miesiac.Validated+=new System.EventHandler(Editve_Mc1_do_Miesiac_Validated);
			//
			// Editv_Naz_mc1_do_Nazwa_miesiaca
			//
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Border3DStyle=Border3DStyle.Sunken;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Enabled=false;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Location=new System.Drawing.Point(488,140);
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Name="Editv_Naz_mc1_do_Nazwa_miesiaca";
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Size=new System.Drawing.Size(96,21);
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.TabIndex=63;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.TabStop=false;
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Enter+=new System.EventHandler(Editv_Naz_mc1_do_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc1_do_Nazwa_miesiaca.Validated+=new System.EventHandler(Editv_Naz_mc1_do_Nazwa_miesiaca_Validated);
			//
			// LabelOkres_jalbetowy_2
			//
			this.LabelOkres_jalbetowy_2.AllowBreak=true;
			this.LabelOkres_jalbetowy_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres_jalbetowy_2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.LabelOkres_jalbetowy_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelOkres_jalbetowy_2.Location=new System.Drawing.Point(34,162);
			this.LabelOkres_jalbetowy_2.Name="LabelOkres_jalbetowy_2";
			this.LabelOkres_jalbetowy_2.Size=new System.Drawing.Size(108,21);
			this.LabelOkres_jalbetowy_2.TabIndex=0;
			this.LabelOkres_jalbetowy_2.TabStop=false;
			this.LabelOkres_jalbetowy_2.Text="Okres jalbetowy 2";
			//
			// Editve_Mc2_od_Miesiac
			//
			this.Editve_Mc2_od_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc2_od_Miesiac.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Mc2_od_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Mc2_od_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Mc2_od_Miesiac.Location=new System.Drawing.Point(215,162);
			this.Editve_Mc2_od_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.Editve_Mc2_od_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Mc2_od_Miesiac.Name="Editve_Mc2_od_Miesiac";
			this.Editve_Mc2_od_Miesiac.Size=new System.Drawing.Size(35,21);
			this.Editve_Mc2_od_Miesiac.TabIndex=39;
			this.Editve_Mc2_od_Miesiac.TabStop=true;
			this.Editve_Mc2_od_Miesiac.Enter+=new System.EventHandler(Editve_Mc2_od_Miesiac_Enter);
			this.Editve_Mc2_od_Miesiac.Validated+=new System.EventHandler(Editve_Mc2_od_Miesiac_Validated);
			//
			// Editv_Naz_mc2_od_Nazwa_miesiaca
			//
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Border3DStyle=Border3DStyle.Sunken;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Enabled=false;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Location=new System.Drawing.Point(261,162);
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Name="Editv_Naz_mc2_od_Nazwa_miesiaca";
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Size=new System.Drawing.Size(96,21);
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.TabIndex=64;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.TabStop=false;
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Enter+=new System.EventHandler(Editv_Naz_mc2_od_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc2_od_Nazwa_miesiaca.Validated+=new System.EventHandler(Editv_Naz_mc2_od_Nazwa_miesiaca_Validated);
			//
			// Editve_Mc2_do_Miesiac
			//
			this.Editve_Mc2_do_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc2_do_Miesiac.Border3DStyle=Border3DStyle.Sunken;
			this.Editve_Mc2_do_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editve_Mc2_do_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Mc2_do_Miesiac.Location=new System.Drawing.Point(441,162);
			this.Editve_Mc2_do_Miesiac.Maximum=new decimal(new int[]{99,0,0,0});
			this.Editve_Mc2_do_Miesiac.Minimum=new decimal(new int[]{0,0,0,0});
			this.Editve_Mc2_do_Miesiac.Name="Editve_Mc2_do_Miesiac";
			this.Editve_Mc2_do_Miesiac.Size=new System.Drawing.Size(35,21);
			this.Editve_Mc2_do_Miesiac.TabIndex=42;
			this.Editve_Mc2_do_Miesiac.TabStop=true;
			this.Editve_Mc2_do_Miesiac.Enter+=new System.EventHandler(Editve_Mc2_do_Miesiac_Enter);
			this.Editve_Mc2_do_Miesiac.Validated+=new System.EventHandler(Editve_Mc2_do_Miesiac_Validated);
			//
			// Editv_Naz_mc2_do_Nazwa_miesiaca
			//
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Border3DStyle=Border3DStyle.Sunken;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Enabled=false;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Location=new System.Drawing.Point(488,162);
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Name="Editv_Naz_mc2_do_Nazwa_miesiaca";
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Size=new System.Drawing.Size(96,21);
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.TabIndex=65;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.TabStop=false;
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Enter+=new System.EventHandler(Editv_Naz_mc2_do_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc2_do_Nazwa_miesiaca.Validated+=new System.EventHandler(Editv_Naz_mc2_do_Nazwa_miesiaca_Validated);
			//
			// PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle=Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.PanelEmpty_Name_5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location=new System.Drawing.Point(12,197);
			this.PanelEmpty_Name_5.Name="PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size=new System.Drawing.Size(620,156);
			this.PanelEmpty_Name_5.TabIndex=0;
			this.PanelEmpty_Name_5.TabStop=false;
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font=new System.Drawing.Font("Times New Roman",16F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.ButtonEmpty_Name.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location=new System.Drawing.Point(306,94);
			this.ButtonEmpty_Name.Name="ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size=new System.Drawing.Size(12,21);
			this.ButtonEmpty_Name.TabIndex=0;
			this.ButtonEmpty_Name.TabStop=false;
			this.ButtonEmpty_Name.Text="*";
			this.ButtonEmpty_Name.Click+=new System.EventHandler(ButtonEmpty_Name_Click);
			//
			// ButtonEmpty_Name_1
			//
			this.ButtonEmpty_Name_1.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font=new System.Drawing.Font("Times New Roman",16F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.ButtonEmpty_Name_1.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location=new System.Drawing.Point(542,94);
			this.ButtonEmpty_Name_1.Name="ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size=new System.Drawing.Size(12,21);
			this.ButtonEmpty_Name_1.TabIndex=0;
			this.ButtonEmpty_Name_1.TabStop=false;
			this.ButtonEmpty_Name_1.Text="*";
			this.ButtonEmpty_Name_1.Click+=new System.EventHandler(ButtonEmpty_Name_1_Click);
			//
			// ButtonEmpty_Name_2
			//
			this.ButtonEmpty_Name_2.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font=new System.Drawing.Font("Times New Roman",16F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.ButtonEmpty_Name_2.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location=new System.Drawing.Point(324,117);
			this.ButtonEmpty_Name_2.Name="ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size=new System.Drawing.Size(12,21);
			this.ButtonEmpty_Name_2.TabIndex=0;
			this.ButtonEmpty_Name_2.TabStop=false;
			this.ButtonEmpty_Name_2.Text="*";
			this.ButtonEmpty_Name_2.Click+=new System.EventHandler(ButtonEmpty_Name_2_Click);
			//
			// ButtonEmpty_Name_3
			//
			this.ButtonEmpty_Name_3.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font=new System.Drawing.Font("Times New Roman",16F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.ButtonEmpty_Name_3.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location=new System.Drawing.Point(550,117);
			this.ButtonEmpty_Name_3.Name="ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size=new System.Drawing.Size(12,21);
			this.ButtonEmpty_Name_3.TabIndex=0;
			this.ButtonEmpty_Name_3.TabStop=false;
			this.ButtonEmpty_Name_3.Text="*";
			this.ButtonEmpty_Name_3.Click+=new System.EventHandler(ButtonEmpty_Name_3_Click);
			//
			// RadioPanelve_Dokumenty
			//
			this.RadioPanelve_Dokumenty.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns=1;
			this.RadioPanelve_Dokumenty.ForeColor=System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location=new System.Drawing.Point(38,208);
			this.RadioPanelve_Dokumenty.Name="RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems=@"W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potwierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
			this.RadioPanelve_Dokumenty.Size=new System.Drawing.Size(272,127);
			this.RadioPanelve_Dokumenty.TabIndex=49;
			this.RadioPanelve_Dokumenty.TabStop=true;
			this.RadioPanelve_Dokumenty.CheckedChanged+=new System.EventHandler(RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter+=new System.EventHandler(RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated+=new System.EventHandler(RadioPanelve_Dokumenty_Validated);
			//
			// CheckBoxve_0_obroty
			//
			this.CheckBoxve_0_obroty.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_0_obroty.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.CheckBoxve_0_obroty.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_0_obroty.Location=new System.Drawing.Point(330,214);
			this.CheckBoxve_0_obroty.Name="CheckBoxve_0_obroty";
			this.CheckBoxve_0_obroty.Size=new System.Drawing.Size(291,24);
			this.CheckBoxve_0_obroty.TabIndex=50;
			this.CheckBoxve_0_obroty.Text="Drukować konta o zerowych obrotach";
			this.CheckBoxve_0_obroty.CheckedChanged+=new System.EventHandler(CheckBoxve_0_obroty_CheckedChanged);
			this.CheckBoxve_0_obroty.Enter+=new System.EventHandler(CheckBoxve_0_obroty_Enter);
			this.CheckBoxve_0_obroty.Validated+=new System.EventHandler(CheckBoxve_0_obroty_Validated);
			//
			// CheckBoxve_Synt
			//
			this.CheckBoxve_Synt.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Synt.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.CheckBoxve_Synt.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Synt.Location=new System.Drawing.Point(330,237);
			this.CheckBoxve_Synt.Name="CheckBoxve_Synt";
			this.CheckBoxve_Synt.Size=new System.Drawing.Size(192,24);
			this.CheckBoxve_Synt.TabIndex=51;
			this.CheckBoxve_Synt.Text="Sumować syntetykę";
			this.CheckBoxve_Synt.CheckedChanged+=new System.EventHandler(CheckBoxve_Synt_CheckedChanged);
			this.CheckBoxve_Synt.Enter+=new System.EventHandler(CheckBoxve_Synt_Enter);
			this.CheckBoxve_Synt.Validated+=new System.EventHandler(CheckBoxve_Synt_Validated);
			//
			// CheckBoxve_Subs
			//
			this.CheckBoxve_Subs.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Subs.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.CheckBoxve_Subs.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Subs.Location=new System.Drawing.Point(330,260);
			this.CheckBoxve_Subs.Name="CheckBoxve_Subs";
			this.CheckBoxve_Subs.Size=new System.Drawing.Size(214,24);
			this.CheckBoxve_Subs.TabIndex=52;
			this.CheckBoxve_Subs.Text="Sumować subsyntetykę";
			this.CheckBoxve_Subs.CheckedChanged+=new System.EventHandler(CheckBoxve_Subs_CheckedChanged);
			this.CheckBoxve_Subs.Enter+=new System.EventHandler(CheckBoxve_Subs_Enter);
			this.CheckBoxve_Subs.Validated+=new System.EventHandler(CheckBoxve_Subs_Validated);
			//
			// CheckBoxve_sum_zakl
			//
			this.CheckBoxve_sum_zakl.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_sum_zakl.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.CheckBoxve_sum_zakl.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_sum_zakl.Location=new System.Drawing.Point(330,283);
			this.CheckBoxve_sum_zakl.Name="CheckBoxve_sum_zakl";
			this.CheckBoxve_sum_zakl.Size=new System.Drawing.Size(174,24);
			this.CheckBoxve_sum_zakl.TabIndex=53;
			this.CheckBoxve_sum_zakl.Text="Sumować zakład";
			this.CheckBoxve_sum_zakl.CheckedChanged+=new System.EventHandler(CheckBoxve_sum_zakl_CheckedChanged);
			this.CheckBoxve_sum_zakl.Enter+=new System.EventHandler(CheckBoxve_sum_zakl_Enter);
			this.CheckBoxve_sum_zakl.Validated+=new System.EventHandler(CheckBoxve_sum_zakl_Validated);
			//
			// CheckBoxve_sum_przeds
			//
			this.CheckBoxve_sum_przeds.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_sum_przeds.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(238));
			this.CheckBoxve_sum_przeds.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_sum_przeds.Location=new System.Drawing.Point(330,306);
			this.CheckBoxve_sum_przeds.Name="CheckBoxve_sum_przeds";
			this.CheckBoxve_sum_przeds.Size=new System.Drawing.Size(232,24);
			this.CheckBoxve_sum_przeds.TabIndex=54;
			this.CheckBoxve_sum_przeds.Text="Sumować przedsiębiorstwo";
			this.CheckBoxve_sum_przeds.Visible=false;
			this.CheckBoxve_sum_przeds.CheckedChanged+=new System.EventHandler(CheckBoxve_sum_przeds_CheckedChanged);
			this.CheckBoxve_sum_przeds.Enter+=new System.EventHandler(CheckBoxve_sum_przeds_Enter);
			this.CheckBoxve_sum_przeds.Validated+=new System.EventHandler(CheckBoxve_sum_przeds_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonOK.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.ButtonOK.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location=new System.Drawing.Point(470,367);
			this.ButtonOK.Name="ButtonOK";
			this.ButtonOK.Size=new System.Drawing.Size(75,23);
			this.ButtonOK.TabIndex=71;
			this.ButtonOK.Text="&OK";
			this.ButtonOK.Click+=new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter+=new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated+=new System.EventHandler(ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)(0));
			this.ButtonAnuluj.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location=new System.Drawing.Point(561,367);
			this.ButtonAnuluj.Name="ButtonAnuluj";
			this.ButtonAnuluj.Size=new System.Drawing.Size(75,23);
			this.ButtonAnuluj.TabIndex=0;
			this.ButtonAnuluj.TabStop=false;
			this.ButtonAnuluj.Text="&Anuluj";
			this.ButtonAnuluj.Click+=new System.EventHandler(ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex=74;
			this.recordFinalizeControl.Enter+=new System.EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex=0;
			//
			// Polecenia_ksieg_wyposaz_PROG
			//
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(646,414);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxve_sum_przeds);
			this.Controls.Add(this.CheckBoxve_sum_zakl);
			this.Controls.Add(this.CheckBoxve_Subs);
			this.Controls.Add(this.CheckBoxve_Synt);
			this.Controls.Add(this.CheckBoxve_0_obroty);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Editv_Naz_mc2_do_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc2_do_Miesiac);
			this.Controls.Add(this.Editv_Naz_mc2_od_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc2_od_Miesiac);
			this.Controls.Add(this.LabelOkres_jalbetowy_2);
			this.Controls.Add(this.Editv_Naz_mc1_do_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc1_do_Miesiac);
			this.Controls.Add(this.Editv_Naz_mc1_od_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc1_od_Miesiac);
			this.Controls.Add(this.LabelOkres_jalbetowy_1);
			this.Controls.Add(this.Editve_Stn_do_Konto_anal_);
			this.Controls.Add(this.Editve_Stn_od_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko_kosztow);
			this.Controls.Add(this.Editve_Zak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_Zak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.LabelWybrany_rok_jalbetowy);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink55_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mc_biez_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink55_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0,0);
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.MinimumSize=new System.Drawing.Size(1,1);
			this.Name="Polecenia_ksieg_wyposaz_PROG";
			this.ShowInTaskbar=false;
			this.StartPosition=FormStartPosition.Manual;
			this.Text="POLECENIA KSI?GOWANIA WYPOS";
			this.Click+=new System.EventHandler(Polecenia_ksieg_wyposaz_PROG_Click);
			this.Shown+=new System.EventHandler(Polecenia_ksieg_wyposaz_PROG_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
