/*
 * Lays out the cost-distribution dialog: creates its controls, sets positions, numeric ranges and
 * masks, and wires their event handlers.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using EMat.AllPrograms;
using EMat;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
#region  Prototypes 
#endregion

#region  Data 

	public partial class Rozdzielnik_kosztow_zuz_NTPK: Form, IRozdzielnik_kosztow_zuz_NTPK
	{
		/// <summary>
		/// Both CursorParkControl instances sit off-screen at (-500,-500); only the finalize one
		/// handles Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name=new ExtendedPanel();
			this.PanelEmpty_Name_1=new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy=new WideLabel();
			this.EdittableParEmatLink53_Miesiac=new NumberEditor();
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca=new TextEditor();
			this.EdittableParEmatLink53_Rok_Rok=new NumberEditor();
			this.Labelrok=new WideLabel();
			this.LabelWybrany_rok_jalbetowy=new WideLabel();
			this.Editve_Rok_Rok=new NumberEditor();
			this.PanelEmpty_Name_2=new ExtendedPanel();
			this.PanelEmpty_Name_3=new ExtendedPanel();
			this.PanelEmpty_Name_4=new ExtendedPanel();
			this.LabelMiesiac_jalbetowy=new WideLabel();
			this.Editve_miesiac_od_Miesiac=new NumberEditor();
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca=new TextEditor();
			this.Editve_miesiac_do_Miesiac=new NumberEditor();
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca=new TextEditor();
			this.LabelSymbol_zakladu=new WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z=new NumberEditor();
			this.Editve_SyZak_do_SY_zakladu_Z=new NumberEditor();
			this.LabelKonto_URK=new WideLabel();
			this.Editv_URK_Od_NTPK_Konto=new TextEditor();
			this.Editv_URK_Do_NTPK_Konto=new TextEditor();
			this.LabelKonto_MPK=new WideLabel();
			this.Editv_MPK_Od_NTPK_Konto=new TextEditor();
			this.Editv_MPK_Do_NTPK_Konto=new TextEditor();
			this.PanelEmpty_Name_5=new ExtendedPanel();
			this.Label_=new WideLabel();
			this.ButtonEmpty_Name=new WideButton();
			this.ButtonEmpty_Name_1=new WideButton();
			this.ButtonEmpty_Name_2=new WideButton();
			this.ButtonEmpty_Name_3=new WideButton();
			this.ButtonEmpty_Name_4=new WideButton();
			this.ButtonEmpty_Name_5=new WideButton();
			this.CheckBoxve_Synt=new ExtendedCheckBox();
			this.CheckBoxve_sum_przeds=new ExtendedCheckBox();
			this.CheckBoxve_0_obroty=new ExtendedCheckBox();
			this.CheckBoxve_bez_spec_kont=new ExtendedCheckBox();
			this.RadioPanelve_Dokumenty=new MultiRadioButton();
			this.RadioPanelve_Konta_MPKURK=new MultiRadioButton();
			this.ButtonOK=new WideButton();
			this.ButtonAnuluj=new WideButton();
			this.recordFinalizeControl=new CursorParkControl();
			this.recordInitControl=new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location=new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name="PanelEmpty_Name";
			this.PanelEmpty_Name.Size=new System.Drawing.Size(700, 462);
			this.PanelEmpty_Name.TabIndex=0;
			this.PanelEmpty_Name.TabStop=false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location=new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name="PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size=new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_1.TabIndex=0;
			this.PanelEmpty_Name_1.TabStop=false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak=true;
			this.LabelAktualny_okres_jalbetowy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location=new System.Drawing.Point(150, 29);
			this.LabelAktualny_okres_jalbetowy.Name="LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size=new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex=0;
			this.LabelAktualny_okres_jalbetowy.TabStop=false;
			this.LabelAktualny_okres_jalbetowy.Text="Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink53_Miesiac
			// 
			this.EdittableParEmatLink53_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink53_Miesiac.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink53_Miesiac.Enabled=false;
			this.EdittableParEmatLink53_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink53_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink53_Miesiac.Location=new System.Drawing.Point(318, 29);
			this.EdittableParEmatLink53_Miesiac.Maximum=new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableParEmatLink53_Miesiac.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink53_Miesiac.Name="EdittableParEmatLink53_Miesiac";
			this.EdittableParEmatLink53_Miesiac.Size=new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink53_Miesiac.TabIndex=56;
			this.EdittableParEmatLink53_Miesiac.TabStop=false;
			this.EdittableParEmatLink53_Miesiac.Enter+=new System.EventHandler(this.EdittableParEmatLink53_Miesiac_Enter);
			this.EdittableParEmatLink53_Miesiac.Validated+=new System.EventHandler(this.EdittableParEmatLink53_Miesiac_Validated);
			// 
			// Editv_Nazwa_mies_bierz_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled=false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location=new System.Drawing.Point(352, 29);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name="Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size=new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex=59;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop=false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter+=new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated+=new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink53_Rok_Rok
			// 
			this.EdittableParEmatLink53_Rok_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink53_Rok_Rok.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink53_Rok_Rok.Enabled=false;
			this.EdittableParEmatLink53_Rok_Rok.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink53_Rok_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink53_Rok_Rok.Location=new System.Drawing.Point(461, 29);
			this.EdittableParEmatLink53_Rok_Rok.Maximum=new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableParEmatLink53_Rok_Rok.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink53_Rok_Rok.Name="EdittableParEmatLink53_Rok_Rok";
			this.EdittableParEmatLink53_Rok_Rok.Size=new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink53_Rok_Rok.TabIndex=55;
			this.EdittableParEmatLink53_Rok_Rok.TabStop=false;
			this.EdittableParEmatLink53_Rok_Rok.Enter+=new System.EventHandler(this.EdittableParEmatLink53_Rok_Rok_Enter);
			this.EdittableParEmatLink53_Rok_Rok.Validated+=new System.EventHandler(this.EdittableParEmatLink53_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak=true;
			this.Labelrok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location=new System.Drawing.Point(505, 29);
			this.Labelrok.Name="Labelrok";
			this.Labelrok.Size=new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex=0;
			this.Labelrok.TabStop=false;
			this.Labelrok.Text="rok";
			// 
			// LabelWybrany_rok_jalbetowy
			// 
			this.LabelWybrany_rok_jalbetowy.AllowBreak=true;
			this.LabelWybrany_rok_jalbetowy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelWybrany_rok_jalbetowy.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWybrany_rok_jalbetowy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelWybrany_rok_jalbetowy.Location=new System.Drawing.Point(162, 52);
			this.LabelWybrany_rok_jalbetowy.Name="LabelWybrany_rok_jalbetowy";
			this.LabelWybrany_rok_jalbetowy.Size=new System.Drawing.Size(136, 21);
			this.LabelWybrany_rok_jalbetowy.TabIndex=0;
			this.LabelWybrany_rok_jalbetowy.TabStop=false;
			this.LabelWybrany_rok_jalbetowy.Text="Wybrany rok jalbetowy";
			// 
			// Editve_Rok_Rok
			// 
			this.Editve_Rok_Rok.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Rok_Rok.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_Rok_Rok.Location=new System.Drawing.Point(318, 52);
			this.Editve_Rok_Rok.Maximum=new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_Rok_Rok.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_Rok_Rok.Name="Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size=new System.Drawing.Size(41, 21);
			this.Editve_Rok_Rok.TabIndex=1;
			this.Editve_Rok_Rok.TabStop=true;
			this.Editve_Rok_Rok.Enter+=new System.EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated+=new System.EventHandler(this.Editve_Rok_Rok_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location=new System.Drawing.Point(24, 86);
			this.PanelEmpty_Name_2.Name="PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size=new System.Drawing.Size(209, 112);
			this.PanelEmpty_Name_2.TabIndex=0;
			this.PanelEmpty_Name_2.TabStop=false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location=new System.Drawing.Point(234, 86);
			this.PanelEmpty_Name_3.Name="PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size=new System.Drawing.Size(235, 112);
			this.PanelEmpty_Name_3.TabIndex=0;
			this.PanelEmpty_Name_3.TabStop=false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location=new System.Drawing.Point(470, 86);
			this.PanelEmpty_Name_4.Name="PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size=new System.Drawing.Size(244, 112);
			this.PanelEmpty_Name_4.TabIndex=0;
			this.PanelEmpty_Name_4.TabStop=false;
			// 
			// LabelMiesiac_jalbetowy
			// 
			this.LabelMiesiac_jalbetowy.AllowBreak=true;
			this.LabelMiesiac_jalbetowy.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_jalbetowy.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiesiac_jalbetowy.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_jalbetowy.Location=new System.Drawing.Point(45, 98);
			this.LabelMiesiac_jalbetowy.Name="LabelMiesiac_jalbetowy";
			this.LabelMiesiac_jalbetowy.Size=new System.Drawing.Size(108, 21);
			this.LabelMiesiac_jalbetowy.TabIndex=0;
			this.LabelMiesiac_jalbetowy.TabStop=false;
			this.LabelMiesiac_jalbetowy.Text="Miesiąc jalbetowy";
			// 
			// Editve_miesiac_od_Miesiac
			// 
			this.Editve_miesiac_od_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_miesiac_od_Miesiac.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_miesiac_od_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_miesiac_od_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_miesiac_od_Miesiac.Location=new System.Drawing.Point(266, 98);
			this.Editve_miesiac_od_Miesiac.Maximum=new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editve_miesiac_od_Miesiac.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_miesiac_od_Miesiac.Name="Editve_miesiac_od_Miesiac";
			this.Editve_miesiac_od_Miesiac.Size=new System.Drawing.Size(24, 21);
			this.Editve_miesiac_od_Miesiac.TabIndex=3;
			this.Editve_miesiac_od_Miesiac.TabStop=true;
			this.Editve_miesiac_od_Miesiac.Enter+=new System.EventHandler(this.Editve_miesiac_od_Miesiac_Enter);
			this.Editve_miesiac_od_Miesiac.Validated+=new System.EventHandler(this.Editve_miesiac_od_Miesiac_Validated);
			// 
			// Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled=false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location=new System.Drawing.Point(299, 98);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name="Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size=new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex=60;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop=false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter+=new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated+=new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated);
			// 
			// Editve_miesiac_do_Miesiac
			// 
			this.Editve_miesiac_do_Miesiac.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_miesiac_do_Miesiac.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_miesiac_do_Miesiac.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_miesiac_do_Miesiac.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_miesiac_do_Miesiac.Location=new System.Drawing.Point(511, 98);
			this.Editve_miesiac_do_Miesiac.Maximum=new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editve_miesiac_do_Miesiac.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_miesiac_do_Miesiac.Name="Editve_miesiac_do_Miesiac";
			this.Editve_miesiac_do_Miesiac.Size=new System.Drawing.Size(24, 21);
			this.Editve_miesiac_do_Miesiac.TabIndex=7;
			this.Editve_miesiac_do_Miesiac.TabStop=true;
			this.Editve_miesiac_do_Miesiac.Enter+=new System.EventHandler(this.Editve_miesiac_do_Miesiac_Enter);
			this.Editve_miesiac_do_Miesiac.Validated+=new System.EventHandler(this.Editve_miesiac_do_Miesiac_Validated);
			// 
			// Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled=false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location=new System.Drawing.Point(544, 98);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask="XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name="Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size=new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex=61;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop=false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter+=new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated+=new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated);
			// 
			// LabelSymbol_zakladu
			// 
			this.LabelSymbol_zakladu.AllowBreak=true;
			this.LabelSymbol_zakladu.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zakladu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_zakladu.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zakladu.Location=new System.Drawing.Point(45, 120);
			this.LabelSymbol_zakladu.Name="LabelSymbol_zakladu";
			this.LabelSymbol_zakladu.Size=new System.Drawing.Size(99, 21);
			this.LabelSymbol_zakladu.TabIndex=0;
			this.LabelSymbol_zakladu.TabStop=false;
			this.LabelSymbol_zakladu.Text="Symbol zakładu";
			// 
			// Editve_SyZak_od_SY_zakladu_Z
			// 
			this.Editve_SyZak_od_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_od_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_od_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding=true;
			this.Editve_SyZak_od_SY_zakladu_Z.Location=new System.Drawing.Point(316, 120);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum=new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyZak_od_SY_zakladu_Z.Name="Editve_SyZak_od_SY_zakladu_Z";
			this.Editve_SyZak_od_SY_zakladu_Z.Size=new System.Drawing.Size(26, 21);
			this.Editve_SyZak_od_SY_zakladu_Z.TabIndex=15;
			this.Editve_SyZak_od_SY_zakladu_Z.TabStop=true;
			this.Editve_SyZak_od_SY_zakladu_Z.Enter+=new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
			this.Editve_SyZak_od_SY_zakladu_Z.Validated+=new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
			// 
			// Editve_SyZak_do_SY_zakladu_Z
			// 
			this.Editve_SyZak_do_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_do_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_do_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_do_SY_zakladu_Z.HasPadding=true;
			this.Editve_SyZak_do_SY_zakladu_Z.Location=new System.Drawing.Point(561, 120);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum=new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum=new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyZak_do_SY_zakladu_Z.Name="Editve_SyZak_do_SY_zakladu_Z";
			this.Editve_SyZak_do_SY_zakladu_Z.Size=new System.Drawing.Size(26, 21);
			this.Editve_SyZak_do_SY_zakladu_Z.TabIndex=19;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop=true;
			this.Editve_SyZak_do_SY_zakladu_Z.Enter+=new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
			this.Editve_SyZak_do_SY_zakladu_Z.Validated+=new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
			// 
			// LabelKonto_URK
			// 
			this.LabelKonto_URK.AllowBreak=true;
			this.LabelKonto_URK.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_URK.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_URK.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelKonto_URK.Location=new System.Drawing.Point(45, 143);
			this.LabelKonto_URK.Name="LabelKonto_URK";
			this.LabelKonto_URK.Size=new System.Drawing.Size(71, 21);
			this.LabelKonto_URK.TabIndex=0;
			this.LabelKonto_URK.TabStop=false;
			this.LabelKonto_URK.Text="Konto URK";
			// 
			// Editv_URK_Od_NTPK_Konto
			// 
			this.Editv_URK_Od_NTPK_Konto.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_Od_NTPK_Konto.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_Od_NTPK_Konto.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_URK_Od_NTPK_Konto.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_URK_Od_NTPK_Konto.Location=new System.Drawing.Point(241, 143);
			this.Editv_URK_Od_NTPK_Konto.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_URK_Od_NTPK_Konto.Name="Editv_URK_Od_NTPK_Konto";
			this.Editv_URK_Od_NTPK_Konto.Size=new System.Drawing.Size(206, 21);
			this.Editv_URK_Od_NTPK_Konto.TabIndex=26;
			this.Editv_URK_Od_NTPK_Konto.TabStop=true;
			this.Editv_URK_Od_NTPK_Konto.Enter+=new System.EventHandler(this.Editv_URK_Od_NTPK_Konto_Enter);
			this.Editv_URK_Od_NTPK_Konto.Validated+=new System.EventHandler(this.Editv_URK_Od_NTPK_Konto_Validated);
			// 
			// Editv_URK_Do_NTPK_Konto
			// 
			this.Editv_URK_Do_NTPK_Konto.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_Do_NTPK_Konto.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_Do_NTPK_Konto.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_URK_Do_NTPK_Konto.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_URK_Do_NTPK_Konto.Location=new System.Drawing.Point(484, 143);
			this.Editv_URK_Do_NTPK_Konto.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_URK_Do_NTPK_Konto.Name="Editv_URK_Do_NTPK_Konto";
			this.Editv_URK_Do_NTPK_Konto.Size=new System.Drawing.Size(206, 21);
			this.Editv_URK_Do_NTPK_Konto.TabIndex=30;
			this.Editv_URK_Do_NTPK_Konto.TabStop=true;
			this.Editv_URK_Do_NTPK_Konto.Enter+=new System.EventHandler(this.Editv_URK_Do_NTPK_Konto_Enter);
			this.Editv_URK_Do_NTPK_Konto.Validated+=new System.EventHandler(this.Editv_URK_Do_NTPK_Konto_Validated);
			// 
			// LabelKonto_MPK
			// 
			this.LabelKonto_MPK.AllowBreak=true;
			this.LabelKonto_MPK.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_MPK.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location=new System.Drawing.Point(45, 166);
			this.LabelKonto_MPK.Name="LabelKonto_MPK";
			this.LabelKonto_MPK.Size=new System.Drawing.Size(72, 21);
			this.LabelKonto_MPK.TabIndex=0;
			this.LabelKonto_MPK.TabStop=false;
			this.LabelKonto_MPK.Text="Konto MPK";
			// 
			// Editv_MPK_Od_NTPK_Konto
			// 
			this.Editv_MPK_Od_NTPK_Konto.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_Od_NTPK_Konto.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MPK_Od_NTPK_Konto.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MPK_Od_NTPK_Konto.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_Od_NTPK_Konto.Location=new System.Drawing.Point(241, 166);
			this.Editv_MPK_Od_NTPK_Konto.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_MPK_Od_NTPK_Konto.Name="Editv_MPK_Od_NTPK_Konto";
			this.Editv_MPK_Od_NTPK_Konto.Size=new System.Drawing.Size(206, 21);
			this.Editv_MPK_Od_NTPK_Konto.TabIndex=33;
			this.Editv_MPK_Od_NTPK_Konto.TabStop=true;
			this.Editv_MPK_Od_NTPK_Konto.Enter+=new System.EventHandler(this.Editv_MPK_Od_NTPK_Konto_Enter);
			this.Editv_MPK_Od_NTPK_Konto.Validated+=new System.EventHandler(this.Editv_MPK_Od_NTPK_Konto_Validated);
			// 
			// Editv_MPK_Do_NTPK_Konto
			// 
			this.Editv_MPK_Do_NTPK_Konto.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_Do_NTPK_Konto.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MPK_Do_NTPK_Konto.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MPK_Do_NTPK_Konto.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_Do_NTPK_Konto.Location=new System.Drawing.Point(484, 166);
			this.Editv_MPK_Do_NTPK_Konto.Mask="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_MPK_Do_NTPK_Konto.Name="Editv_MPK_Do_NTPK_Konto";
			this.Editv_MPK_Do_NTPK_Konto.Size=new System.Drawing.Size(206, 21);
			this.Editv_MPK_Do_NTPK_Konto.TabIndex=37;
			this.Editv_MPK_Do_NTPK_Konto.TabStop=true;
			this.Editv_MPK_Do_NTPK_Konto.Enter+=new System.EventHandler(this.Editv_MPK_Do_NTPK_Konto_Enter);
			this.Editv_MPK_Do_NTPK_Konto.Validated+=new System.EventHandler(this.Editv_MPK_Do_NTPK_Konto_Validated);
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location=new System.Drawing.Point(24, 200);
			this.PanelEmpty_Name_5.Name="PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size=new System.Drawing.Size(690, 270);
			this.PanelEmpty_Name_5.TabIndex=0;
			this.PanelEmpty_Name_5.TabStop=false;
			// 
			// Label_
			// 
			this.Label_.AllowBreak=true;
			this.Label_.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_.ForeColor=System.Drawing.SystemColors.WindowText;
			this.Label_.Location=new System.Drawing.Point(686, 448);
			this.Label_.Name="Label_";
			this.Label_.Size=new System.Drawing.Size(19, 13);
			this.Label_.TabIndex=0;
			this.Label_.TabStop=false;
			this.Label_.Text="...";
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location=new System.Drawing.Point(342, 120);
			this.ButtonEmpty_Name.Name="ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex=0;
			this.ButtonEmpty_Name.TabStop=false;
			this.ButtonEmpty_Name.Text="*";
			this.ButtonEmpty_Name.Click+=new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location=new System.Drawing.Point(588, 120);
			this.ButtonEmpty_Name_1.Name="ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex=0;
			this.ButtonEmpty_Name_1.TabStop=false;
			this.ButtonEmpty_Name_1.Text="*";
			this.ButtonEmpty_Name_1.Click+=new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location=new System.Drawing.Point(450, 143);
			this.ButtonEmpty_Name_2.Name="ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex=0;
			this.ButtonEmpty_Name_2.TabStop=false;
			this.ButtonEmpty_Name_2.Text="*";
			this.ButtonEmpty_Name_2.Click+=new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location=new System.Drawing.Point(695, 143);
			this.ButtonEmpty_Name_3.Name="ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex=0;
			this.ButtonEmpty_Name_3.TabStop=false;
			this.ButtonEmpty_Name_3.Text="*";
			this.ButtonEmpty_Name_3.Click+=new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location=new System.Drawing.Point(450, 166);
			this.ButtonEmpty_Name_4.Name="ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex=0;
			this.ButtonEmpty_Name_4.TabStop=false;
			this.ButtonEmpty_Name_4.Text="*";
			this.ButtonEmpty_Name_4.Click+=new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font=new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location=new System.Drawing.Point(695, 166);
			this.ButtonEmpty_Name_5.Name="ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size=new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex=0;
			this.ButtonEmpty_Name_5.TabStop=false;
			this.ButtonEmpty_Name_5.Text="*";
			this.ButtonEmpty_Name_5.Click+=new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// CheckBoxve_Synt
			// 
			this.CheckBoxve_Synt.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Synt.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Synt.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Synt.Location=new System.Drawing.Point(52, 221);
			this.CheckBoxve_Synt.Name="CheckBoxve_Synt";
			this.CheckBoxve_Synt.Size=new System.Drawing.Size(140, 24);
			this.CheckBoxve_Synt.TabIndex=39;
			this.CheckBoxve_Synt.Text="Sumować syntetykę";
			this.CheckBoxve_Synt.CheckedChanged+=new System.EventHandler(this.CheckBoxve_Synt_CheckedChanged);
			this.CheckBoxve_Synt.Enter+=new System.EventHandler(this.CheckBoxve_Synt_Enter);
			this.CheckBoxve_Synt.Validated+=new System.EventHandler(this.CheckBoxve_Synt_Validated);
			// 
			// CheckBoxve_sum_przeds
			// 
			this.CheckBoxve_sum_przeds.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_sum_przeds.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_sum_przeds.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_sum_przeds.Location=new System.Drawing.Point(332, 221);
			this.CheckBoxve_sum_przeds.Name="CheckBoxve_sum_przeds";
			this.CheckBoxve_sum_przeds.Size=new System.Drawing.Size(176, 24);
			this.CheckBoxve_sum_przeds.TabIndex=47;
			this.CheckBoxve_sum_przeds.Text="Sumować przedsiębiorswo";
			this.CheckBoxve_sum_przeds.CheckedChanged+=new System.EventHandler(this.CheckBoxve_sum_przeds_CheckedChanged);
			this.CheckBoxve_sum_przeds.Enter+=new System.EventHandler(this.CheckBoxve_sum_przeds_Enter);
			this.CheckBoxve_sum_przeds.Validated+=new System.EventHandler(this.CheckBoxve_sum_przeds_Validated);
			// 
			// CheckBoxve_0_obroty
			// 
			this.CheckBoxve_0_obroty.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_0_obroty.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_0_obroty.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_0_obroty.Location=new System.Drawing.Point(332, 250);
			this.CheckBoxve_0_obroty.Name="CheckBoxve_0_obroty";
			this.CheckBoxve_0_obroty.Size=new System.Drawing.Size(255, 24);
			this.CheckBoxve_0_obroty.TabIndex=48;
			this.CheckBoxve_0_obroty.Text="Drukować zlecenia o zerowych obrotach";
			this.CheckBoxve_0_obroty.CheckedChanged+=new System.EventHandler(this.CheckBoxve_0_obroty_CheckedChanged);
			this.CheckBoxve_0_obroty.Enter+=new System.EventHandler(this.CheckBoxve_0_obroty_Enter);
			this.CheckBoxve_0_obroty.Validated+=new System.EventHandler(this.CheckBoxve_0_obroty_Validated);
			// 
			// CheckBoxve_bez_spec_kont
			// 
			this.CheckBoxve_bez_spec_kont.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_bez_spec_kont.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_bez_spec_kont.ForeColor=System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_bez_spec_kont.Location=new System.Drawing.Point(332, 280);
			this.CheckBoxve_bez_spec_kont.Name="CheckBoxve_bez_spec_kont";
			this.CheckBoxve_bez_spec_kont.Size=new System.Drawing.Size(272, 24);
			this.CheckBoxve_bez_spec_kont.TabIndex=49;
			this.CheckBoxve_bez_spec_kont.Text="Bez specyfikacji kont stosownie URK MPK";
			this.CheckBoxve_bez_spec_kont.CheckedChanged+=new System.EventHandler(this.CheckBoxve_bez_spec_kont_CheckedChanged);
			this.CheckBoxve_bez_spec_kont.Enter+=new System.EventHandler(this.CheckBoxve_bez_spec_kont_Enter);
			this.CheckBoxve_bez_spec_kont.Validated+=new System.EventHandler(this.CheckBoxve_bez_spec_kont_Validated);
			// 
			// RadioPanelve_Dokumenty
			// 
			this.RadioPanelve_Dokumenty.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns=1;
			this.RadioPanelve_Dokumenty.ForeColor=System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location=new System.Drawing.Point(66, 325);
			this.RadioPanelve_Dokumenty.Name="RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems="W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potw" +
"ierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
			this.RadioPanelve_Dokumenty.Size=new System.Drawing.Size(272, 127);
			this.RadioPanelve_Dokumenty.TabIndex=51;
			this.RadioPanelve_Dokumenty.TabStop=true;
			this.RadioPanelve_Dokumenty.CheckedChanged+=new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter+=new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated+=new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
			// 
			// RadioPanelve_Konta_MPKURK
			// 
			this.RadioPanelve_Konta_MPKURK.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Konta_MPKURK.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Konta_MPKURK.Columns=1;
			this.RadioPanelve_Konta_MPKURK.ForeColor=System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Konta_MPKURK.Location=new System.Drawing.Point(441, 344);
			this.RadioPanelve_Konta_MPKURK.Name="RadioPanelve_Konta_MPKURK";
			this.RadioPanelve_Konta_MPKURK.RadioItems="A. Kontami URK,B. Kontami MPK";
			this.RadioPanelve_Konta_MPKURK.Size=new System.Drawing.Size(138, 75);
			this.RadioPanelve_Konta_MPKURK.TabIndex=52;
			this.RadioPanelve_Konta_MPKURK.TabStop=true;
			this.RadioPanelve_Konta_MPKURK.CheckedChanged+=new System.EventHandler(this.RadioPanelve_Konta_MPKURK_CheckedChanged);
			this.RadioPanelve_Konta_MPKURK.Enter+=new System.EventHandler(this.RadioPanelve_Konta_MPKURK_Enter);
			this.RadioPanelve_Konta_MPKURK.Validated+=new System.EventHandler(this.RadioPanelve_Konta_MPKURK_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonOK.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location=new System.Drawing.Point(545, 484);
			this.ButtonOK.Name="ButtonOK";
			this.ButtonOK.Size=new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex=66;
			this.ButtonOK.Text="&OK";
			this.ButtonOK.Click+=new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter+=new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated+=new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location=new System.Drawing.Point(640, 484);
			this.ButtonAnuluj.Name="ButtonAnuluj";
			this.ButtonAnuluj.Size=new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex=0;
			this.ButtonAnuluj.TabStop=false;
			this.ButtonAnuluj.Text="&Anuluj";
			this.ButtonAnuluj.Click+=new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex=82;
			this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex=0;
			// 
			// Rozdzielnik_kosztow_zuz_NTPK
			// 
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(736, 528);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Konta_MPKURK);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.CheckBoxve_bez_spec_kont);
			this.Controls.Add(this.CheckBoxve_0_obroty);
			this.Controls.Add(this.CheckBoxve_sum_przeds);
			this.Controls.Add(this.CheckBoxve_Synt);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Editv_MPK_Do_NTPK_Konto);
			this.Controls.Add(this.Editv_MPK_Od_NTPK_Konto);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.Editv_URK_Do_NTPK_Konto);
			this.Controls.Add(this.Editv_URK_Od_NTPK_Konto);
			this.Controls.Add(this.LabelKonto_URK);
			this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelSymbol_zakladu);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_miesiac_do_Miesiac);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_miesiac_od_Miesiac);
			this.Controls.Add(this.LabelMiesiac_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.LabelWybrany_rok_jalbetowy);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink53_Rok_Rok);
			this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink53_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0, 0);
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.MinimumSize=new System.Drawing.Size(1, 1);
			this.Name="Rozdzielnik_kosztow_zuz_NTPK";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="ROZDZIELNIK KOSZTÓW ZUŻYCIA";
			this.Click+=new System.EventHandler(this.Rozdzielnik_kosztow_zuz_NTPK_Click);
			this.Shown+=new System.EventHandler(this.Rozdzielnik_kosztow_zuz_NTPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

}

#endregion
}
