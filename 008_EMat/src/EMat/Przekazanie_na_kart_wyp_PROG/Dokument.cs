/*
 * A Windows Forms form that holds nine boolean flags, each with change tracking and a change
 * event, and loads lookup rows from several data engines into linked table objects. The lookups
 * are keyed on the working record tableROB_PrzekazROB and on the year and month held by
 * parent.parent. The Update_ handlers each reload a set of those lookups and then call
 * BindControls last. Each LoadTableRow method sets Min/Max query parameters, reinitializes its
 * engine, and then either copies row 0 into the linked table object or resets that object's fields
 * to defaults. It ends by setting the matching v_jest flag to true or false, which tells callers
 * whether a row was found.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
public partial class Dokument : Form
{
/// <summary>
/// Each flag has its own format constant, passed as the format argument to Language.Str and
/// Language.ValBool in the matching _String property. All nine constants currently hold the same
/// value.
/// </summary>
private const string format_vJestDokOper = "X";

private const string format_v_jest_DokOperWyp = "X";

private const string format_v_jest_SyZak = "X";

private const string format_v_jest_SyStan = "X";

private const string format_v_jest_SDokW = "X";

private const string format_v_jest_SDokWyp = "X";

private const string format_v_jest_SMOd = "X";

private const string format_v_pom_SDokWyp_jest = "X";

private const string format_v_czy_sie_przekazal = "X";

private static Dokument singleton;

public ExecutionControl executionControl;

public FieldStack reflect;

/// <summary>
/// Each value field is paired with an isDirty field. The property setter sets isDirty to true only
/// when the stored value actually changes. Nothing in this class sets it back to false.
/// </summary>
public bool field_vJestDokOper;
public bool isDirty_vJestDokOper;

public bool field_v_jest_DokOperWyp;
public bool isDirty_v_jest_DokOperWyp;

public bool field_v_jest_SyZak;
public bool isDirty_v_jest_SyZak;

public bool field_v_jest_SyStan;
public bool isDirty_v_jest_SyStan;

public bool field_v_jest_SDokW;
public bool isDirty_v_jest_SDokW;

public bool field_v_jest_SDokWyp;
public bool isDirty_v_jest_SDokWyp;

public bool field_v_jest_SMOd;
public bool isDirty_v_jest_SMOd;

public bool field_v_pom_SDokWyp_jest;
public bool isDirty_v_pom_SDokWyp_jest;

public bool field_v_czy_sie_przekazal;
public bool isDirty_v_czy_sie_przekazal;

/// <summary>
/// LoadTableRow9tableDokOperWyp reads parent.parent.v_Rok and parent.parent.v_Miesiac, so parent
/// must be set before that loader runs with a non-null engine. Only the Przekazuj constructor
/// assigns it.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Przekazuj parent;
/// <summary>
/// Each LoadTableRow method skips all of its work while the matching engine is null. In that case
/// the linked table object keeps its previous contents and the v_jest flag is not touched.
/// </summary>
public DataEngine DataSourcetableROB_PrzekazROB;

private DataEngine DataSource9tableDokOperWyp;

private DataEngine DataSource39tableDokoper;

private DataEngine DataSource57tableSZakl;

private DataEngine DataSource62tableStanKosz;

private DataEngine DataSource69viewMagicSlowKth;

private DataEngine DataSource75tableSMod;

private DataEngine DataSource82tableSDokW;

private DataEngine DataSource95tableSDokWyp;

public Przekaz_pozycji TaskPrzekaz_pozycji;

public Spr_pozycji TaskSpr_pozycji;

public Do_Ematu_Dokument TaskDo_Ematu_Dokument;

public Czy_sie_przekazal TaskCzy_sie_przekazal;

public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

public EMat.AllPrograms.IDebugger_AK ProgDebugger_AK;

public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

/// <summary>
/// These delegates back the custom eventUpdate_ events below. A property setter invokes its
/// delegate with this as sender and null as the event arguments, and only after the new value and
/// dirty flag are stored.
/// </summary>
private EventHandler handler_vJestDokOper;

private EventHandler handler_v_jest_DokOperWyp;

private EventHandler handler_v_jest_SyZak;

private EventHandler handler_v_jest_SyStan;

private EventHandler handler_v_jest_SDokW;

private EventHandler handler_v_jest_SDokWyp;

private EventHandler handler_v_jest_SMOd;

private EventHandler handler_v_pom_SDokWyp_jest;

private EventHandler handler_v_czy_sie_przekazal;

private System.ComponentModel.IContainer components;

public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelMiesiac;
public NumberEditor Editparent_parent_v_Miesiac_Miesiac;
public TextEditor Editparent_parent_V_Nazwa_mies_Nazwa_miesiaca;
public NumberEditor Editparent_parent_v_Rok_Rok;
public WideLabel Labelrok;
public WideLabel LabelI_Przygotowanie_dokumentow_do_przekazania;
public WideLabel LabelII_Przekazywanie_dokumentow_na_kartoteki_wyposaze;
public WideLabel LabelZaklad;
public NumberEditor EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z;
public TextEditor EdittableSZaklLink57_NaZak_nazwa;
public WideLabel LabelStanowisko_kosztow;
public NumberEditor EdittableROB_PrzekazROB_SyStan_Konto_anal_;
public TextEditor EdittableStanKoszLink62_NaStan_nazwa;
public WideLabel LabelOs_mater_odpowiedzialna;
public NumberEditor EdittableROB_PrzekazROB_SyMOd_Konto_anal_;
public TextEditor EdittableSModLink75_NaMOd_nazwa;
public WideLabel LabelSymbol_dokumentu;
public TextEditor EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z;
public WideLabel LabelNumer_dokumentu;
public NumberEditor EdittableROB_PrzekazROB_NrDok_NR_dokumentu;
public WideLabel LabelData_dyspozycji;
public DateEditor EdittableDokOperWypLink9_DzWyst;
public WideLabel LabelData_realizacji;
public DateEditor EdittableDokOperWypLink9_DzReal;
public WideLabel LabelL_p_dziennika;
public WideLabel LabelPrzekazano;
public NumberEditor Editparent_parent_v_Nr_dokum;
public NumberEditor Editparent_parent_V_Il_dokum;
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
/// <summary>
/// The linked table objects receive the row data. The number in each name matches the number in the
/// DataSource field that fills it, for example DataSource57tableSZakl fills tableSZaklLink57.
/// </summary>
public TableROB_PrzekazROB tableROB_PrzekazROB = new TableROB_PrzekazROB();

public TableDokOperWyp tableDokOperWypLink9 = new TableDokOperWyp();

public TableDokoper tableDokoperLink39 = new TableDokoper();

public TableSZakl tableSZaklLink57 = new TableSZakl();

public TableStanKosz tableStanKoszLink62 = new TableStanKosz();

public ViewMagicSlowKth viewMagicSlowKthLink69 = new ViewMagicSlowKth();

public TableSMod tableSModLink75 = new TableSMod();

public TableSDokW tableSDokWLink82 = new TableSDokW();

public TableSDokWyp tableSDokWypLink95 = new TableSDokWyp();

/// <summary>
/// The v_NrDokWyp property exposes this instance without a setter, so the reference cannot be
/// replaced from outside.
/// </summary>
private DataNR_dokumentu data_v_NrDokWyp = new DataNR_dokumentu();
public Dokument()
{
// InitializeComponent runs before RegisterFields, so the controls already exist when fields are
// registered.
InitializeComponent();
RegisterFields();
}

public Dokument(Przekazuj parentControl)
{
InitializeComponent();
// parent is assigned before RegisterFields, so anything RegisterFields triggers already sees the
// parent program.
parent = parentControl;
RegisterFields();
}

public virtual string FormatvJestDokOper
{
get { return format_vJestDokOper; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool vJestDokOper
{
get
{
return field_vJestDokOper;
}
set
{
if (field_vJestDokOper != value)
{
field_vJestDokOper = value;
isDirty_vJestDokOper = true;
if (handler_vJestDokOper != null)
{
handler_vJestDokOper(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string vJestDokOper_String
{
get { return Language.Str(vJestDokOper, format_vJestDokOper); }
set { vJestDokOper = Language.ValBool(value, format_vJestDokOper, null, false); }
}

public virtual string Formatv_jest_DokOperWyp
{
get { return format_v_jest_DokOperWyp; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_DokOperWyp
{
get
{
return field_v_jest_DokOperWyp;
}
set
{
if (field_v_jest_DokOperWyp != value)
{
field_v_jest_DokOperWyp = value;
isDirty_v_jest_DokOperWyp = true;
if (handler_v_jest_DokOperWyp != null)
{
handler_v_jest_DokOperWyp(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_DokOperWyp_String
{
get { return Language.Str(v_jest_DokOperWyp, format_v_jest_DokOperWyp); }
set { v_jest_DokOperWyp = Language.ValBool(value, format_v_jest_DokOperWyp, null, false); }
}

public virtual string Formatv_jest_SyZak
{
get { return format_v_jest_SyZak; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SyZak
{
get
{
return field_v_jest_SyZak;
}
set
{
if (field_v_jest_SyZak != value)
{
field_v_jest_SyZak = value;
isDirty_v_jest_SyZak = true;
if (handler_v_jest_SyZak != null)
{
handler_v_jest_SyZak(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SyZak_String
{
get { return Language.Str(v_jest_SyZak, format_v_jest_SyZak); }
set { v_jest_SyZak = Language.ValBool(value, format_v_jest_SyZak, null, false); }
}

public virtual string Formatv_jest_SyStan
{
get { return format_v_jest_SyStan; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SyStan
{
get
{
return field_v_jest_SyStan;
}
set
{
if (field_v_jest_SyStan != value)
{
field_v_jest_SyStan = value;
isDirty_v_jest_SyStan = true;
if (handler_v_jest_SyStan != null)
{
handler_v_jest_SyStan(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SyStan_String
{
get { return Language.Str(v_jest_SyStan, format_v_jest_SyStan); }
set { v_jest_SyStan = Language.ValBool(value, format_v_jest_SyStan, null, false); }
}

public virtual string Formatv_jest_SDokW
{
get { return format_v_jest_SDokW; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SDokW
{
get
{
return field_v_jest_SDokW;
}
set
{
if (field_v_jest_SDokW != value)
{
field_v_jest_SDokW = value;
isDirty_v_jest_SDokW = true;
if (handler_v_jest_SDokW != null)
{
handler_v_jest_SDokW(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SDokW_String
{
get { return Language.Str(v_jest_SDokW, format_v_jest_SDokW); }
set { v_jest_SDokW = Language.ValBool(value, format_v_jest_SDokW, null, false); }
}

public virtual string Formatv_jest_SDokWyp
{
get { return format_v_jest_SDokWyp; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SDokWyp
{
get
{
return field_v_jest_SDokWyp;
}
set
{
if (field_v_jest_SDokWyp != value)
{
field_v_jest_SDokWyp = value;
isDirty_v_jest_SDokWyp = true;
if (handler_v_jest_SDokWyp != null)
{
handler_v_jest_SDokWyp(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SDokWyp_String
{
get { return Language.Str(v_jest_SDokWyp, format_v_jest_SDokWyp); }
set { v_jest_SDokWyp = Language.ValBool(value, format_v_jest_SDokWyp, null, false); }
}

public virtual string Formatv_jest_SMOd
{
get { return format_v_jest_SMOd; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_SMOd
{
get
{
return field_v_jest_SMOd;
}
set
{
if (field_v_jest_SMOd != value)
{
field_v_jest_SMOd = value;
isDirty_v_jest_SMOd = true;
if (handler_v_jest_SMOd != null)
{
handler_v_jest_SMOd(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_SMOd_String
{
get { return Language.Str(v_jest_SMOd, format_v_jest_SMOd); }
set { v_jest_SMOd = Language.ValBool(value, format_v_jest_SMOd, null, false); }
}

public virtual string Formatv_pom_SDokWyp_jest
{
get { return format_v_pom_SDokWyp_jest; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_pom_SDokWyp_jest
{
get
{
return field_v_pom_SDokWyp_jest;
}
set
{
if (field_v_pom_SDokWyp_jest != value)
{
field_v_pom_SDokWyp_jest = value;
isDirty_v_pom_SDokWyp_jest = true;
if (handler_v_pom_SDokWyp_jest != null)
{
handler_v_pom_SDokWyp_jest(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_pom_SDokWyp_jest_String
{
get { return Language.Str(v_pom_SDokWyp_jest, format_v_pom_SDokWyp_jest); }
set { v_pom_SDokWyp_jest = Language.ValBool(value, format_v_pom_SDokWyp_jest, null, false); }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNR_dokumentu v_NrDokWyp
{
get { return data_v_NrDokWyp; }
}

public virtual string Formatv_czy_sie_przekazal
{
get { return format_v_czy_sie_przekazal; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_czy_sie_przekazal
{
get
{
return field_v_czy_sie_przekazal;
}
set
{
if (field_v_czy_sie_przekazal != value)
{
field_v_czy_sie_przekazal = value;
isDirty_v_czy_sie_przekazal = true;
if (handler_v_czy_sie_przekazal != null)
{
handler_v_czy_sie_przekazal(this, null);
}
}
}
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_czy_sie_przekazal_String
{
get { return Language.Str(v_czy_sie_przekazal, format_v_czy_sie_przekazal); }
set { v_czy_sie_przekazal = Language.ValBool(value, format_v_czy_sie_przekazal, null, false); }
}

/// <summary>
/// Adding and removing combine the delegate, so several subscribers can listen at once. Each one is
/// called once per actual value change.
/// </summary>
public event EventHandler eventUpdate_vJestDokOper
{
add { handler_vJestDokOper += value; }
remove { handler_vJestDokOper -= value; }
}

public event EventHandler eventUpdate_v_jest_DokOperWyp
{
add { handler_v_jest_DokOperWyp += value; }
remove { handler_v_jest_DokOperWyp -= value; }
}

public event EventHandler eventUpdate_v_jest_SyZak
{
add { handler_v_jest_SyZak += value; }
remove { handler_v_jest_SyZak -= value; }
}

public event EventHandler eventUpdate_v_jest_SyStan
{
add { handler_v_jest_SyStan += value; }
remove { handler_v_jest_SyStan -= value; }
}

public event EventHandler eventUpdate_v_jest_SDokW
{
add { handler_v_jest_SDokW += value; }
remove { handler_v_jest_SDokW -= value; }
}

public event EventHandler eventUpdate_v_jest_SDokWyp
{
add { handler_v_jest_SDokWyp += value; }
remove { handler_v_jest_SDokWyp -= value; }
}

public event EventHandler eventUpdate_v_jest_SMOd
{
add { handler_v_jest_SMOd += value; }
remove { handler_v_jest_SMOd -= value; }
}

public event EventHandler eventUpdate_v_pom_SDokWyp_jest
{
add { handler_v_pom_SDokWyp_jest += value; }
remove { handler_v_pom_SDokWyp_jest -= value; }
}

public event EventHandler eventUpdate_v_czy_sie_przekazal
{
add { handler_v_czy_sie_przekazal += value; }
remove { handler_v_czy_sie_przekazal -= value; }
}

/// <summary>
/// When SyZak of the working record changes, this reloads the lookups that depend on it.
/// LoadTableRow9tableDokOperWyp and LoadTableRow57tableSZakl both put SyZak into their query
/// parameters. BindControls runs last so the controls show the reloaded values and not the old
/// ones.
/// </summary>
private void Update_SyZakTableROB_PrzekazROB(object sender, System.EventArgs e)
{
LoadTableRow9tableDokOperWyp();
LoadTableRow57tableSZakl();
LoadTableRow62tableStanKosz();
LoadTableRow95tableSDokWyp();
BindControls();
}

/// <summary>
/// Same as the SyZak handler but without the SZakl lookup. That lookup is keyed on SyZak only, so a
/// change of SyStan does not affect it.
/// </summary>
private void Update_SyStanTableROB_PrzekazROB(object sender, System.EventArgs e)
{
LoadTableRow9tableDokOperWyp();
LoadTableRow62tableStanKosz();
LoadTableRow95tableSDokWyp();
BindControls();
}

/// <summary>
/// Among the loaders here, only the DokOperWyp query uses SyMOd, so that is the only lookup this
/// handler reloads.
/// </summary>
private void Update_SyMOdTableROB_PrzekazROB(object sender, System.EventArgs e)
{
LoadTableRow9tableDokOperWyp();
BindControls();
}

private void Update_SyDokTableROB_PrzekazROB(object sender, System.EventArgs e)
{
LoadTableRow9tableDokOperWyp();
LoadTableRow82tableSDokW();
LoadTableRow95tableSDokWyp();
BindControls();
}

/// <summary>
/// The document number only narrows the DokOperWyp query, so only that lookup is reloaded.
/// </summary>
private void Update_NrDokTableROB_PrzekazROB(object sender, System.EventArgs e)
{
LoadTableRow9tableDokOperWyp();
BindControls();
}

/// <summary>
/// These handlers react to fields of tableDokOperWypLink9, which LoadTableRow9tableDokOperWyp
/// overwrites. Reloading that row can therefore lead into a second round of lookups here.
/// </summary>
private void Update_SyZakTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow75tableSMod();
BindControls();
}

private void Update_SyStanTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow75tableSMod();
BindControls();
}

/// <summary>
/// SyMOd of the loaded document feeds two lookups, the ViewMagicSlowKth view and the SMod table.
/// Both are reloaded before the controls are rebound.
/// </summary>
private void Update_SyMOdTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow69viewMagicSlowKth();
LoadTableRow75tableSMod();
BindControls();
}

/// <summary>
/// Partner, PartSyDok and DowodKth each lead only to the Dokoper lookup, so all three handlers do
/// the same reload.
/// </summary>
private void Update_PartnerTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow39tableDokoper();
BindControls();
}

private void Update_PartSyDokTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow39tableDokoper();
BindControls();
}

private void Update_DowodKthTableDokOperWypLink9(object sender, System.EventArgs e)
{
LoadTableRow39tableDokoper();
BindControls();
}

/// <summary>
/// Every key is passed as both Min and Max, after the table's Prepare conversion, which turns each
/// range into an exact match. For example, NR_dokumentu 17 gives NrDokMin = NrDokMax = 17, so only
/// rows for that number and the same year, month, plant, cost centre, person and symbol qualify.
/// </summary>
private void LoadTableRow9tableDokOperWyp()
{
if (DataSource9tableDokOperWyp != null)
{
// The year and month come from parent.parent and not from the working record. A change of year or
// month therefore has to be followed by a reload from outside these handlers.
DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));
DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok(parent.parent.v_Rok.Rok));

DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));
DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies(parent.parent.v_Miesiac.Miesiac));

DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));

DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));
DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan(tableROB_PrzekazROB.SyStan.Konto_anal_));

DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));
DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd(tableROB_PrzekazROB.SyMOd.Konto_anal_));

DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));

DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));
DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok(tableROB_PrzekazROB.NrDok.NR_dokumentu));

// ReinitSource runs only after all fourteen parameters are set. Calling it earlier would run the
// query with a mix of new and stale bounds.
DataSource9tableDokOperWyp.ReinitSource();
}
if (DataSource9tableDokOperWyp != null)
{
// Only row 0 is read. If more than one row matches the exact keys, the others are ignored.
if (DataSource9tableDokOperWyp.HasRow(0))
{
// Each Read call copies one column group from the same row view. The identity is read first, so
// the linked object points at the record its values came from.
System.Data.DataRowView row = DataSource9tableDokOperWyp.ReadRow(0);
tableDokOperWypLink9.ReadIdentity(row);
tableDokOperWypLink9.ReadRok(row);
tableDokOperWypLink9.ReadMies(row);
tableDokOperWypLink9.ReadSyZak(row);
tableDokOperWypLink9.ReadSyStan(row);
tableDokOperWypLink9.ReadSyMOd(row);
tableDokOperWypLink9.ReadSyDok(row);
tableDokOperWypLink9.ReadNrDok(row);
tableDokOperWypLink9.ReadDzWyst(row);
tableDokOperWypLink9.ReadDzReal(row);
tableDokOperWypLink9.ReadPotw(row);
tableDokOperWypLink9.ReadPrzeTran(row);
tableDokOperWypLink9.ReadAkcept(row);
tableDokOperWypLink9.ReadWedycji(row);
tableDokOperWypLink9.ReadKonto1(row);
tableDokOperWypLink9.ReadKonto2(row);
tableDokOperWypLink9.ReadKonto3(row);
tableDokOperWypLink9.ReadMPK1(row);
tableDokOperWypLink9.ReadMPK2(row);
tableDokOperWypLink9.ReadMPK3(row);
tableDokOperWypLink9.ReadSyZlec(row);
tableDokOperWypLink9.ReadPartner(row);
tableDokOperWypLink9.ReadPartSyStan(row);
tableDokOperWypLink9.ReadPartSyMod(row);
tableDokOperWypLink9.ReadPartSyDok(row);
tableDokOperWypLink9.ReadDowodKth(row);
tableDokOperWypLink9.ReadSyBranz(row);
// The flag is set after all reads. Handlers on eventUpdate_v_jest_DokOperWyp therefore see a fully
// loaded tableDokOperWypLink9.
v_jest_DokOperWyp = true;
}
else
{
// When no row matches, every field is reset: numbers to 0, strings to empty, dates to
// Dates.InitialDate and yes/no fields to false. No value from an earlier match survives into the
// bound controls.
tableDokOperWypLink9.ResetIdentity();
tableDokOperWypLink9.Rok.Rok = 0;
tableDokOperWypLink9.Mies = 0;
tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
tableDokOperWypLink9.DzWyst = Dates.InitialDate;
tableDokOperWypLink9.DzReal = Dates.InitialDate;
tableDokOperWypLink9.Potw.Tak_Nie_P = false;
tableDokOperWypLink9.PrzeTran.Tak_Nie_P = false;
tableDokOperWypLink9.Akcept.Tak_Nie_P = false;
tableDokOperWypLink9.Wedycji.Tak_Nie_P = false;
tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
tableDokOperWypLink9.Partner.Konto_anal_ = 0;
tableDokOperWypLink9.PartSyStan.Konto_anal_ = 0;
tableDokOperWypLink9.PartSyMod.Konto_anal_ = 0;
tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
tableDokOperWypLink9.SyBranz.Operator = "";
// The flag becomes false only here. If the previous lookup also found nothing, the setter sees no
// change and raises no event.
v_jest_DokOperWyp = false;
}
}
}

/// <summary>
/// This follows the same pattern as the DokOperWyp loader but is keyed only on SyZak of the working
/// record. It fills the plant symbol and its name, nazwa, which the form shows in
/// EdittableSZaklLink57_NaZak_nazwa.
/// </summary>
private void LoadTableRow57tableSZakl()
{
if (DataSource57tableSZakl != null)
{
// The Min and Max bounds take the same prepared value, so the query looks for exactly one plant
// symbol.
DataSource57tableSZakl.AddQuery("SyZakMin", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
DataSource57tableSZakl.AddQuery("SyZakMax", tableSZaklLink57.PrepareSyZak(tableROB_PrzekazROB.SyZak.SY_zakladu_Z));

DataSource57tableSZakl.ReinitSource();
}
if (DataSource57tableSZakl != null)
{
// As in the other loader, only row 0 is used, and the flag is set only after both fields are read.
if (DataSource57tableSZakl.HasRow(0))
{
System.Data.DataRowView row = DataSource57tableSZakl.ReadRow(0);
tableSZaklLink57.ReadIdentity(row);
tableSZaklLink57.ReadSyZak(row);
tableSZaklLink57.ReadNaZak(row);
v_jest_SyZak = true;
}
else
{
// On no match, the plant symbol is set to 0 and the name to empty. The name box then does not keep
// showing the previous plant after an unknown symbol is typed.
tableSZaklLink57.ResetIdentity();
tableSZaklLink57.SyZak.SY_zakladu_Z = 0;
tableSZaklLink57.NaZak.nazwa = "";
v_jest_SyZak = false;
}
}
}
}
}
