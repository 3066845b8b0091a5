/*
 * Declares the state of a Windows Forms printout form that keeps a reference to a Drukuj2 parent:
 * output patterns, a main Fenrarix table with four linked tables and their data engines, running
 * figures, editors, sub-program slots and one field per report section. The figures come in
 * BO/Pr/Ro triples of Datawartosc and Datailosc for each level (assortment, Cz3, Cz2, Cz1, group,
 * warehouse, plant, Str, Wyd, Pom), with a second _2 set for five of those levels. Scalar
 * variables pair a field_ value with an isDirty_ flag. Part of the figures is exposed through
 * read-only virtual properties, and both constructors run InitializeComponent before
 * RegisterFields.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace EMat.Zestaw_jalbetow_OLD
{
	public partial class Wydruk: System.Windows.Forms.Form
	{
		#region Patterns
		/// <summary>
		/// Numeric picture patterns use '#' and string or flag patterns use 'X'; five '#'
		/// characters give this int field room for a value of up to five digits.
		/// </summary>
		private const string format_v_il_poz = "#####";
		/// <summary>
		/// Same five-place numeric picture as format_v_il_poz, so both counters share one display
		/// width.
		/// </summary>
		private const string format_v_L_p_ = "#####";
		/// <summary>
		/// Every bool variable in this class gets a one-character 'X' pattern, which matches a
		/// single-character yes/no display.
		/// </summary>
		private const string format_vs_ILO = "X";
		/// <summary>
		/// Two '#' characters, so v_Dl is laid out as a value of at most two digits, for example 7
		/// or 42 but not 120.
		/// </summary>
		private const string format_v_Dl = "##";
		/// <summary>
		/// The three string variables (Asort, Czl2, Czl1) use runs of 'X'; the Asort pattern is the
		/// longer one, and each pattern is also passed to ZeroStr when its field is initialised.
		/// </summary>
		private const string format_vs_Asort = "XXXXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_Czl2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_Czl1 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_pocz_str = "X";
		/// <summary>
		/// The only single-digit numeric pattern; it belongs to the int field_vs_Poziom, so that
		/// value is laid out in one place.
		/// </summary>
		private const string format_vs_Poziom = "#";
		private const string format_vs_Maska_Ok = "X";
		private const string format_vs_Obr_OK = "X";
		private const string format_vs_Sta_OK = "X";
		private const string format_vs_jest_Tran = "X";
		#endregion Patterns
		/// <summary>
		/// These three runtime objects have no initializer, so they are null until something
		/// assigns them and must not be used before that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// IOWydruk is the text output engine for the printout; like executionControl and reflect
		/// it starts as null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// parent is filled only by the constructor that takes a Drukuj2; a form built with the
		/// parameterless constructor keeps parent as null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj2 parent;
		/// <summary>
		/// All five table objects are created when the form is constructed, so they exist before
		/// InitializeComponent runs; the numeric suffix on each linked table (64, 74, 79, 85)
		/// matches the suffix of its DataSource field below.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		public LannoDex.TableFenteren tableFenterenLink64 = new LannoDex.TableFenteren();
		public LannoDex.TableSGrup tableSGrupLink74 = new LannoDex.TableSGrup();
		public LannoDex.TableSMag tableSMagLink79 = new LannoDex.TableSMag();
		public LannoDex.TableSZakl tableSZaklLink85 = new LannoDex.TableSZakl();
		#region Data Source
		/// <summary>
		/// Only the main Fenrarix source is public. The linked sources stay private to this form.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Each private engine's number pairs it with the linked table of the same suffix, for
		/// example DataSource64tableFenteren with tableFenterenLink64.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource64tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource74tableSGrup;
		private KMPRuntime.Database.DataEngine DataSource79tableSMag;
		private KMPRuntime.Database.DataEngine DataSource85tableSZakl;
		#endregion Data Source
		#region Local Instance Variables
		/// <summary>
		/// Every scalar variable is a field_ value plus an isDirty_ flag; the flag is a separate
		/// bool and starts as false, so it does not change when field_ is assigned directly.
		/// </summary>
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		public int field_v_L_p_;
		public bool isDirty_v_L_p_;
		public bool field_vs_ILO;
		public bool isDirty_vs_ILO;
		public int field_v_Dl;
		public bool isDirty_v_Dl;
		/// <summary>
		/// Two DataCena buffers, created at construction like every data_ object in this class, so
		/// none of them is null when the form is first used.
		/// </summary>
		private LannoDex.DataCena data_v_Cena_na_wydruk = new LannoDex.DataCena();
		private LannoDex.DataCena data_v_cena_2_na_wydruk = new LannoDex.DataCena();
		/// <summary>
		/// Value buffers come in threes per level, BO, Pr and Ro, for assortment, Cz3, Cz2, Cz1,
		/// group, warehouse, plant, Str and Wyd, which makes nine levels and twenty-seven
		/// Datawartosc objects in this block.
		/// </summary>
		private LannoDex.Datawartosc data_v_BOAsoWA = new LannoDex.Datawartosc();
		public bool isDirty_vs_Asort;
		/// <summary>
		/// The pattern constant is handed to ZeroStr, so changing format_vs_Asort also changes the
		/// argument used for this initial value.
		/// </summary>
		public string field_vs_Asort = KMPRuntime.Lang.Language.ZeroStr(@"", format_vs_Asort);
		private LannoDex.Datawartosc data_v_PrAsoWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoAsoWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz3WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz3WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz3WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz2WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz2WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz2WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz1WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz1WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz1WA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOGrpWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrGrpWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoGrpWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOMagWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrMagWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoMagWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOZakWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrZakWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoZakWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOStrWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrStrWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoStrWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOWydWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrWydWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoWydWA = new LannoDex.Datawartosc();
		/// <summary>
		/// The quantity block repeats the same nine levels and the same BO, Pr, Ro order with
		/// Datailosc, so each value buffer has a quantity twin, for example data_v_BOGrpWA and
		/// data_v_BOGrpIL.
		/// </summary>
		private LannoDex.Datailosc data_v_BOAsoIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrAsoIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoAsoIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz3IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz3IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz3IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz2IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz2IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz2IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz1IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz1IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz1IL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOGrpIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrGrpIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoGrpIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOMagIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrMagIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoMagIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOZakIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrZakIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoZakIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOStrIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrStrIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoStrIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOWydIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrWydIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoWydIL = new LannoDex.Datailosc();
		/// <summary>
		/// Six bool flags, each with its own isDirty_ partner and a one-character 'X' pattern
		/// above; being plain bools they start as false.
		/// </summary>
		public bool field_vs_pocz_str;
		public bool isDirty_vs_pocz_str;
		/// <summary>
		/// field_vs_Poziom is the only int among these flags and starts at zero; its pattern allows
		/// a single digit.
		/// </summary>
		public int field_vs_Poziom;
		public bool isDirty_vs_Poziom;
		public bool field_vs_Maska_Ok;
		public bool isDirty_vs_Maska_Ok;
		public bool field_vs_Obr_OK;
		public bool isDirty_vs_Obr_OK;
		public bool field_vs_Sta_OK;
		public bool isDirty_vs_Sta_OK;
		public bool field_vs_jest_Tran;
		public bool isDirty_vs_jest_Tran;
		public bool isDirty_vs_Czl2;
		/// <summary>
		/// Initialised the same way as field_vs_Asort, through ZeroStr with its own pattern;
		/// field_vs_Czl1 below uses a pattern of the same form.
		/// </summary>
		public string field_vs_Czl2 = KMPRuntime.Lang.Language.ZeroStr(@"", format_vs_Czl2);
		public bool isDirty_vs_Czl1;
		public string field_vs_Czl1 = KMPRuntime.Lang.Language.ZeroStr(@"", format_vs_Czl1);
		/// <summary>
		/// Key buffers for the group, warehouse and plant. They are typed like the Fenrarix columns
		/// shown in the three editors below.
		/// </summary>
		private LannoDex.DataSY_GR_asortymentu_Z data_vs_Grupa = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_magazynu_Z data_vs_Mag = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_zakladu_Z data_vs_Zak = new LannoDex.DataSY_zakladu_Z();
		#endregion Local Instance Variables
		/// <summary>
		/// Holds the components container field used by the form alongside InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		/// <summary>
		/// The plant and warehouse key columns are edited with NumberEditor, while the group column
		/// at the end of this list uses a TextEditor.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		/// <summary>
		/// EditEmpty_Name and LabelEmpty_Name are a number editor and label declared next to the
		/// Fenrarix editors.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
		#region Cursor Park Controls
		/// <summary>
		/// Two cursor park controls, declared like the other UI fields and so null until
		/// InitializeComponent or other code assigns them.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion Cursor Park Controls
		#region Transfer Model Variables
		/// <summary>
		/// The _2 value set covers only five levels (Aso, Cz3, Cz2, Cz1, Wyd) with the BO, Pr, Ro
		/// triple; group, warehouse, plant and Str have no _2 copy.
		/// </summary>
		private LannoDex.Datawartosc data_v_BOAsoWA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrAsoWA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoAsoWA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz3WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz3WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz3WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz2WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz2WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz2WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOCz1WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrCz1WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoCz1WA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_BOWydWA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrWydWA_2 = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoWydWA_2 = new LannoDex.Datawartosc();
		/// <summary>
		/// Quantity twins of the _2 values above, for the same five levels and in the same order.
		/// </summary>
		private LannoDex.Datailosc data_v_BOAsoIL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrAsoIL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoAsoIL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz3IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz3IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz3IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz2IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz2IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz2IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOCz1IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrCz1IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoCz1IL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_BOWydIL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrWydIL_2 = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoWydIL_2 = new LannoDex.Datailosc();
		#endregion Transfer Model Variables
		#region Program Instances
		/// <summary>
		/// Slots for sub-programs typed with classes from this same namespace; they have no
		/// initializer and so are null at construction.
		/// </summary>
		public EMat.Zestaw_jalbetow_OLD.Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public EMat.Zestaw_jalbetow_OLD.C_sprz_Ilo_i_warto TaskC_sprz_Ilo_i_warto;
		public EMat.Zestaw_jalbetow_OLD.Nowa_strona TaskNowa_strona;
		public EMat.Zestaw_jalbetow_OLD.Spr_Maske TaskSpr_Maske;
		public EMat.Zestaw_jalbetow_OLD.Poczatek_wydr TaskPoczatek_wydr;
		public EMat.Zestaw_jalbetow_OLD.Tran TaskTran;
		public EMat.Zestaw_jalbetow_OLD.Sa_obroty_ TaskSa_obroty_;
		/// <summary>
		/// Slots for shared programs, typed by AllPrograms interfaces rather than concrete classes,
		/// so any implementation of each interface can be assigned.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion Program Instances
		#region Event Handlers
		/// <summary>
		/// Thirteen EventHandler fields, numbered 1 to 13; none is given a value in the
		/// declarations, so each is null until assigned.
		/// </summary>
		private System.EventHandler BindRefresh1;
		private System.EventHandler BindRefresh2;
		private System.EventHandler BindRefresh3;
		private System.EventHandler BindRefresh4;
		private System.EventHandler BindRefresh5;
		private System.EventHandler BindRefresh6;
		private System.EventHandler BindRefresh7;
		private System.EventHandler BindRefresh8;
		private System.EventHandler BindRefresh9;
		private System.EventHandler BindRefresh10;
		private System.EventHandler BindRefresh11;
		private System.EventHandler BindRefresh12;
		private System.EventHandler BindRefresh13;
		#endregion Event Handlers
		/// <summary>
		/// One field per report section of the printout; the trailing number on each type name is
		/// part of the name.
		/// </summary>
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Naglowek_23 textDataWydruk_Naglowek_23;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Naglowek_5_25 textDataWydruk_Naglowek_5_25;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Naglowek_6_25 textDataWydruk_Naglowek_6_25;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Tytul_3 textDataWydruk_Tytul_3;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pocz_str_1 textDataWydruk_Pocz_str_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Magazyn_7 textDataWydruk_Magazyn_7;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Grupa_2 textDataWydruk_Grupa_2;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pozycja_11 textDataWydruk_Pozycja_11;
		/// <summary>
		/// Sections with a __2 prefix exist for Pozycja, Pozycja_bez_WyrCen, the ASO, CZ3, CZ2 and
		/// CZ1 totals and Ogolem_wydruku, which are the same levels that have a _2 set of figures.
		/// </summary>
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Pozycja_1 textDataWydruk__2_Pozycja_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pozycja_bez_WyrCen_1 textDataWydruk_Pozycja_bez_WyrCen_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Pozycja_bez_WyrCen_1 textDataWydruk__2_Pozycja_bez_WyrCen_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_ASO_1 textDataWydruk_Razem_ASO_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_ASO_1 textDataWydruk__2_Razem_ASO_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_CZ3_1 textDataWydruk_Razem_CZ3_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_CZ3_1 textDataWydruk__2_Razem_CZ3_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_CZ2_1 textDataWydruk_Razem_CZ2_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_CZ2_1 textDataWydruk__2_Razem_CZ2_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_CZ1_1 textDataWydruk_Razem_CZ1_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_CZ1_1 textDataWydruk__2_Razem_CZ1_1;
		/// <summary>
		/// The group, warehouse and plant totals have a single section each, with no __2
		/// counterpart.
		/// </summary>
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_GRP_1 textDataWydruk_Razem_GRP_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_MAG_1 textDataWydruk_Razem_MAG_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_ZAK_2 textDataWydruk_Razem_ZAK_2;
		/// <summary>
		/// Six Rozdziel sections, numbered 15 to 20, each with its own field.
		/// </summary>
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__15 textDataWydruk_Rozdziel__15;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__16 textDataWydruk_Rozdziel__16;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__17 textDataWydruk_Rozdziel__17;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__18 textDataWydruk_Rozdziel__18;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__19 textDataWydruk_Rozdziel__19;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__20 textDataWydruk_Rozdziel__20;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Ogolem_wydruku_1 textDataWydruk_Ogolem_wydruku_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Ogolem_wydruku_1 textDataWydruk__2_Ogolem_wydruku_1;
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Koniec_wydruku_24 textDataWydruk_Koniec_wydruku_24;
		/// <summary>
		/// The last section field, alongside Koniec_wydruku, closes the list of report section
		/// fields.
		/// </summary>
		private EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Przerawanie_wydruku_22 textDataWydruk_Przerawanie_wydruku_22;

		/// <summary>
		/// Each of these properties has a getter only and returns its backing field; the Hidden
		/// attribute stops the forms designer from writing the property into generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCena v_Cena_na_wydruk { get { return data_v_Cena_na_wydruk; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCena v_cena_2_na_wydruk { get { return data_v_cena_2_na_wydruk; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningAssortmentValue { get { return data_v_BOAsoWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowAssortmentValue { get { return data_v_PrAsoWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowAssortmentValue { get { return data_v_RoAsoWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningLevel3Value { get { return data_v_BOCz3WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowLevel3Value { get { return data_v_PrCz3WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowLevel3Value { get { return data_v_RoCz3WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningLevel2Value { get { return data_v_BOCz2WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowLevel2Value { get { return data_v_PrCz2WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowLevel2Value { get { return data_v_RoCz2WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningLevel1Value { get { return data_v_BOCz1WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowLevel1Value { get { return data_v_PrCz1WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowLevel1Value { get { return data_v_RoCz1WA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningGroupValue { get { return data_v_BOGrpWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowGroupValue { get { return data_v_PrGrpWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowGroupValue { get { return data_v_RoGrpWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningWarehouseValue { get { return data_v_BOMagWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowWarehouseValue { get { return data_v_PrMagWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowWarehouseValue { get { return data_v_RoMagWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningPlantValue { get { return data_v_BOZakWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowPlantValue { get { return data_v_PrZakWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowPlantValue { get { return data_v_RoZakWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_BOStrWA { get { return data_v_BOStrWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_PrStrWA { get { return data_v_PrStrWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_RoStrWA { get { return data_v_RoStrWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OpeningIssueValue { get { return data_v_BOWydWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc InflowIssueValue { get { return data_v_PrWydWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc OutflowIssueValue { get { return data_v_RoWydWA; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningAssortmentQuantity { get { return data_v_BOAsoIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowAssortmentQuantity { get { return data_v_PrAsoIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowAssortmentQuantity { get { return data_v_RoAsoIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningLevel3Quantity { get { return data_v_BOCz3IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowLevel3Quantity { get { return data_v_PrCz3IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowLevel3Quantity { get { return data_v_RoCz3IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningLevel2Quantity { get { return data_v_BOCz2IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowLevel2Quantity { get { return data_v_PrCz2IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowLevel2Quantity { get { return data_v_RoCz2IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningLevel1Quantity { get { return data_v_BOCz1IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowLevel1Quantity { get { return data_v_PrCz1IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowLevel1Quantity { get { return data_v_RoCz1IL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningGroupQuantity { get { return data_v_BOGrpIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowGroupQuantity { get { return data_v_PrGrpIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowGroupQuantity { get { return data_v_RoGrpIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningWarehouseQuantity { get { return data_v_BOMagIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc InflowWarehouseQuantity { get { return data_v_PrMagIL; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OutflowWarehouseQuantity { get { return data_v_RoMagIL; } }
		/// <summary>
		/// Of the plant quantities, only the opening one has a property. vs_Zak inflow and outflow
		/// quantities, and the Str and Wyd quantities, are reached through their fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc OpeningPlantQuantity { get { return data_v_BOZakIL; } }
		/// <summary>
		/// The Pom triples for value and quantity are private with no property, so only code in
		/// this class can reach them.
		/// </summary>
		private LannoDex.Datawartosc data_v_BOPomWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_PrPomWA = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_RoPomWA = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_BOPomIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_PrPomIL = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_RoPomIL = new LannoDex.Datailosc();
		#region Constructor & Destructor Declarations
		/// <summary>
		/// Parameterless constructor; it leaves parent as null, and RegisterFields runs only after
		/// InitializeComponent has built the controls.
		/// </summary>
		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Builds the form for a given parent; parent is assigned after InitializeComponent and
		/// before RegisterFields, so RegisterFields already sees the parent reference.
		/// </summary>
		public Wydruk(Drukuj2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion Constructor & Destructor Declarations
	}
}
