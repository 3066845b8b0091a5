using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.OleDb;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attributes;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;
#pragma warning disable 108
namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Dokument : Form
	{
		

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_v_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_v_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.LabelI_Przygotowanie_dokumentow_do_przekazania = new KMPRuntime.UI.WideLabel();
			this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink38_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink104_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_dokumemtu = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNumer_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_Przekaz_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
			this.EdittableDokoperLink8_DzWyst = new KMPRuntime.UI.DateEditor();
			this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
			this.EdittableDokoperLink8_DzReal = new KMPRuntime.UI.DateEditor();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelL_p_dziennika = new KMPRuntime.UI.WideLabel();
			this.LabelPrzekazano = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_v_Nr_dokum = new KMPRuntime.UI.NumberEditor();
			this.Editparent_parent_V_Il_dokum = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			((System.Windows.Forms.Control)this.PanelEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.PanelEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			((System.Windows.Forms.Control)this.PanelEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.PanelEmpty_Name).Location = new System.Drawing.Point(19, 13);
			((System.Windows.Forms.Control)this.PanelEmpty_Name).Name = "PanelEmpty_Name";
			((System.Windows.Forms.Control)this.PanelEmpty_Name).Size = new System.Drawing.Size(512, 403);
			((System.Windows.Forms.Control)this.PanelEmpty_Name).TabIndex = 0;
			((System.Windows.Forms.Panel)this.PanelEmpty_Name).TabStop = false;
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelMiesiac).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelMiesiac).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelMiesiac).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelMiesiac).Location = new System.Drawing.Point(145, 36);
			((System.Windows.Forms.Control)this.LabelMiesiac).Name = "LabelMiesiac";
			((System.Windows.Forms.Control)this.LabelMiesiac).Size = new System.Drawing.Size(51, 21);
			((System.Windows.Forms.Control)this.LabelMiesiac).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelMiesiac).TabStop = false;
			((System.Windows.Forms.Control)this.LabelMiesiac).Text = "Miesiąc";
			// 
			// Editparent_parent_v_Miesiac_Miesiac
			// 
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac).Location = new System.Drawing.Point(205, 36);
			this.Editparent_parent_v_Miesiac_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.Editparent_parent_v_Miesiac_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac).Name = "Editparent_parent_v_Miesiac_Miesiac";
			((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac).Size = new System.Drawing.Size(24, 21);
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Miesiac_Miesiac).TabStop = false;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac).Enter += new System.EventHandler(this.Editparent_parent_v_Miesiac_Miesiac_Enter);
			((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac).Validated += new System.EventHandler(this.Editparent_parent_v_Miesiac_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelEmpty_Name).Location = new System.Drawing.Point(242, 36);
			((System.Windows.Forms.Control)this.LabelEmpty_Name).Name = "LabelEmpty_Name";
			((System.Windows.Forms.Control)this.LabelEmpty_Name).Size = new System.Drawing.Size(10, 21);
			((System.Windows.Forms.Control)this.LabelEmpty_Name).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelEmpty_Name).TabStop = false;
			((System.Windows.Forms.Control)this.LabelEmpty_Name).Text = "(";
			// 
			// Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca
			// 
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Location = new System.Drawing.Point(250, 36);
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Name = "Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca";
			((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Size = new System.Drawing.Size(96, 21);
			this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca.TabStop = false;
			((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Enter += new System.EventHandler(this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter);
			((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca).Validated += new System.EventHandler(this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).Location = new System.Drawing.Point(348, 36);
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).Name = "LabelEmpty_Name_1";
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).Size = new System.Drawing.Size(10, 21);
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelEmpty_Name_1).TabStop = false;
			((System.Windows.Forms.Control)this.LabelEmpty_Name_1).Text = ")";
			// 
			// Editparent_parent_v_Rok_Rok
			// 
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok).Location = new System.Drawing.Point(365, 36);
			this.Editparent_parent_v_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.Editparent_parent_v_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok).Name = "Editparent_parent_v_Rok_Rok";
			((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok).Size = new System.Drawing.Size(41, 21);
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Rok_Rok).TabStop = false;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok).Enter += new System.EventHandler(this.Editparent_parent_v_Rok_Rok_Enter);
			((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok).Validated += new System.EventHandler(this.Editparent_parent_v_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			((System.Windows.Forms.Control)this.Labelrok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.Labelrok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.Labelrok).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Labelrok).Location = new System.Drawing.Point(409, 36);
			((System.Windows.Forms.Control)this.Labelrok).Name = "Labelrok";
			((System.Windows.Forms.Control)this.Labelrok).Size = new System.Drawing.Size(24, 21);
			((System.Windows.Forms.Control)this.Labelrok).TabIndex = 0;
			((System.Windows.Forms.Label)this.Labelrok).TabStop = false;
			((System.Windows.Forms.Control)this.Labelrok).Text = "rok";
			// 
			// LabelI_Przygotowanie_dokumentow_do_przekazania
			// 
			this.LabelI_Przygotowanie_dokumentow_do_przekazania.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).Location = new System.Drawing.Point(58, 81);
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).Name = "LabelI_Przygotowanie_dokumentow_do_przekazania";
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).Size = new System.Drawing.Size(271, 21);
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelI_Przygotowanie_dokumentow_do_przekazania).TabStop = false;
			((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania).Text = "I. Przygotowanie dokumentów do przekazania";
			// 
			// LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno
			// 
			this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).Location = new System.Drawing.Point(49, 104);
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).Name = "LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno";
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).Size = new System.Drawing.Size(338, 21);
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).TabStop = false;
			((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno).Text = "II. Przekazywanie dokumentów na kartoteki magazynowe";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelZaklad).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelZaklad).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelZaklad).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelZaklad).Location = new System.Drawing.Point(58, 150);
			((System.Windows.Forms.Control)this.LabelZaklad).Name = "LabelZaklad";
			((System.Windows.Forms.Control)this.LabelZaklad).Size = new System.Drawing.Size(44, 21);
			((System.Windows.Forms.Control)this.LabelZaklad).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelZaklad).TabStop = false;
			((System.Windows.Forms.Control)this.LabelZaklad).Text = "Zakład";
			// 
			// EdittableROB_Przekaz_SyZak_SY_zakladu_Z
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.HasPadding = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Location = new System.Drawing.Point(196, 150);
			this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Name = "EdittableROB_Przekaz_SyZak_SY_zakladu_Z";
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Size = new System.Drawing.Size(32, 21);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).TabIndex = 1;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).TabStop = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Enter);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z).Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink38_NaZak_nazwa
			// 
			this.EdittableSZaklLink38_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink38_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink38_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink38_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink38_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).Location = new System.Drawing.Point(231, 150);
			this.EdittableSZaklLink38_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).Name = "EdittableSZaklLink38_NaZak_nazwa";
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).Size = new System.Drawing.Size(269, 21);
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).TabIndex = 41;
			this.EdittableSZaklLink38_NaZak_nazwa.TabStop = false;
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).Enter += new System.EventHandler(this.EdittableSZaklLink38_NaZak_nazwa_Enter);
			((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa).Validated += new System.EventHandler(this.EdittableSZaklLink38_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelMagazyn).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelMagazyn).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelMagazyn).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelMagazyn).Location = new System.Drawing.Point(58, 172);
			((System.Windows.Forms.Control)this.LabelMagazyn).Name = "LabelMagazyn";
			((System.Windows.Forms.Control)this.LabelMagazyn).Size = new System.Drawing.Size(59, 21);
			((System.Windows.Forms.Control)this.LabelMagazyn).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelMagazyn).TabStop = false;
			((System.Windows.Forms.Control)this.LabelMagazyn).Text = "Magazyn";
			// 
			// EdittableROB_Przekaz_SyMag_SY_magazynu_Z
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.HasPadding = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Location = new System.Drawing.Point(196, 172);
			this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Name = "EdittableROB_Przekaz_SyMag_SY_magazynu_Z";
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Size = new System.Drawing.Size(24, 21);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).TabIndex = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).TabStop = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Enter);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z).Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink104_NaMag_nazwa
			// 
			this.EdittableSMagLink104_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink104_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink104_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink104_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink104_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).Location = new System.Drawing.Point(231, 172);
			this.EdittableSMagLink104_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).Name = "EdittableSMagLink104_NaMag_nazwa";
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).Size = new System.Drawing.Size(269, 21);
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).TabIndex = 108;
			this.EdittableSMagLink104_NaMag_nazwa.TabStop = false;
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).Enter += new System.EventHandler(this.EdittableSMagLink104_NaMag_nazwa_Enter);
			((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa).Validated += new System.EventHandler(this.EdittableSMagLink104_NaMag_nazwa_Validated);
			// 
			// LabelSymbol_dokumemtu
			// 
			this.LabelSymbol_dokumemtu.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).Location = new System.Drawing.Point(58, 195);
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).Name = "LabelSymbol_dokumemtu";
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).Size = new System.Drawing.Size(122, 21);
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelSymbol_dokumemtu).TabStop = false;
			((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu).Text = "Symbol dokumemtu";
			// 
			// EdittableROB_Przekaz_SyDok_SY_dokumentu_Z
			// 
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).Location = new System.Drawing.Point(196, 195);
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.Mask = "UUU";
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).Name = "EdittableROB_Przekaz_SyDok_SY_dokumentu_Z";
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).Size = new System.Drawing.Size(32, 21);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).TabIndex = 4;
			this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z.TabStop = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).Enter += new System.EventHandler(this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Enter);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z).Validated += new System.EventHandler(this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z_Validated);
			// 
			// LabelNumer_dokumentu
			// 
			this.LabelNumer_dokumentu.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).Location = new System.Drawing.Point(58, 218);
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).Name = "LabelNumer_dokumentu";
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).Size = new System.Drawing.Size(112, 21);
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelNumer_dokumentu).TabStop = false;
			((System.Windows.Forms.Control)this.LabelNumer_dokumentu).Text = "Numer dokumentu";
			// 
			// EdittableROB_Przekaz_NrDok_NR_dokumentu
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Location = new System.Drawing.Point(196, 218);
			this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableROB_Przekaz_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Name = "EdittableROB_Przekaz_NrDok_NR_dokumentu";
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Size = new System.Drawing.Size(59, 21);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).TabIndex = 5;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).TabStop = true;
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Enter += new System.EventHandler(this.EdittableROB_Przekaz_NrDok_NR_dokumentu_Enter);
			((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu).Validated += new System.EventHandler(this.EdittableROB_Przekaz_NrDok_NR_dokumentu_Validated);
			// 
			// LabelData_dyspozycji
			// 
			this.LabelData_dyspozycji.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).Location = new System.Drawing.Point(58, 240);
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).Name = "LabelData_dyspozycji";
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).Size = new System.Drawing.Size(99, 21);
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelData_dyspozycji).TabStop = false;
			((System.Windows.Forms.Control)this.LabelData_dyspozycji).Text = "Data dyspozycji";
			// 
			// EdittableDokoperLink8_DzWyst
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).Location = new System.Drawing.Point(196, 240);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).Name = "EdittableDokoperLink8_DzWyst";
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).Size = new System.Drawing.Size(94, 21);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).TabIndex = 16;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzWyst).TabStop = false;
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).Enter += new System.EventHandler(this.EdittableDokoperLink8_DzWyst_Enter);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst).Validated += new System.EventHandler(this.EdittableDokoperLink8_DzWyst_Validated);
			// 
			// LabelData_realizacji
			// 
			this.LabelData_realizacji.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelData_realizacji).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelData_realizacji).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelData_realizacji).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelData_realizacji).Location = new System.Drawing.Point(58, 263);
			((System.Windows.Forms.Control)this.LabelData_realizacji).Name = "LabelData_realizacji";
			((System.Windows.Forms.Control)this.LabelData_realizacji).Size = new System.Drawing.Size(88, 21);
			((System.Windows.Forms.Control)this.LabelData_realizacji).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelData_realizacji).TabStop = false;
			((System.Windows.Forms.Control)this.LabelData_realizacji).Text = "Data realizacji";
			// 
			// EdittableDokoperLink8_DzReal
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).Location = new System.Drawing.Point(196, 263);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).Name = "EdittableDokoperLink8_DzReal";
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).Size = new System.Drawing.Size(94, 21);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).TabIndex = 17;
			((KMPRuntime.UI.TextEditor)this.EdittableDokoperLink8_DzReal).TabStop = false;
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).Enter += new System.EventHandler(this.EdittableDokoperLink8_DzReal_Enter);
			((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal).Validated += new System.EventHandler(this.EdittableDokoperLink8_DzReal_Validated);
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).Location = new System.Drawing.Point(58, 309);
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).Name = "LabelSymbol_asortymentu";
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).Size = new System.Drawing.Size(126, 21);
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelSymbol_asortymentu).TabStop = false;
			((System.Windows.Forms.Control)this.LabelSymbol_asortymentu).Text = "Symbol asortymentu";
			// 
			// LabelL_p_dziennika
			// 
			this.LabelL_p_dziennika.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).Location = new System.Drawing.Point(58, 354);
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).Name = "LabelL_p_dziennika";
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).Size = new System.Drawing.Size(88, 21);
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelL_p_dziennika).TabStop = false;
			((System.Windows.Forms.Control)this.LabelL_p_dziennika).Text = "L.p. dziennika";
			// 
			// LabelPrzekazano
			// 
			this.LabelPrzekazano.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelPrzekazano).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelPrzekazano).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((System.Windows.Forms.Control)this.LabelPrzekazano).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelPrzekazano).Location = new System.Drawing.Point(58, 377);
			((System.Windows.Forms.Control)this.LabelPrzekazano).Name = "LabelPrzekazano";
			((System.Windows.Forms.Control)this.LabelPrzekazano).Size = new System.Drawing.Size(75, 21);
			((System.Windows.Forms.Control)this.LabelPrzekazano).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelPrzekazano).TabStop = false;
			((System.Windows.Forms.Control)this.LabelPrzekazano).Text = "Przekazano";
			// 
			// Editparent_parent_v_Nr_dokum
			// 
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum).Location = new System.Drawing.Point(224, 377);
			this.Editparent_parent_v_Nr_dokum.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.Editparent_parent_v_Nr_dokum.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum).Name = "Editparent_parent_v_Nr_dokum";
			((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum).Size = new System.Drawing.Size(50, 21);
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_v_Nr_dokum).TabStop = false;
			((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum).Enter += new System.EventHandler(this.Editparent_parent_v_Nr_dokum_Enter);
			((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum).Validated += new System.EventHandler(this.Editparent_parent_v_Nr_dokum_Validated);
			// 
			// Editparent_parent_V_Il_dokum
			// 
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum).Location = new System.Drawing.Point(276, 377);
			this.Editparent_parent_V_Il_dokum.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.Editparent_parent_V_Il_dokum.Minimum = new decimal(new int[] {0, 0, 0, 0});
			((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum).Name = "Editparent_parent_V_Il_dokum";
			((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum).Size = new System.Drawing.Size(50, 21);
			((KMPRuntime.UI.TextEditor)this.Editparent_parent_V_Il_dokum).TabStop = false;
			((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum).Enter += new System.EventHandler(this.Editparent_parent_V_Il_dokum_Enter);
			((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum).Validated += new System.EventHandler(this.Editparent_parent_V_Il_dokum_Validated);
			// 
			// recordFinalizeControl
			// 
			((System.Windows.Forms.Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordFinalizeControl).TabIndex = 256;
			((System.Windows.Forms.Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			((System.Windows.Forms.Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
			// 
			// Dokument
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(550, 447);
			this.Controls.Add((System.Windows.Forms.Control)this.Editparent_parent_V_Il_dokum);
			this.Controls.Add((System.Windows.Forms.Control)this.Editparent_parent_v_Nr_dokum);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelPrzekazano);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelL_p_dziennika);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelSymbol_asortymentu);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzReal);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelData_realizacji);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableDokoperLink8_DzWyst);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelData_dyspozycji);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableROB_Przekaz_NrDok_NR_dokumentu);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelNumer_dokumentu);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyDok_SY_dokumentu_Z);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelSymbol_dokumemtu);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSMagLink104_NaMag_nazwa);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyMag_SY_magazynu_Z);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelMagazyn);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableSZaklLink38_NaZak_nazwa);
			this.Controls.Add((System.Windows.Forms.Control)this.EdittableROB_Przekaz_SyZak_SY_zakladu_Z);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelZaklad);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelII_Przekazywanie_dokumentow_na_kartoteki_magazyno);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelI_Przygotowanie_dokumentow_do_przekazania);
			this.Controls.Add((System.Windows.Forms.Control)this.Labelrok);
			this.Controls.Add((System.Windows.Forms.Control)this.Editparent_parent_v_Rok_Rok);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelEmpty_Name_1);
			this.Controls.Add((System.Windows.Forms.Control)this.Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelEmpty_Name);
			this.Controls.Add((System.Windows.Forms.Control)this.Editparent_parent_v_Miesiac_Miesiac);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelMiesiac);
			this.Controls.Add((System.Windows.Forms.Control)this.PanelEmpty_Name);
			this.Controls.Add((System.Windows.Forms.Control)this.recordFinalizeControl);
			this.Controls.Add((System.Windows.Forms.Control)this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dokument";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PRZEKAZYWANIE NA KARTOTEKI";
			this.Activated += new System.EventHandler(this.Dokument_Activated);
			this.Click += new System.EventHandler(this.Dokument_Click);
			this.Shown += new System.EventHandler(this.Dokument_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
