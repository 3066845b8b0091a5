/*
 * Holds the working state of a form that prints a text report: formatted scalar variables with
 * change tracking, value holders, data engines with their table row objects, report section
 * objects, subtasks and called programs. Changes to columns of the tabletran row reach the Update_
 * handlers, which reload the dependent rows of the linked tables, rebuild the V_Klucz key from six
 * tabletran columns, and then call BindControls. LoadTableRow18tableDokoper shows the reload
 * pattern: it sets equal Min and Max query parameters from tabletran, reinitialises the engine,
 * and copies row 0 into tableDokoperLink18, or resets that object when no row matches. Each scalar
 * setter stores a value only when it differs, sets its dirty flag and raises its private update
 * delegate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
public partial class Symbol_dokum_datami : System.Windows.Forms.Form
{
/// <summary>
/// Format masks shared by the Str/ValInt/ValBool conversions of the matching variables.
/// format_V_Nr_linii is also reused for the month piece of the V_Klucz key.
/// </summary>
private const string format_V_Nr_linii = "##";
private const string format_V_Nr_strony = "####";
private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXX";
private const string format_V_Frs = "X";
private const string format_v_il_poz = "#####";
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public KMPRuntime.Report.TextOutputEngine IOWydruk;
#region Task Symbol_dokum_datami Fields
/// <summary>
/// Each scalar variable has a backing field and a dirty flag. Only the property setters set the
/// flags, and only when the stored value actually changes.
/// </summary>
public int field_V_Nr_linii;
public bool isDirty_V_Nr_linii;
public int field_V_Nr_strony;
public bool isDirty_V_Nr_strony;
public bool isDirty_V_Klucz;
public bool field_V_Frs;
public bool isDirty_V_Frs;
// The update events that RegisterUpdateHandlers subscribes next to these fields; no piece names their fields.
public event EventHandler zdg;
public event EventHandler zdh;
public event EventHandler zdi;
public event EventHandler zdj;
public event EventHandler zdk;
/// <summary>
/// Value holders created once with the form and exposed through getter-only properties, so every
/// caller works on these same instances.
/// </summary>
private Datawartosc data_V_rozchod_DOK = new Datawartosc();
private Datawartosc data_V_przych_DOK = new Datawartosc();
private Datawartosc data_V_rozchod_MAG = new Datawartosc();
private Datawartosc data_V_przych_MAG = new Datawartosc();
private Datawartosc data_V_rozchod_ZAK = new Datawartosc();
private Datawartosc data_V_przych_ZAK = new Datawartosc();
private Datawartosc data_V_rozch_STR = new Datawartosc();
private Datawartosc data_V_przych_STR = new Datawartosc();
private Datawartosc data_V_rozch_WYDR = new Datawartosc();
private Datawartosc data_V_przych_WYDR = new Datawartosc();
private Datawartosc data_v_razem_dokument = new Datawartosc();
public int field_v_il_poz;
public bool isDirty_v_il_poz;
private DataData data_v_Pom_Data = new DataData();
#endregion
private System.ComponentModel.IContainer components;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public IDrukuj parent;
#region File Database
public KMPRuntime.Database.DataEngine DataSourcetabletran;
#endregion
#region Datasource Symbol_dokum_datami
/// <summary>
/// Engines that supply rows for the linked table objects below. The load methods check each engine
/// for null before querying it.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource18tableDokoper;
private KMPRuntime.Database.DataEngine DataSource45tableFenteren;
private KMPRuntime.Database.DataEngine DataSource53tableSRoAsM;
private KMPRuntime.Database.DataEngine DataSource62tableSDok;
private KMPRuntime.Database.DataEngine DataSource70tableSMod;
#endregion
#region Label Symbol_dokum_datami
#endregion
#region Edit Symbol_dokum_datami
#endregion
#region Table Components Symbol_dokum_datami
/// <summary>
/// tabletran is the driving row whose column changes trigger the Update_ handlers. The LinkNN
/// objects receive the row that the matching LoadTableRowNN method fetches.
/// </summary>
public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
public LannoDex.TableDokoper tableDokoperLink18 = new LannoDex.TableDokoper();
public LannoDex.TableFenteren tableFenterenLink45 = new LannoDex.TableFenteren();
public LannoDex.TableSRoAsM tableSRoAsMLink53 = new LannoDex.TableSRoAsM();
public LannoDex.TableSDok tableSDokLink62 = new LannoDex.TableSDok();
public LannoDex.TableSMod tableSModLink70 = new LannoDex.TableSMod();
#endregion
#region Report Components Symbol_dokum_datami
private Report_Symbol_dokum_datami_Naglowek_1 textDataSymbol_dokum_datami_Naglowek_1;
private Report_Symbol_dokum_datami_Naglowek_5_1 textDataSymbol_dokum_datami_Naglowek_5_1;
private Report_Symbol_dokum_datami_Naglowek_6_1 textDataSymbol_dokum_datami_Naglowek_6_1;
private Report_Symbol_dokum_datami_Pocz_str_1_1 textDataSymbol_dokum_datami_Pocz_str_1_1;
private Report_Symbol_dokum_datami_Pocz_str_2__1 textDataSymbol_dokum_datami_Pocz_str_2__1;
private Report_Symbol_dokum_datami_Pocz_str_2_RAMKA_1 textDataSymbol_dokum_datami_Pocz_str_2_RAMKA_1;
private Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_1 textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_1;
private Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1 textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_1;
private Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1 textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1;
private Report_Symbol_dokum_datami_Symb_dokumentu_1 textDataSymbol_dokum_datami_Symb_dokumentu_1;
private Report_Symbol_dokum_datami_Dokument_1 textDataSymbol_dokum_datami_Dokument_1;
private Report_Symbol_dokum_datami_Dokument_bez_pozycji_1 textDataSymbol_dokum_datami_Dokument_bez_pozycji_1;
private Report_Symbol_dokum_datami_Pozycja_1 textDataSymbol_dokum_datami_Pozycja_1;
private Report_Symbol_dokum_datami_Koniec_dokumentu_1 textDataSymbol_dokum_datami_Koniec_dokumentu_1;
private Report_Symbol_dokum_datami_Rozdziel__3 textDataSymbol_dokum_datami_Rozdziel__3;
private Report_Symbol_dokum_datami_Rozdziel__2 textDataSymbol_dokum_datami_Rozdziel__2;
private Report_Symbol_dokum_datami_Razem_symb_dokum_1 textDataSymbol_dokum_datami_Razem_symb_dokum_1;
private Report_Symbol_dokum_datami_Razem_magazyn_1 textDataSymbol_dokum_datami_Razem_magazyn_1;
private Report_Symbol_dokum_datami_Razem_zaklad_1 textDataSymbol_dokum_datami_Razem_zaklad_1;
private Report_Symbol_dokum_datami_Koniec_wydruku_1 textDataSymbol_dokum_datami_Koniec_wydruku_1;
private Report_Symbol_dokum_datami_Przerawanie_wydruku_1 textDataSymbol_dokum_datami_Przerawanie_wydruku_1;
#endregion
#region Task Variables Symbol_dokum_datami
public Poczatek_str__1 TaskPoczatek_str__1;
public KOP_Poczatek_str__2 TaskKOP_Poczatek_str__2;
public ZakMag_2 TaskZakMag_2;
#endregion
#region Prog Variables Symbol_dokum_datami
public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
#endregion

/// <summary>
/// InitializeComponent must run before RegisterFields, so the designer-created components exist
/// when the fields are registered.
/// </summary>
public Symbol_dokum_datami()
{
	InitializeComponent();
	RegisterFields();
}

/// <summary>
/// parent is assigned between the two calls, so InitializeComponent still sees it as null while
/// RegisterFields sees it set.
/// </summary>
public Symbol_dokum_datami(IDrukuj parentControl)
{
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
}

public virtual string FormatV_Nr_linii
{
	get { return format_V_Nr_linii; }
}

/// <summary>
/// Setter skips equal values. This way an unchanged assignment neither marks the variable dirty nor
/// raises eventUpdate_V_Nr_linii. Handlers receive this form as sender and null event args.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int V_Nr_linii
{
	get { return field_V_Nr_linii; }
	set 
	{ 
		if (field_V_Nr_linii != value)
		{
			field_V_Nr_linii = value; 
			isDirty_V_Nr_linii = true;
			if (handlerUpdate_V_Nr_linii != null) 
			{
				handlerUpdate_V_Nr_linii(this, null);
			}
		}
	}
}

/// <summary>
/// Text view of V_Nr_linii. Text that ValInt cannot read falls back to 0, and the value then goes
/// through the int setter, so the dirty flag and update event still apply.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Nr_linii_String
{
	get { return KMPRuntime.Lang.Language.Str(V_Nr_linii, format_V_Nr_linii); }
	set { V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_linii, null, 0); }
}

public virtual string FormatV_Nr_strony
{
	get { return format_V_Nr_strony; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int V_Nr_strony
{
	get { return field_V_Nr_strony; }
	set 
	{ 
		if (field_V_Nr_strony != value)
		{
			field_V_Nr_strony = value; 
			isDirty_V_Nr_strony = true;
			if (handlerUpdate_V_Nr_strony != null) 
			{
				handlerUpdate_V_Nr_strony(this, null);
			}
		}
	}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Nr_strony_String
{
	get { return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony); }
	set { V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0); }
}

public virtual string FormatV_Klucz
{
	get { return format_V_Klucz; }
}

/// <summary>
/// Starts as ZeroStr applied to the empty string with the 20-character mask, the same normalisation
/// the setter uses.
/// </summary>
public string field_V_Klucz = KMPRuntime.Lang.Language.ZeroStr("", format_V_Klucz);
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Klucz
{
	get { return field_V_Klucz; }
	set 
	{ 
		// The incoming value is normalised with ZeroStr before comparing and storing. Two inputs
		// that normalise alike count as no change and raise no event.
		if (field_V_Klucz != KMPRuntime.Lang.Language.ZeroStr(value,format_V_Klucz))
		{
			field_V_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Klucz); 
			isDirty_V_Klucz = true;
			if (handlerUpdate_V_Klucz != null) 
			{
				handlerUpdate_V_Klucz(this, null);
			}
		}
	}
}

public virtual string FormatV_Frs
{
	get { return format_V_Frs; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool V_Frs
{
	get { return field_V_Frs; }
	set 
	{ 
		if (field_V_Frs != value)
		{
			field_V_Frs = value; 
			isDirty_V_Frs = true;
			if (handlerUpdate_V_Frs != null) 
			{
				handlerUpdate_V_Frs(this, null);
			}
		}
	}
}

/// <summary>
/// Boolean text view using the single-character mask. Unreadable text becomes false before passing
/// through the V_Frs setter.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Frs_String
{
	get { return KMPRuntime.Lang.Language.Str((object)V_Frs, format_V_Frs); }
	set { V_Frs = KMPRuntime.Lang.Language.ValBool(value, format_V_Frs, null, false); }
}

/// <summary>
/// Read-only accessors. Callers change the contents of the shared holder, never replace it.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_rozchod_DOK 
{ get { return data_V_rozchod_DOK; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_przych_DOK 
{ get { return data_V_przych_DOK; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_rozchod_MAG 
{ get { return data_V_rozchod_MAG; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_przych_MAG 
{ get { return data_V_przych_MAG; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_rozchod_ZAK 
{ get { return data_V_rozchod_ZAK; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_przych_ZAK 
{ get { return data_V_przych_ZAK; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_rozch_STR 
{ get { return data_V_rozch_STR; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_przych_STR 
{ get { return data_V_przych_STR; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_rozch_WYDR 
{ get { return data_V_rozch_WYDR; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc V_przych_WYDR 
{ get { return data_V_przych_WYDR; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc v_razem_dokument 
{ get { return data_v_razem_dokument; } }

public virtual string Formatv_il_poz
{
	get { return format_v_il_poz; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_il_poz
{
	get { return field_v_il_poz; }
	set 
	{ 
		if (field_v_il_poz != value)
		{
			field_v_il_poz = value; 
			isDirty_v_il_poz = true;
			if (handlerUpdate_v_il_poz != null) 
			{
				handlerUpdate_v_il_poz(this, null);
			}
		}
	}
}

/// <summary>
/// Text view of v_il_poz using the five-digit mask, with 0 as the fallback for text ValInt cannot
/// read.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_il_poz_String
{
	get { return KMPRuntime.Lang.Language.Str(v_il_poz, format_v_il_poz); }
	set { v_il_poz = KMPRuntime.Lang.Language.ValInt(value, format_v_il_poz, null, 0); }
}

/// <summary>
/// Holds the effective date chosen by the Dokoper date handlers below.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataData v_Pom_Data 
{ get { return data_v_Pom_Data; } }

/// <summary>
/// Each event has a custom add/remove pair. The setters therefore need these private delegate
/// fields, since an event with custom accessors cannot be invoked by name.
/// </summary>
private System.EventHandler handlerUpdate_V_Nr_linii;
public event System.EventHandler eventUpdate_V_Nr_linii
{
	add { handlerUpdate_V_Nr_linii += value; }
	remove { handlerUpdate_V_Nr_linii -= value; }
}
private System.EventHandler handlerUpdate_V_Nr_strony;
public event System.EventHandler eventUpdate_V_Nr_strony
{
	add { handlerUpdate_V_Nr_strony += value; }
	remove { handlerUpdate_V_Nr_strony -= value; }
}
private System.EventHandler handlerUpdate_V_Klucz;
public event System.EventHandler eventUpdate_V_Klucz
{
	add { handlerUpdate_V_Klucz += value; }
	remove { handlerUpdate_V_Klucz -= value; }
}
private System.EventHandler handlerUpdate_V_Frs;
public event System.EventHandler eventUpdate_V_Frs
{
	add { handlerUpdate_V_Frs += value; }
	remove { handlerUpdate_V_Frs -= value; }
}
private System.EventHandler handlerUpdate_v_il_poz;
public event System.EventHandler eventUpdate_v_il_poz
{
	add { handlerUpdate_v_il_poz += value; }
	remove { handlerUpdate_v_il_poz -= value; }
}

/// <summary>
/// A year change reloads only the Dokoper row. It then rebuilds V_Klucz, because the year is one of
/// the six key pieces. BindControls runs last so controls see both the new row and the new key.
/// </summary>
private void Update_RokTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
Symbol_dokum_datami local = this;
// The key concatenates year, month, plant symbol, warehouse symbol, the raw document symbol and
// the document number, each formatted with its own mask. Assigning through V_Klucz fires
// eventUpdate_V_Klucz when the result differs.
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// Same steps as the year handler, since the month also filters Dokoper and forms part of the key.
/// </summary>
private void Update_MiesTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
Symbol_dokum_datami local = this;
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// The plant symbol filters three linked tables, so Dokoper, SRoAsM and SMod are all reloaded
/// before the key is rebuilt.
/// </summary>
private void Update_SyZakTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
LoadTableRow53tableSRoAsM();
LoadTableRow70tableSMod();
Symbol_dokum_datami local = this;
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// The warehouse symbol affects Dokoper and SRoAsM but not SMod, unlike the plant handler.
/// </summary>
private void Update_SyMagTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
LoadTableRow53tableSRoAsM();
Symbol_dokum_datami local = this;
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// The document symbol also drives the SDok lookup, so that row is reloaded alongside Dokoper.
/// </summary>
private void Update_SyDokTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
LoadTableRow62tableSDok();
Symbol_dokum_datami local = this;
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// The document number reaches only the Dokoper filter and the key.
/// </summary>
private void Update_NrDokTabletran(object sender, System.EventArgs e)
{
LoadTableRow18tableDokoper();
Symbol_dokum_datami local = this;
string[] dummy = new string[6] { KMPRuntime.Lang.Language.Str(tabletran.Rok.Rok, "#4"), KMPRuntime.Lang.Language.Str(tabletran.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0"), tabletran.SyDok.SY_dokumentu_Z, KMPRuntime.Lang.Language.Str(tabletran.NrDok.NR_dokumentu, "#6") };
local.V_Klucz = string.Concat(dummy);
BindControls();
}

/// <summary>
/// FenviVo and WyrCen changes both reload only the Fenteren row; the key is not rebuilt, since
/// neither column is part of it.
/// </summary>
private void Update_FenviVoTabletran(object sender, System.EventArgs e)
{
LoadTableRow45tableFenteren();
BindControls();
}

private void Update_WyrCenTabletran(object sender, System.EventArgs e)
{
LoadTableRow45tableFenteren();
BindControls();
}

/// <summary>
/// The RoAs column feeds the SRoAsM lookup, which is also reloaded by plant and warehouse changes.
/// </summary>
private void Update_RoAsTabletran(object sender, System.EventArgs e)
{
LoadTableRow53tableSRoAsM();
BindControls();
}

/// <summary>
/// Issue date and realisation date share one rule, so either change recomputes the effective date.
/// </summary>
private void Update_DzWystTableDokoperLink18(object sender, System.EventArgs e)
{
// A realisation date of zero ticks counts as unset. For example, with DzReal at zero ticks and
// DzWyst set, v_Pom_Data.Data takes DzWyst; otherwise DzReal wins.
v_Pom_Data.Data = (tableDokoperLink18.DzReal == new System.DateTime(0L) ? tableDokoperLink18.DzWyst : tableDokoperLink18.DzReal);
BindControls();
}

private void Update_DzRealTableDokoperLink18(object sender, System.EventArgs e)
{
v_Pom_Data.Data = (tableDokoperLink18.DzReal == new System.DateTime(0L) ? tableDokoperLink18.DzWyst : tableDokoperLink18.DzReal);
BindControls();
}

/// <summary>
/// SyStan and SyMOd of the Dokoper row drive the SMod reload, together with the plant symbol from
/// tabletran.
/// </summary>
private void Update_SyStanTableDokoperLink18(object sender, System.EventArgs e)
{
LoadTableRow70tableSMod();
BindControls();
}

private void Update_SyMOdTableDokoperLink18(object sender, System.EventArgs e)
{
LoadTableRow70tableSMod();
BindControls();
}

#region Load Symbol_dokum_datami
/// <summary>
/// Fetches the Dokoper row matching the current tabletran year, month, plant, warehouse, document
/// symbol and number. It is called first by each key-building handler, so the row is current before
/// V_Klucz and BindControls run.
/// </summary>
private void LoadTableRow18tableDokoper()
{
if (DataSource18tableDokoper != null)
{
// Each Min/Max pair gets the same prepared value, so every range narrows to one value. A year of
// 2020, for instance, sets both RokMin and RokMax from 2020, an exact-match filter.
DataSource18tableDokoper.AddQuery("RokMin", tableDokoperLink18.PrepareRok((decimal)tabletran.Rok.Rok));
DataSource18tableDokoper.AddQuery("RokMax", tableDokoperLink18.PrepareRok((decimal)tabletran.Rok.Rok));
DataSource18tableDokoper.AddQuery("MiesMin", tableDokoperLink18.PrepareMies((decimal)tabletran.Mies));
DataSource18tableDokoper.AddQuery("MiesMax", tableDokoperLink18.PrepareMies((decimal)tabletran.Mies));
DataSource18tableDokoper.AddQuery("SyZakMin", tableDokoperLink18.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
DataSource18tableDokoper.AddQuery("SyZakMax", tableDokoperLink18.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
DataSource18tableDokoper.AddQuery("SyMagMin", tableDokoperLink18.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
DataSource18tableDokoper.AddQuery("SyMagMax", tableDokoperLink18.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
DataSource18tableDokoper.AddQuery("SyDokMin", tableDokoperLink18.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
DataSource18tableDokoper.AddQuery("SyDokMax", tableDokoperLink18.PrepareSyDok((string)tabletran.SyDok.SY_dokumentu_Z));
DataSource18tableDokoper.AddQuery("NrDokMin", tableDokoperLink18.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
DataSource18tableDokoper.AddQuery("NrDokMax", tableDokoperLink18.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
// ReinitSource applies the queued query values. Without it, the HasRow and ReadRow calls below
// would still work against the previous query.
DataSource18tableDokoper.ReinitSource();
}
// A null engine skips both the query and this read/reset step, so tableDokoperLink18 keeps
// whatever values it held before.
if (DataSource18tableDokoper != null)
{
// Only row 0 is read; any further rows matching the same filter are ignored.
if (DataSource18tableDokoper.HasRow(0))
{
// Every column is copied from the same row view, so the linked object never mixes values from two
// rows.
System.Data.DataRowView dummy = DataSource18tableDokoper.ReadRow(0);
tableDokoperLink18.ReadIdentity(dummy);
tableDokoperLink18.ReadRok(dummy);
tableDokoperLink18.ReadMies(dummy);
tableDokoperLink18.ReadSyZak(dummy);
tableDokoperLink18.ReadSyMag(dummy);
tableDokoperLink18.ReadSyDok(dummy);
tableDokoperLink18.ReadNrDok(dummy);
tableDokoperLink18.ReadDzWyst(dummy);
tableDokoperLink18.ReadDzReal(dummy);
tableDokoperLink18.ReadTresc(dummy);
tableDokoperLink18.ReadSyStan(dummy);
tableDokoperLink18.ReadKonto1(dummy);
tableDokoperLink18.ReadKonto2(dummy);
tableDokoperLink18.ReadKonto3(dummy);
tableDokoperLink18.ReadMPK1(dummy);
tableDokoperLink18.ReadMPK2(dummy);
tableDokoperLink18.ReadMPK3(dummy);
tableDokoperLink18.ReadSyZlec(dummy);
tableDokoperLink18.ReadSyBranz(dummy);
tableDokoperLink18.ReadDowodKth(dummy);
tableDokoperLink18.ReadPartner(dummy);
tableDokoperLink18.ReadPotw(dummy);
tableDokoperLink18.ReadAkcept(dummy);
tableDokoperLink18.ReadPrzeTran(dummy);
tableDokoperLink18.ReadSyMOd(dummy);
}
else
{
// No match clears the identity and sets every column to zero, empty text, false or
// Dates.InitialDate. Stale values from an earlier document therefore never stay behind.
tableDokoperLink18.ResetIdentity();
tableDokoperLink18.Rok.Rok = 0;
tableDokoperLink18.Mies = 0;
tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
tableDokoperLink18.NrDok.NR_dokumentu = 0;
// Both dates are reset to Dates.InitialDate. The effective-date rule above treats DzReal as unset
// only when it has zero ticks.
tableDokoperLink18.DzWyst = Dates.InitialDate;
tableDokoperLink18.DzReal = Dates.InitialDate;
tableDokoperLink18.Tresc.Tresc = "";
tableDokoperLink18.SyStan.Konto_anal_ = 0;
tableDokoperLink18.Konto1.Konto_synt_ = 0;
tableDokoperLink18.Konto2.Konto_subs_ = 0;
tableDokoperLink18.Konto3.Konto_anal_ = 0;
tableDokoperLink18.MPK1.Konto_synt_ = 0;
tableDokoperLink18.MPK2.Konto_subs_ = 0;
tableDokoperLink18.MPK3.Konto_anal_ = 0;
tableDokoperLink18.SyZlec.Zlecenie_Z = "";
tableDokoperLink18.SyBranz.Operator = "";
tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
tableDokoperLink18.Partner.Konto_anal_ = 0;
tableDokoperLink18.Potw.Tak_Nie_P = false;
tableDokoperLink18.Akcept.Tak_Nie_P = false;
tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
tableDokoperLink18.SyMOd.Konto_anal_ = 0;
}
}
}
#endregion
}
}
