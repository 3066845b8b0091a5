// The declaration piece of Wydruk: the fields, sub-totals, report sections, output and controls that the other pieces
// of the class name (RegisterFields, ResetDirty, the properties and their events, InitializeComponent, the sections
// they append) and no piece holds, written from those pieces as the twin Zestaw_obr_i_stan_SQL_PR's Wydruk holds them.
using System;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public partial class Wydruk
	{
	private const string format_v_Dl = "##";
	/// <summary>
	/// Mask that field_vs_Asort is initialised from, together with an empty string, through
	/// Language.ZeroStr; vs_Czl1 and vs_Czl2 are given literal masks of their own instead of a
	/// constant.
	/// </summary>
	private const string format_vs_Asort = "XXXXXXXXXXXXXXXXXXXXXX";

	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextOutputEngine IOWydruk;

	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelGrupa;
	public KMPRuntime.UI.WideLabel LabelMagazyn;
	public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// One object per report section. The Razem sections are named after the same levels as the
	/// BO/Pr/Ro totals below (ASO, CZ3, CZ2, CZ1, GRP, MAG, ZAK), next to the Pozycja item lines,
	/// the headers and the separators.
	/// </summary>
	private Report_Wydruk_Grupa_10 textDataWydruk_Grupa_10;
	private Report_Wydruk_Koniec_wydruku_40 textDataWydruk_Koniec_wydruku_40;
	private Report_Wydruk_Magazyn_12 textDataWydruk_Magazyn_12;
	private Report_Wydruk_Naglowek_38 textDataWydruk_Naglowek_38;
	private Report_Wydruk_Naglowek_5_40 textDataWydruk_Naglowek_5_40;
	private Report_Wydruk_Naglowek_6_40 textDataWydruk_Naglowek_6_40;
	private Report_Wydruk_Ogolem_wydruku_3 textDataWydruk_Ogolem_wydruku_3;
	private Report_Wydruk_Pocz_str_3 textDataWydruk_Pocz_str_3;
	private Report_Wydruk_Pozycja_23 textDataWydruk_Pozycja_23;
	private Report_Wydruk_Pozycja_bez_WyrCen_4 textDataWydruk_Pozycja_bez_WyrCen_4;
	private Report_Wydruk_Przerawanie_wydruku_37 textDataWydruk_Przerawanie_wydruku_37;
	private Report_Wydruk_Razem_ASO_5 textDataWydruk_Razem_ASO_5;
	private Report_Wydruk_Razem_CZ1_5 textDataWydruk_Razem_CZ1_5;
	private Report_Wydruk_Razem_CZ2_5 textDataWydruk_Razem_CZ2_5;
	private Report_Wydruk_Razem_CZ3_5 textDataWydruk_Razem_CZ3_5;
	private Report_Wydruk_Razem_GRP_5 textDataWydruk_Razem_GRP_5;
	private Report_Wydruk_Razem_MAG_5 textDataWydruk_Razem_MAG_5;
	private Report_Wydruk_Razem_ZAK_5 textDataWydruk_Razem_ZAK_5;
	private Report_Wydruk_Rozdziel__47 textDataWydruk_Rozdziel__47;
	private Report_Wydruk_Rozdziel__48 textDataWydruk_Rozdziel__48;
	private Report_Wydruk_Rozdziel__49 textDataWydruk_Rozdziel__49;
	private Report_Wydruk_Rozdziel__50 textDataWydruk_Rozdziel__50;
	private Report_Wydruk_Rozdziel__51 textDataWydruk_Rozdziel__51;
	private Report_Wydruk_Rozdziel__52 textDataWydruk_Rozdziel__52;
	private Report_Wydruk_Tytul_7 textDataWydruk_Tytul_7;
	/// <summary>
	/// The _2 sections cover Ogolem, the two Pozycja layouts and Razem from ASO to CZ1, with no
	/// GRP, MAG or ZAK section. This matches the _2 totals further down, which have no Grp, Mag,
	/// Zak or Str level.
	/// </summary>
	private Report_Wydruk__2_Ogolem_wydruku_3 textDataWydruk__2_Ogolem_wydruku_3;
	private Report_Wydruk__2_Pozycja_3 textDataWydruk__2_Pozycja_3;
	private Report_Wydruk__2_Pozycja_bez_WyrCen_3 textDataWydruk__2_Pozycja_bez_WyrCen_3;
	private Report_Wydruk__2_Razem_ASO_3 textDataWydruk__2_Razem_ASO_3;
	private Report_Wydruk__2_Razem_CZ1_3 textDataWydruk__2_Razem_CZ1_3;
	private Report_Wydruk__2_Razem_CZ2_3 textDataWydruk__2_Razem_CZ2_3;
	private Report_Wydruk__2_Razem_CZ3_3 textDataWydruk__2_Razem_CZ3_3;

	// The handlers behind the plain values, in the order of their properties (v_il_poz with fti ... vs_jest_Tran with ftu).
	private EventHandler fti;
	private EventHandler ftj;
	private EventHandler ftk;
	private EventHandler ftl;
	private EventHandler ftm;
	private EventHandler ftn;
	private EventHandler fto;
	private EventHandler ftp;
	private EventHandler ftq;
	private EventHandler ftr;
	private EventHandler fts;
	private EventHandler ftt;
	private EventHandler ftu;

	/// <summary>
	/// Each plain value is a public field_ with a public isDirty_ flag beside it. Code that assigns
	/// field_ directly rather than through its property leaves isDirty_ unchanged, because nothing
	/// in these declarations ties the two together.
	/// </summary>
	public int field_v_il_poz;
	public bool isDirty_v_il_poz;
	public int field_v_L_p_;
	public bool isDirty_v_L_p_;
	/// <summary>
	/// The bool flags start false and the int counters start at 0, as C# field defaults, until
	/// something assigns them.
	/// </summary>
	public bool field_vs_ILO;
	public bool isDirty_vs_ILO;
	public int field_v_Dl;
	public bool isDirty_v_Dl;
	public string field_vs_Asort = Language.ZeroStr("", format_vs_Asort);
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
	/// <summary>
	/// Per-card turnover flag shared by the sub-tasks. Tran sets it only while it is false, and
	/// Sa_obroty_ skips its query and reads no rows once it is true, so the order in which Wydruk
	/// starts them decides which one can set it.
	/// </summary>
	public bool field_vs_jest_Tran;
	public bool isDirty_vs_jest_Tran;

	/// <summary>
	/// Each sub-total is one object created with the form and never replaced in this class, and its
	/// get-only property returns that same instance. As a result, the handlers on its update event
	/// stay attached until UnregisterUpdateHandlers removes them. Names read BO (opening balance),
	/// Pr (receipts) or Ro (issues), then the level, then IL for a Datailosc quantity or WA for a
	/// Datawartosc value.
	/// </summary>
	private Datailosc data_v_BOAsoIL = new Datailosc();
	/// <summary>
	/// A _2 field is a second total of the same kind for the same level; only Aso, Cz1 to Cz3 and
	/// Wyd have one.
	/// </summary>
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
	/// <summary>
	/// The Pom fields are the per-card working totals. Tran adds each untransferred document line
	/// into v_BOPom, v_PrPom or v_RoPom, and under sale price it replaces the Pr and Ro values with
	/// quantity times the card's price.
	/// </summary>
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
	/// Two price values of the same DataCena type as the card's price fields; they raise the same
	/// price event as those fields.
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
	/// Group, store and plant keys held in the same data types as tableFenrarix's SyGrup, SyMag and
	/// SyZak, so they raise the same key update events.
	/// </summary>
	private DataSY_GR_asortymentu_Z data_vs_Grupa = new DataSY_GR_asortymentu_Z();
	private DataSY_magazynu_Z data_vs_Mag = new DataSY_magazynu_Z();
	private DataSY_zakladu_Z data_vs_Zak = new DataSY_zakladu_Z();

	/// <summary>
	/// Leaves parent null. Any path that walks parent.parent, as Tran and Sa_obroty_ do through
	/// their Wydruk reference, needs the Drukuj constructor instead.
	/// </summary>
	public Wydruk()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned between InitializeComponent and RegisterFields, so the controls are built
	/// before the form knows its Drukuj, while RegisterFields already sees it.
	/// </summary>
	public Wydruk(Drukuj parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Read-only accessors to the sub-totals above. Callers change a total through its members
	/// (ilosc, wartosc, Cena), as Tran does with v_PrPomWA.wartosc, never by swapping the object.
	/// The getters are virtual, so a derived form could return other instances, but these return
	/// the fields created at construction.
	/// </summary>
	public virtual Datailosc v_BOAsoIL { get { return data_v_BOAsoIL; } }
	public virtual Datawartosc v_BOAsoWA { get { return data_v_BOAsoWA; } }
	public virtual Datailosc v_BOCz1IL { get { return data_v_BOCz1IL; } }
	public virtual Datawartosc v_BOCz1WA { get { return data_v_BOCz1WA; } }
	public virtual Datailosc v_BOCz2IL { get { return data_v_BOCz2IL; } }
	public virtual Datawartosc v_BOCz2WA { get { return data_v_BOCz2WA; } }
	public virtual Datailosc v_BOCz3IL { get { return data_v_BOCz3IL; } }
	public virtual Datawartosc v_BOCz3WA { get { return data_v_BOCz3WA; } }
	public virtual Datailosc v_BOGrpIL { get { return data_v_BOGrpIL; } }
	public virtual Datawartosc v_BOGrpWA { get { return data_v_BOGrpWA; } }
	public virtual Datailosc v_BOMagIL { get { return data_v_BOMagIL; } }
	public virtual Datawartosc v_BOMagWA { get { return data_v_BOMagWA; } }
	public virtual Datawartosc v_BOStrWA { get { return data_v_BOStrWA; } }
	public virtual Datawartosc v_BOWydWA { get { return data_v_BOWydWA; } }
	public virtual Datailosc v_BOZakIL { get { return data_v_BOZakIL; } }
	public virtual Datawartosc v_BOZakWA { get { return data_v_BOZakWA; } }
	public virtual DataCena v_Cena_na_wydruk { get { return data_v_Cena_na_wydruk; } }
	public virtual Datailosc v_PrAsoIL { get { return data_v_PrAsoIL; } }
	public virtual Datawartosc v_PrAsoWA { get { return data_v_PrAsoWA; } }
	public virtual Datailosc v_PrCz1IL { get { return data_v_PrCz1IL; } }
	public virtual Datawartosc v_PrCz1WA { get { return data_v_PrCz1WA; } }
	public virtual Datailosc v_PrCz2IL { get { return data_v_PrCz2IL; } }
	public virtual Datawartosc v_PrCz2WA { get { return data_v_PrCz2WA; } }
	public virtual Datailosc v_PrCz3IL { get { return data_v_PrCz3IL; } }
	public virtual Datawartosc v_PrCz3WA { get { return data_v_PrCz3WA; } }
	public virtual Datailosc v_PrGrpIL { get { return data_v_PrGrpIL; } }
	public virtual Datawartosc v_PrGrpWA { get { return data_v_PrGrpWA; } }
	public virtual Datailosc v_PrMagIL { get { return data_v_PrMagIL; } }
	public virtual Datawartosc v_PrMagWA { get { return data_v_PrMagWA; } }
	public virtual Datawartosc v_PrStrWA { get { return data_v_PrStrWA; } }
	public virtual Datawartosc v_PrWydWA { get { return data_v_PrWydWA; } }
	public virtual Datawartosc v_PrZakWA { get { return data_v_PrZakWA; } }
	public virtual Datailosc v_RoAsoIL { get { return data_v_RoAsoIL; } }
	public virtual Datawartosc v_RoAsoWA { get { return data_v_RoAsoWA; } }
	public virtual Datailosc v_RoCz1IL { get { return data_v_RoCz1IL; } }
	public virtual Datawartosc v_RoCz1WA { get { return data_v_RoCz1WA; } }
	public virtual Datailosc v_RoCz2IL { get { return data_v_RoCz2IL; } }
	public virtual Datawartosc v_RoCz2WA { get { return data_v_RoCz2WA; } }
	public virtual Datailosc v_RoCz3IL { get { return data_v_RoCz3IL; } }
	public virtual Datawartosc v_RoCz3WA { get { return data_v_RoCz3WA; } }
	public virtual Datailosc v_RoGrpIL { get { return data_v_RoGrpIL; } }
	public virtual Datawartosc v_RoGrpWA { get { return data_v_RoGrpWA; } }
	public virtual Datailosc v_RoMagIL { get { return data_v_RoMagIL; } }
	public virtual Datawartosc v_RoMagWA { get { return data_v_RoMagWA; } }
	public virtual Datawartosc v_RoStrWA { get { return data_v_RoStrWA; } }
	public virtual Datawartosc v_RoWydWA { get { return data_v_RoWydWA; } }
	public virtual Datawartosc v_RoZakWA { get { return data_v_RoZakWA; } }
	public virtual DataCena v_cena_2_na_wydruk { get { return data_v_cena_2_na_wydruk; } }
	}
}
