// The declaration piece of Wydruk: the fields, links, sub-task and program references, controls and report
// sections that the other pieces of the class name, written from those pieces (RegisterFields, ResetDirty,
// RegisterUpdateHandlers, InitializeComponent), with the patterns of the twin Zestaw_jalbetow_OLD's Wydruk; the three
// update handlers follow those of Zestaw_obr_i_stan_N's PrintoutForm, which reads the same summary table.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Wydruk
	{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextOutputEngine IOWydruk;
	/// <summary>
	/// The update handlers at the end read ve_Zbior and tableParEmatLink124 through parent.parent.
	/// They therefore need a Drukuj parent whose own parent carries those members; the
	/// parameterless constructor leaves parent null.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Drukuj parent;

	/// <summary>
	/// Source row of the update handlers: they read its SyZak, SyMag, FenviVo and WyrCen values.
	/// </summary>
	public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
	/// <summary>
	/// Each update handler calls LoadTableRow64tableROB_ZestawObrIStanowSQL before it sets any
	/// value, so that load runs on every call of a handler, whatever value then follows.
	/// </summary>
	public LannoDex.TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQLLink64 = new LannoDex.TableROB_ZestawObrIStanowSQL();
	public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
	/// <summary>
	/// The engine for the linked summary table is private, unlike DataSourcetableFenrarix, which is
	/// public.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource64tableROB_ZestawObrIStanowSQL;

	/// <summary>
	/// TaskOLD_Sa_obroty_ holds the OLD_Sa_obroty_ class, whose Terminate and CloseForm are empty
	/// and whose ProcessKeys returns false.
	/// </summary>
	public C_sprz_Ilo_i_warto TaskC_sprz_Ilo_i_warto;
	public Ilosci_i_wartosci TaskIlosci_i_wartosci;
	public Nowa_strona TaskNowa_strona;
	public OLD_Sa_obroty_ TaskOLD_Sa_obroty_;
	public OLD_Tran TaskOLD_Tran;
	public Poczatek_wydr TaskPoczatek_wydr;
	public Spr_Maske TaskSpr_Maske;
	/// <summary>
	/// Other programs are held through their EMat.AllPrograms interfaces rather than their classes.
	/// </summary>
	public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
	public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

	/// <summary>
	/// One private object per report section. The seven Report_Wydruk__2 sections repeat the
	/// Ogolem_wydruku, Pozycja, Pozycja_bez_WyrCen and Razem_ASO, CZ1, CZ2 and CZ3 names of the
	/// first set; the first set also has sections with no such twin.
	/// </summary>
	private Report_Wydruk_Grupa_9 textDataWydruk_Grupa_9;
	private Report_Wydruk_Koniec_wydruku_39 textDataWydruk_Koniec_wydruku_39;
	private Report_Wydruk_Magazyn_11 textDataWydruk_Magazyn_11;
	private Report_Wydruk_Naglowek_37 textDataWydruk_Naglowek_37;
	private Report_Wydruk_Naglowek_5_39 textDataWydruk_Naglowek_5_39;
	private Report_Wydruk_Naglowek_6_39 textDataWydruk_Naglowek_6_39;
	private Report_Wydruk_Ogolem_wydruku_2 textDataWydruk_Ogolem_wydruku_2;
	private Report_Wydruk_Pocz_str_2 textDataWydruk_Pocz_str_2;
	private Report_Wydruk_Pozycja_22 textDataWydruk_Pozycja_22;
	private Report_Wydruk_Pozycja_bez_WyrCen_3 textDataWydruk_Pozycja_bez_WyrCen_3;
	private Report_Wydruk_Przerawanie_wydruku_36 textDataWydruk_Przerawanie_wydruku_36;
	private Report_Wydruk_Razem_ASO_4 textDataWydruk_Razem_ASO_4;
	private Report_Wydruk_Razem_CZ1_4 textDataWydruk_Razem_CZ1_4;
	private Report_Wydruk_Razem_CZ2_4 textDataWydruk_Razem_CZ2_4;
	private Report_Wydruk_Razem_CZ3_4 textDataWydruk_Razem_CZ3_4;
	private Report_Wydruk_Razem_GRP_4 textDataWydruk_Razem_GRP_4;
	private Report_Wydruk_Razem_MAG_4 textDataWydruk_Razem_MAG_4;
	private Report_Wydruk_Razem_ZAK_4 textDataWydruk_Razem_ZAK_4;
	private Report_Wydruk_Rozdziel__41 textDataWydruk_Rozdziel__41;
	private Report_Wydruk_Rozdziel__42 textDataWydruk_Rozdziel__42;
	private Report_Wydruk_Rozdziel__43 textDataWydruk_Rozdziel__43;
	private Report_Wydruk_Rozdziel__44 textDataWydruk_Rozdziel__44;
	private Report_Wydruk_Rozdziel__45 textDataWydruk_Rozdziel__45;
	private Report_Wydruk_Rozdziel__46 textDataWydruk_Rozdziel__46;
	private Report_Wydruk_Tytul_6 textDataWydruk_Tytul_6;
	private Report_Wydruk__2_Ogolem_wydruku_2 textDataWydruk__2_Ogolem_wydruku_2;
	private Report_Wydruk__2_Pozycja_2 textDataWydruk__2_Pozycja_2;
	private Report_Wydruk__2_Pozycja_bez_WyrCen_2 textDataWydruk__2_Pozycja_bez_WyrCen_2;
	private Report_Wydruk__2_Razem_ASO_2 textDataWydruk__2_Razem_ASO_2;
	private Report_Wydruk__2_Razem_CZ1_2 textDataWydruk__2_Razem_CZ1_2;
	private Report_Wydruk__2_Razem_CZ2_2 textDataWydruk__2_Razem_CZ2_2;
	private Report_Wydruk__2_Razem_CZ3_2 textDataWydruk__2_Razem_CZ3_2;

	/// <summary>
	/// Container for the designer components; both constructors call InitializeComponent before
	/// anything else.
	/// </summary>
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelGrupa;
	public KMPRuntime.UI.WideLabel LabelMagazyn;
	/// <summary>
	/// Each update handler calls BindControls as its last step, after its values are set.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	// The handlers behind the plain values; each setter raises its own only on a real change.
	private EventHandler fec;
	/// <summary>
	/// fec belongs to v_il_poz, fed to v_L_p_, fee to vs_ILO, fef to v_Dl, feg to vs_Asort, feh to
	/// vs_Czl2, fei to vs_Czl1, fej to vs_pocz_str, fek to vs_Poziom, fel to vs_Maska_Ok, fem to
	/// vs_Obr_OK, fen to vs_Sta_OK and feo to vs_jest_Tran: thirteen handlers for thirteen plain
	/// values.
	/// </summary>
	private EventHandler fed;
	private EventHandler fee;
	private EventHandler fef;
	private EventHandler feg;
	private EventHandler feh;
	private EventHandler fei;
	private EventHandler fej;
	private EventHandler fek;
	private EventHandler fel;
	private EventHandler fem;
	private EventHandler fen;
	private EventHandler feo;

	/// <summary>
	/// Holders come in three families, BO, Pr and Ro, each with the same thirty holders. Each
	/// family has an IL (Datailosc) and a WA (Datawartosc) for each of the levels Aso, Cz1, Cz2,
	/// Cz3, Grp, Mag, Pom, Str, Wyd and Zak, plus a second _2 pair for Aso, Cz1, Cz2, Cz3 and Wyd
	/// only.
	/// </summary>
	private Datailosc data_v_BOAsoIL = new Datailosc();
	private Datailosc data_v_BOAsoIL_2 = new Datailosc();
	private Datawartosc data_v_BOAsoWA = new Datawartosc();
	private Datawartosc data_v_BOAsoWA_2 = new Datawartosc();
	private Datailosc data_v_BOCz1IL = new Datailosc();
	private Datailosc data_v_BOCz1IL_2 = new Datailosc();
	private Datawartosc data_v_BOCz1WA = new Datawartosc();
	private Datawartosc data_v_BOCz1WA_2 = new Datawartosc();
	private Datailosc data_v_BOCz2IL = new Datailosc();
	private Datailosc data_v_BOCz2IL_2 = new Datailosc();
	private Datawartosc data_v_BOCz2WA = new Datawartosc();
	private Datawartosc data_v_BOCz2WA_2 = new Datawartosc();
	private Datailosc data_v_BOCz3IL = new Datailosc();
	private Datailosc data_v_BOCz3IL_2 = new Datailosc();
	private Datawartosc data_v_BOCz3WA = new Datawartosc();
	private Datawartosc data_v_BOCz3WA_2 = new Datawartosc();
	private Datailosc data_v_BOGrpIL = new Datailosc();
	private Datawartosc data_v_BOGrpWA = new Datawartosc();
	private Datailosc data_v_BOMagIL = new Datailosc();
	private Datawartosc data_v_BOMagWA = new Datawartosc();
	private Datailosc data_v_BOPomIL = new Datailosc();
	private Datawartosc data_v_BOPomWA = new Datawartosc();
	private Datailosc data_v_BOStrIL = new Datailosc();
	private Datawartosc data_v_BOStrWA = new Datawartosc();
	private Datailosc data_v_BOWydIL = new Datailosc();
	private Datailosc data_v_BOWydIL_2 = new Datailosc();
	private Datawartosc data_v_BOWydWA = new Datawartosc();
	private Datawartosc data_v_BOWydWA_2 = new Datawartosc();
	private Datailosc data_v_BOZakIL = new Datailosc();
	private Datawartosc data_v_BOZakWA = new Datawartosc();
	/// <summary>
	/// One of the two DataCena holders; v_cena_2_na_wydruk, declared after the Ro family, is the
	/// other.
	/// </summary>
	private DataCena data_v_Cena_na_wydruk = new DataCena();
	private Datailosc data_v_PrAsoIL = new Datailosc();
	private Datailosc data_v_PrAsoIL_2 = new Datailosc();
	private Datawartosc data_v_PrAsoWA = new Datawartosc();
	private Datawartosc data_v_PrAsoWA_2 = new Datawartosc();
	private Datailosc data_v_PrCz1IL = new Datailosc();
	private Datailosc data_v_PrCz1IL_2 = new Datailosc();
	private Datawartosc data_v_PrCz1WA = new Datawartosc();
	private Datawartosc data_v_PrCz1WA_2 = new Datawartosc();
	private Datailosc data_v_PrCz2IL = new Datailosc();
	private Datailosc data_v_PrCz2IL_2 = new Datailosc();
	private Datawartosc data_v_PrCz2WA = new Datawartosc();
	private Datawartosc data_v_PrCz2WA_2 = new Datawartosc();
	private Datailosc data_v_PrCz3IL = new Datailosc();
	private Datailosc data_v_PrCz3IL_2 = new Datailosc();
	private Datawartosc data_v_PrCz3WA = new Datawartosc();
	private Datawartosc data_v_PrCz3WA_2 = new Datawartosc();
	private Datailosc data_v_PrGrpIL = new Datailosc();
	private Datawartosc data_v_PrGrpWA = new Datawartosc();
	private Datailosc data_v_PrMagIL = new Datailosc();
	private Datawartosc data_v_PrMagWA = new Datawartosc();
	private Datailosc data_v_PrPomIL = new Datailosc();
	private Datawartosc data_v_PrPomWA = new Datawartosc();
	private Datailosc data_v_PrStrIL = new Datailosc();
	private Datawartosc data_v_PrStrWA = new Datawartosc();
	private Datailosc data_v_PrWydIL = new Datailosc();
	private Datailosc data_v_PrWydIL_2 = new Datailosc();
	private Datawartosc data_v_PrWydWA = new Datawartosc();
	private Datawartosc data_v_PrWydWA_2 = new Datawartosc();
	private Datailosc data_v_PrZakIL = new Datailosc();
	private Datawartosc data_v_PrZakWA = new Datawartosc();
	/// <summary>
	/// The Ro family repeats the thirty holders of BO and Pr with the same levels and the same _2
	/// pairs.
	/// </summary>
	private Datailosc data_v_RoAsoIL = new Datailosc();
	private Datailosc data_v_RoAsoIL_2 = new Datailosc();
	private Datawartosc data_v_RoAsoWA = new Datawartosc();
	private Datawartosc data_v_RoAsoWA_2 = new Datawartosc();
	private Datailosc data_v_RoCz1IL = new Datailosc();
	private Datailosc data_v_RoCz1IL_2 = new Datailosc();
	private Datawartosc data_v_RoCz1WA = new Datawartosc();
	private Datawartosc data_v_RoCz1WA_2 = new Datawartosc();
	private Datailosc data_v_RoCz2IL = new Datailosc();
	private Datailosc data_v_RoCz2IL_2 = new Datailosc();
	private Datawartosc data_v_RoCz2WA = new Datawartosc();
	private Datawartosc data_v_RoCz2WA_2 = new Datawartosc();
	private Datailosc data_v_RoCz3IL = new Datailosc();
	private Datailosc data_v_RoCz3IL_2 = new Datailosc();
	private Datawartosc data_v_RoCz3WA = new Datawartosc();
	private Datawartosc data_v_RoCz3WA_2 = new Datawartosc();
	private Datailosc data_v_RoGrpIL = new Datailosc();
	private Datawartosc data_v_RoGrpWA = new Datawartosc();
	private Datailosc data_v_RoMagIL = new Datailosc();
	private Datawartosc data_v_RoMagWA = new Datawartosc();
	private Datailosc data_v_RoPomIL = new Datailosc();
	private Datawartosc data_v_RoPomWA = new Datawartosc();
	private Datailosc data_v_RoStrIL = new Datailosc();
	private Datawartosc data_v_RoStrWA = new Datawartosc();
	private Datailosc data_v_RoWydIL = new Datailosc();
	private Datailosc data_v_RoWydIL_2 = new Datailosc();
	private Datawartosc data_v_RoWydWA = new Datawartosc();
	private Datawartosc data_v_RoWydWA_2 = new Datawartosc();
	private Datailosc data_v_RoZakIL = new Datailosc();
	private Datawartosc data_v_RoZakWA = new Datawartosc();
	private DataCena data_v_cena_2_na_wydruk = new DataCena();
	/// <summary>
	/// vs_Zak and vs_Mag are written by the plant and store handlers below; vs_Grupa is only
	/// declared and exposed here.
	/// </summary>
	private DataSY_GR_asortymentu_Z data_vs_Grupa = new DataSY_GR_asortymentu_Z();
	private DataSY_magazynu_Z data_vs_Mag = new DataSY_magazynu_Z();
	private DataSY_zakladu_Z data_vs_Zak = new DataSY_zakladu_Z();

	/// <summary>
	/// Each plain value has a public raw field and an isDirty flag. Only writes through the
	/// matching property set the flag and raise the handler; writing field_ directly does neither.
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
	/// The string fields start as ZeroStr of the empty string, using the same picture their setter
	/// uses: 22 places for vs_Asort, and 20 each for vs_Czl2 and vs_Czl1.
	/// </summary>
	public string field_vs_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_vs_Asort;
	public string field_vs_Czl2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_vs_Czl2;
	public string field_vs_Czl1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_vs_Czl1;
	public bool field_vs_pocz_str;
	public bool isDirty_vs_pocz_str;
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

	/// <summary>
	/// Leaves parent null, so the update handlers below must not run on such an instance, since
	/// they dereference parent.parent.
	/// </summary>
	public Wydruk()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Wydruk(Drukuj parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// DesignerSerializationVisibility.Hidden keeps the forms designer from writing these runtime
	/// values into designer code. The same attribute sits on every holder and plain-value property
	/// here, but not on the Format properties.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOAsoIL => data_v_BOAsoIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOAsoIL_2 => data_v_BOAsoIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOAsoWA => data_v_BOAsoWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOAsoWA_2 => data_v_BOAsoWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz1IL => data_v_BOCz1IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz1IL_2 => data_v_BOCz1IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz1WA => data_v_BOCz1WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz1WA_2 => data_v_BOCz1WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz2IL => data_v_BOCz2IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz2IL_2 => data_v_BOCz2IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz2WA => data_v_BOCz2WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz2WA_2 => data_v_BOCz2WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz3IL => data_v_BOCz3IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOCz3IL_2 => data_v_BOCz3IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz3WA => data_v_BOCz3WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOCz3WA_2 => data_v_BOCz3WA_2;

	/// <summary>
	/// Grp, Mag, Pom, Str and Zak have no _2 twin in any family; only Aso, the three Cz levels and
	/// Wyd do.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOGrpIL => data_v_BOGrpIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOGrpWA => data_v_BOGrpWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOMagIL => data_v_BOMagIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOMagWA => data_v_BOMagWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOPomIL => data_v_BOPomIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOPomWA => data_v_BOPomWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOStrIL => data_v_BOStrIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOStrWA => data_v_BOStrWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOWydIL => data_v_BOWydIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOWydIL_2 => data_v_BOWydIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOWydWA => data_v_BOWydWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOWydWA_2 => data_v_BOWydWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_BOZakIL => data_v_BOZakIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BOZakWA => data_v_BOZakWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataCena v_Cena_na_wydruk => data_v_Cena_na_wydruk;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrAsoIL => data_v_PrAsoIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrAsoIL_2 => data_v_PrAsoIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrAsoWA => data_v_PrAsoWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrAsoWA_2 => data_v_PrAsoWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz1IL => data_v_PrCz1IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz1IL_2 => data_v_PrCz1IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz1WA => data_v_PrCz1WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz1WA_2 => data_v_PrCz1WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz2IL => data_v_PrCz2IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz2IL_2 => data_v_PrCz2IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz2WA => data_v_PrCz2WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz2WA_2 => data_v_PrCz2WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz3IL => data_v_PrCz3IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrCz3IL_2 => data_v_PrCz3IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz3WA => data_v_PrCz3WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrCz3WA_2 => data_v_PrCz3WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrGrpIL => data_v_PrGrpIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrGrpWA => data_v_PrGrpWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrMagIL => data_v_PrMagIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrMagWA => data_v_PrMagWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrPomIL => data_v_PrPomIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrPomWA => data_v_PrPomWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrStrIL => data_v_PrStrIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrStrWA => data_v_PrStrWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrWydIL => data_v_PrWydIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrWydIL_2 => data_v_PrWydIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrWydWA => data_v_PrWydWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrWydWA_2 => data_v_PrWydWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_PrZakIL => data_v_PrZakIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PrZakWA => data_v_PrZakWA;

	/// <summary>
	/// First of the Ro family; it mirrors v_BOAsoIL and v_PrAsoIL one for one.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoAsoIL => data_v_RoAsoIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoAsoIL_2 => data_v_RoAsoIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoAsoWA => data_v_RoAsoWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoAsoWA_2 => data_v_RoAsoWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz1IL => data_v_RoCz1IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz1IL_2 => data_v_RoCz1IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz1WA => data_v_RoCz1WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz1WA_2 => data_v_RoCz1WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz2IL => data_v_RoCz2IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz2IL_2 => data_v_RoCz2IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz2WA => data_v_RoCz2WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz2WA_2 => data_v_RoCz2WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz3IL => data_v_RoCz3IL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoCz3IL_2 => data_v_RoCz3IL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz3WA => data_v_RoCz3WA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoCz3WA_2 => data_v_RoCz3WA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoGrpIL => data_v_RoGrpIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoGrpWA => data_v_RoGrpWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoMagIL => data_v_RoMagIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoMagWA => data_v_RoMagWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoPomIL => data_v_RoPomIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoPomWA => data_v_RoPomWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoStrIL => data_v_RoStrIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoStrWA => data_v_RoStrWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoWydIL => data_v_RoWydIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoWydIL_2 => data_v_RoWydIL_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoWydWA => data_v_RoWydWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoWydWA_2 => data_v_RoWydWA_2;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_RoZakIL => data_v_RoZakIL;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_RoZakWA => data_v_RoZakWA;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataCena v_cena_2_na_wydruk => data_v_cena_2_na_wydruk;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z vs_Grupa => data_vs_Grupa;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_magazynu_Z vs_Mag => data_vs_Mag;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z vs_Zak => data_vs_Zak;

	/// <summary>
	/// Like every plain property below, the setter does nothing when the value is equal. Writing
	/// the same number twice therefore sets the flag and raises fec at most once.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_poz
	{
		get { return field_v_il_poz; }
		set
		{
			if (field_v_il_poz != value)
			{
				field_v_il_poz = value;
				// The flag is set before fec runs, so a handler that reads isDirty_v_il_poz sees
				// true.
				isDirty_v_il_poz = true;
				if (fec != null) fec(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_poz_String
	{
		// The text form uses the five-place ##### picture both ways. The setter goes through
		// v_il_poz, so text writes also set the flag and raise fec.
		get { return Language.Str(v_il_poz, "#####"); }
		set { v_il_poz = Language.ValInt(value, "#####", null, 0); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_L_p_
	{
		get { return field_v_L_p_; }
		set
		{
			if (field_v_L_p_ != value)
			{
				field_v_L_p_ = value;
				isDirty_v_L_p_ = true;
				if (fed != null) fed(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_L_p__String
	{
		// Same five-place picture as v_il_poz_String; a text write reaches fed through the v_L_p_
		// setter.
		get { return Language.Str(v_L_p_, "#####"); }
		set { v_L_p_ = Language.ValInt(value, "#####", null, 0); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_ILO
	{
		get { return field_vs_ILO; }
		set
		{
			if (field_vs_ILO != value)
			{
				field_vs_ILO = value;
				isDirty_vs_ILO = true;
				if (fee != null) fee(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_ILO_String
	{
		// Booleans use the one-place X picture for their text form, read back through
		// Language.ValBool.
		get { return Language.Str(vs_ILO, "X"); }
		set { vs_ILO = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_Dl
	{
		get { return field_v_Dl; }
		set
		{
			// v_Dl holds a full int; only its text form is limited to the ## picture.
			if (field_v_Dl != value)
			{
				field_v_Dl = value;
				isDirty_v_Dl = true;
				if (fef != null) fef(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Dl_String
	{
		// v_Dl's text form has only two places.
		get { return Language.Str(v_Dl, "##"); }
		set { v_Dl = Language.ValInt(value, "##", null, 0); }
	}

	/// <summary>
	/// Must stay equal to the 22-place literal in the vs_Asort setter and field initializer, since
	/// the three are written out separately.
	/// </summary>
	public virtual string Formatvs_Asort => "XXXXXXXXXXXXXXXXXXXXXX";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Asort
	{
		get { return field_vs_Asort; }
		set
		{
			// The value runs through ZeroStr twice, once to compare and once to store. A new value
			// equal to the stored one after normalization raises nothing.
			if (field_vs_Asort != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"))
			{
				field_vs_Asort = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
				isDirty_vs_Asort = true;
				// feg runs after the field and flag are set, so a handler sees the new value.
				if (feg != null) feg(this, null);
			}
		}
	}

	/// <summary>
	/// Twenty places, two fewer than vs_Asort; must match the literal in the vs_Czl2 setter and its
	/// initializer.
	/// </summary>
	public virtual string Formatvs_Czl2 => "XXXXXXXXXXXXXXXXXXXX";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Czl2
	{
		get { return field_vs_Czl2; }
		set
		{
			// Same double-ZeroStr pattern as vs_Asort, with the 20-place picture; feh fires only
			// on a change after normalization.
			if (field_vs_Czl2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_vs_Czl2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_vs_Czl2 = true;
				if (feh != null) feh(this, null);
			}
		}
	}

	/// <summary>
	/// Same 20-place picture as vs_Czl2.
	/// </summary>
	public virtual string Formatvs_Czl1 => "XXXXXXXXXXXXXXXXXXXX";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Czl1
	{
		get { return field_vs_Czl1; }
		set
		{
			// vs_Czl1 repeats the vs_Czl2 pattern with its own handler, fei.
			if (field_vs_Czl1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
			{
				field_vs_Czl1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
				isDirty_vs_Czl1 = true;
				if (fei != null) fei(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_pocz_str
	{
		get { return field_vs_pocz_str; }
		set
		{
			// vs_pocz_str follows the plain boolean pattern: equal writes are ignored, and a flip
			// sets the flag and raises fej.
			if (field_vs_pocz_str != value)
			{
				field_vs_pocz_str = value;
				isDirty_vs_pocz_str = true;
				if (fej != null) fej(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_pocz_str_String
	{
		get { return Language.Str(vs_pocz_str, "X"); }
		set { vs_pocz_str = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int vs_Poziom
	{
		get { return field_vs_Poziom; }
		set
		{
			// Any int may be stored; the single-place picture applies only to vs_Poziom_String.
			if (field_vs_Poziom != value)
			{
				field_vs_Poziom = value;
				isDirty_vs_Poziom = true;
				if (fek != null) fek(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Poziom_String
	{
		// vs_Poziom's text form has a single # place.
		get { return Language.Str(vs_Poziom, "#"); }
		set { vs_Poziom = Language.ValInt(value, "#", null, 0); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_Maska_Ok
	{
		get { return field_vs_Maska_Ok; }
		set
		{
			// Writing the same result again raises nothing; fel fires only when the value flips.
			if (field_vs_Maska_Ok != value)
			{
				field_vs_Maska_Ok = value;
				isDirty_vs_Maska_Ok = true;
				if (fel != null) fel(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Maska_Ok_String
	{
		get { return Language.Str(vs_Maska_Ok, "X"); }
		set { vs_Maska_Ok = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_Obr_OK
	{
		get { return field_vs_Obr_OK; }
		set
		{
			// vs_Obr_OK and vs_Sta_OK are independent flags with their own handlers, fem and fen.
			if (field_vs_Obr_OK != value)
			{
				field_vs_Obr_OK = value;
				isDirty_vs_Obr_OK = true;
				if (fem != null) fem(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Obr_OK_String
	{
		get { return Language.Str(vs_Obr_OK, "X"); }
		set { vs_Obr_OK = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_Sta_OK
	{
		get { return field_vs_Sta_OK; }
		set
		{
			if (field_vs_Sta_OK != value)
			{
				field_vs_Sta_OK = value;
				isDirty_vs_Sta_OK = true;
				if (fen != null) fen(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Sta_OK_String
	{
		get { return Language.Str(vs_Sta_OK, "X"); }
		set { vs_Sta_OK = Language.ValBool(value, "X", null, false); }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_jest_Tran
	{
		get { return field_vs_jest_Tran; }
		set
		{
			// feo is the last of the thirteen handlers; vs_jest_Tran follows the same equal-write
			// rule.
			if (field_vs_jest_Tran != value)
			{
				field_vs_jest_Tran = value;
				isDirty_vs_jest_Tran = true;
				if (feo != null) feo(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_jest_Tran_String
	{
		// Text writes go through ValBool with the X picture and then through the vs_jest_Tran
		// setter, so they raise feo too.
		get { return Language.Str(vs_jest_Tran, "X"); }
		set { vs_jest_Tran = Language.ValBool(value, "X", null, false); }
	}

	/// Forces update of variables using current content of SY_zakladu_Z table.
	private void Update_SyZakTableFenrarix(object sender, System.EventArgs e)
	{
		// The linked row is loaded before vs_Zak is set, so the load runs on every call, even when
		// the plant is unchanged.
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// With ve_Zbior set, the plant is 0 whatever the row holds. With it clear, a row with
		// plant 3 gives vs_Zak 3.
		vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
		// BindControls comes last, after the new value is in place.
		BindControls();
	}

	/// Forces update of variables using current content of SY_magazynu_Z table.
	private void Update_SyMagTableFenrarix(object sender, System.EventArgs e)
	{
		// Same order as the plant handler: load the linked row, set the value, then bind.
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// The store follows the same rule: 0 when ve_Zbior is set, otherwise the row's SyMag.
		vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
		BindControls();
	}

	/// Forces update of variables using current content of SY_asortymentu_Z table.
	private void Update_FenviVoTableFenrarix(object sender, System.EventArgs e)
	{
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// vs_Asort takes the first DFenviVo characters of the symbol, plus the price marker
		// formatted with 2P0Z0 when MetodyWyc is 1. With DFenviVo 12 and MetodyWyc 2, it is just
		// the first 12 characters. Unlike Pobierz_FENTEREN, WyrCenFenteren is not consulted here.
		vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		// vs_Czl2 is the prefix covering the first two parts and vs_Czl1 the first part alone.
		// With Dl1Czl 3 and Dl2Czl 4, a symbol ABCDEFGHIJ gives ABCDEFG and ABC.
		vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
		vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
		// Each of the three setters raises its own handler (feg, feh, fei) only on a real change,
		// before BindControls runs.
		BindControls();
	}
	}
}
