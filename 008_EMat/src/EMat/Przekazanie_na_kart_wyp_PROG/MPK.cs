/*
 * Checks every stored MPK/event row of the document that the parent program currently holds. It
 * also keeps two run-wide flags and stops the program four parent links up when either flag fails.
 * Run pushes an ExecutionControl, sets both flags to true and builds three data sources: the
 * document's rows, filtered by the parent's document keys, plus two lookup tables. For each row,
 * RowLoadData/DataInitialize copies the row into tableDokOperZdarzMPK and looks up its group and
 * event symbols. RowInitialize then has two child procedures check the MPK account and folds the
 * results into v_konta_ok and v_zdarzenia_ok. TaskFinalize shows a message for each failed flag,
 * then Terminate releases the child programs and the update handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using Lang = KMPRuntime.Lang;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
/// <summary>
/// One instance serves one Run; the six Boolean values and the three table buffers are shared state
/// that the row methods overwrite in turn.
/// </summary>
public class MPK
{
/// <summary>
/// Each constant is the format string given to Lang.Language.Str and ValBool when the matching
/// Boolean is read or written as text.
/// </summary>
private const String format_v_jest_GRZ = "X";
private const String format_v_jest_Zd = "X";
private const String format_v_konto_ok = "X";
private const String format_v_ma_zdarzenie = "X";
private const String format_v_konta_ok = "X";
private const String format_v_zdarzenia_ok = "X";
/// <summary>
/// Created fresh in Run, so InitDatabase, RowLoadData and the mode checks need Run to have started
/// first.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields; it exposes the table fields and the six Booleans by name through
/// getter, setter, raw-setter and dirty delegates.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Holds the single current document row; DataInitialize overwrites it for each row number.
/// </summary>
public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
/// <summary>
/// Lookup buffer for the row's group symbol; after a search it holds the found row or is reset to
/// an empty symbol.
/// </summary>
public TableGR_zdarzen tableGR_zdarzenLink15 = new TableGR_zdarzen();
/// <summary>
/// Lookup buffer for the pair of group and event symbols, filled the same way as the group lookup.
/// </summary>
public TableSL_zdarzen tableSL_zdarzenLink20 = new TableSL_zdarzen();
/// <summary>
/// Each value/isDirty pair is written by its property setter, which sets the flag only on an actual
/// change; ResetDirty clears the flags after every row load.
/// </summary>
public bool field_v_jest_GRZ;
public bool isDirty_v_jest_GRZ;
public bool field_v_jest_Zd;
public bool isDirty_v_jest_Zd;
public bool field_v_konto_ok;
public bool isDirty_v_konto_ok;
public bool field_v_ma_zdarzenie;
public bool isDirty_v_ma_zdarzenie;
public bool field_v_konta_ok;
public bool isDirty_v_konta_ok;
public bool field_v_zdarzenia_ok;
public bool isDirty_v_zdarzenia_ok;
/// <summary>
/// Gives access to the document keys (tableDokoperLink68) and to the program chain whose top
/// receives v_Koniec.
/// </summary>
[ParentProgram(false, true)] public Sprawdz_dokum parent;
/// <summary>
/// Source for the document's own rows; it stays null when GetSource returns null, and
/// DataInitialize then reports no rows.
/// </summary>
public DataEngine DataSourcetableDokOperZdarzMPK;
/// <summary>
/// Both lookup sources are built once in InitDatabase and re-queried with new parameters on every
/// lookup.
/// </summary>
private DataEngine DataSource15tableGR_zdarzen;
private DataEngine DataSource20tableSL_zdarzen;
/// <summary>
/// Child programs; each field stays null until it is obtained from ClassRepository, and Terminate,
/// CloseForm and ProcessKeys skip the null ones.
/// </summary>
public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
/// <summary>
/// Leaves parent null; InitDatabase and TaskFinalize read parent, so parent must be set before Run.
/// </summary>
public MPK() : base()
{
RegisterFields();
}
/// <summary>
/// RegisterFields runs in both constructors, so reflect is ready before Run.
/// </summary>
public MPK(Sprawdz_dokum parentControl) : base()
{
this.parent = parentControl;
RegisterFields();
}
public virtual String Formatv_jest_GRZ
{
get
{
return format_v_jest_GRZ;
}
}
/// <summary>
/// The setter writes, marks dirty and raises eventUpdate_v_jest_GRZ only when the value differs;
/// setting the same value twice raises one event. The other five Booleans follow the same pattern.
/// </summary>
public virtual Boolean v_jest_GRZ
{
set
{
if (field_v_jest_GRZ != value)
{
field_v_jest_GRZ = value;
isDirty_v_jest_GRZ = true;
if (this.eventUpdate_v_jest_GRZ != null)
{
this.eventUpdate_v_jest_GRZ(this, null);
}
}
}
get
{
return field_v_jest_GRZ;
}
}
/// <summary>
/// Text access goes through the Lang.Language conversions with the format constant, and the value
/// is stored through the Boolean property, so a text write also marks dirty and raises the event.
/// </summary>
public virtual String v_jest_GRZ_String
{
set
{
v_jest_GRZ = Lang.Language.ValBool((String) value, format_v_jest_GRZ, null, false);
}
get
{
return Lang.Language.Str(v_jest_GRZ, format_v_jest_GRZ);
}
}
public virtual String Formatv_jest_Zd
{
get
{
return format_v_jest_Zd;
}
}
public virtual Boolean v_jest_Zd
{
set
{
if (field_v_jest_Zd != value)
{
field_v_jest_Zd = value;
isDirty_v_jest_Zd = true;
if (this.eventUpdate_v_jest_Zd != null)
{
this.eventUpdate_v_jest_Zd(this, null);
}
}
}
get
{
return field_v_jest_Zd;
}
}
public virtual String v_jest_Zd_String
{
set
{
v_jest_Zd = Lang.Language.ValBool((String) value, format_v_jest_Zd, null, false);
}
get
{
return Lang.Language.Str(v_jest_Zd, format_v_jest_Zd);
}
}
public virtual String Formatv_konto_ok
{
get
{
return format_v_konto_ok;
}
}
public virtual Boolean v_konto_ok
{
set
{
if (field_v_konto_ok != value)
{
field_v_konto_ok = value;
isDirty_v_konto_ok = true;
if (this.eventUpdate_v_konto_ok != null)
{
this.eventUpdate_v_konto_ok(this, null);
}
}
}
get
{
return field_v_konto_ok;
}
}
public virtual String v_konto_ok_String
{
set
{
v_konto_ok = Lang.Language.ValBool((String) value, format_v_konto_ok, null, false);
}
get
{
return Lang.Language.Str(v_konto_ok, format_v_konto_ok);
}
}
public virtual String Formatv_ma_zdarzenie
{
get
{
return format_v_ma_zdarzenie;
}
}
public virtual Boolean v_ma_zdarzenie
{
set
{
if (field_v_ma_zdarzenie != value)
{
field_v_ma_zdarzenie = value;
isDirty_v_ma_zdarzenie = true;
if (this.eventUpdate_v_ma_zdarzenie != null)
{
this.eventUpdate_v_ma_zdarzenie(this, null);
}
}
}
get
{
return field_v_ma_zdarzenie;
}
}
public virtual String v_ma_zdarzenie_String
{
set
{
v_ma_zdarzenie = Lang.Language.ValBool((String) value, format_v_ma_zdarzenie, null, false);
}
get
{
return Lang.Language.Str(v_ma_zdarzenie, format_v_ma_zdarzenie);
}
}
public virtual String Formatv_konta_ok
{
get
{
return format_v_konta_ok;
}
}
public virtual Boolean v_konta_ok
{
set
{
if (field_v_konta_ok != value)
{
field_v_konta_ok = value;
isDirty_v_konta_ok = true;
if (this.eventUpdate_v_konta_ok != null)
{
this.eventUpdate_v_konta_ok(this, null);
}
}
}
get
{
return field_v_konta_ok;
}
}
public virtual String v_konta_ok_String
{
set
{
v_konta_ok = Lang.Language.ValBool((String) value, format_v_konta_ok, null, false);
}
get
{
return Lang.Language.Str(v_konta_ok, format_v_konta_ok);
}
}
public virtual String Formatv_zdarzenia_ok
{
get
{
return format_v_zdarzenia_ok;
}
}
public virtual Boolean v_zdarzenia_ok
{
set
{
if (field_v_zdarzenia_ok != value)
{
field_v_zdarzenia_ok = value;
isDirty_v_zdarzenia_ok = true;
if (this.eventUpdate_v_zdarzenia_ok != null)
{
this.eventUpdate_v_zdarzenia_ok(this, null);
}
}
}
get
{
return field_v_zdarzenia_ok;
}
}
public virtual String v_zdarzenia_ok_String
{
set
{
v_zdarzenia_ok = Lang.Language.ValBool((String) value, format_v_zdarzenia_ok, null, false);
}
get
{
return Lang.Language.Str(v_zdarzenia_ok, format_v_zdarzenia_ok);
}
}
/// <summary>
/// Raised with null EventArgs from the property setters, only on a real change.
/// </summary>
public event EventHandler eventUpdate_v_jest_GRZ;
public event EventHandler eventUpdate_v_jest_Zd;
public event EventHandler eventUpdate_v_konto_ok;
public event EventHandler eventUpdate_v_ma_zdarzenie;
public event EventHandler eventUpdate_v_konta_ok;
public event EventHandler eventUpdate_v_zdarzenia_ok;
/// <summary>
/// A change of the group symbol invalidates both lookups, because the event lookup filters on the
/// group symbol too.
/// </summary>
private void Update_GrZdTableDokOperZdarzMPK(Object sender, EventArgs e)
{
LoadTableRow15tableGR_zdarzen();
LoadTableRow20tableSL_zdarzen();
}
/// <summary>
/// A change of the event symbol affects only the pair lookup, so the group lookup is kept.
/// </summary>
private void Update_ZdarzTableDokOperZdarzMPK(Object sender, EventArgs e)
{
LoadTableRow20tableSL_zdarzen();
}
/// <summary>
/// Re-queries the group table with the current GrZd symbol and reads only row 0. A hit copies the
/// row and sets v_jest_GRZ to true; a miss resets the buffer to an empty symbol and sets v_jest_GRZ
/// to false. With a null source nothing changes.
/// </summary>
private void LoadTableRow15tableGR_zdarzen()
{
if (DataSource15tableGR_zdarzen != null)
{
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.ReinitSource();
}
if (DataSource15tableGR_zdarzen != null)
{
if (DataSource15tableGR_zdarzen.HasRow(0))
{
DataRowView RowData = (DataRowView) DataSource15tableGR_zdarzen.ReadRow(0);
tableGR_zdarzenLink15.ReadIdentity(RowData);
tableGR_zdarzenLink15.ReadSymb_GRZ(RowData);
v_jest_GRZ = true;
}
else
{
tableGR_zdarzenLink15.ResetIdentity();
tableGR_zdarzenLink15.Symb_GRZ.Symb_GRZ = "";
v_jest_GRZ = false;
}
}
}
/// <summary>
/// Same pattern for the event table, keyed on both the group symbol and the event symbol; v_jest_Zd
/// reports whether a matching row exists.
/// </summary>
private void LoadTableRow20tableSL_zdarzen()
{
if (DataSource20tableSL_zdarzen != null)
{
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.ReinitSource();
}
if (DataSource20tableSL_zdarzen != null)
{
if (DataSource20tableSL_zdarzen.HasRow(0))
{
DataRowView RowData = (DataRowView) DataSource20tableSL_zdarzen.ReadRow(0);
tableSL_zdarzenLink20.ReadIdentity(RowData);
tableSL_zdarzenLink20.ReadSymb_GRZ(RowData);
tableSL_zdarzenLink20.ReadSymb_ZD(RowData);
v_jest_Zd = true;
}
else
{
tableSL_zdarzenLink20.ResetIdentity();
tableSL_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
tableSL_zdarzenLink20.Symb_ZD.SYMB_Zdarzenia = "";
v_jest_Zd = false;
}
}
}
/// <summary>
/// The handlers run only while registered, and DataInitialize removes them during its reads so that
/// copying GrZd and Zdarz from the database does not start extra lookups.
/// </summary>
private void RegisterUpdateHandlers()
{
tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZdTableDokOperZdarzMPK);
tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
}
/// <summary>
/// Removing a newly built EventHandler works because C# delegate equality compares the target and
/// the method; when nothing is attached, the removal does nothing.
/// </summary>
private void UnregisterUpdateHandlers()
{
tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZdTableDokOperZdarzMPK);
tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
}
/// <summary>
/// Registration order sets the order of fields in reflect: document columns first, then each
/// Boolean next to the lookup fields it describes.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableDokOperZdarzMPK.RegisterRok(reflect);
tableDokOperZdarzMPK.RegisterMc(reflect);
tableDokOperZdarzMPK.RegisterSyZak(reflect);
tableDokOperZdarzMPK.RegisterSyMag(reflect);
tableDokOperZdarzMPK.RegisterSyDok(reflect);
tableDokOperZdarzMPK.RegisterNrDok(reflect);
tableDokOperZdarzMPK.RegisterMPK_1(reflect);
tableDokOperZdarzMPK.RegisterMPK_2(reflect);
tableDokOperZdarzMPK.RegisterMPK_3(reflect);
tableDokOperZdarzMPK.RegisterGrZd(reflect);
tableDokOperZdarzMPK.RegisterZdarz(reflect);
// The four delegates are, in order: read, write through the property (dirty flag and event), write
// straight to the field (no dirty flag, no event), and report dirty.
reflect.Register("v-jest GRZ", null, typeof(Boolean), delegate()
{
return v_jest_GRZ;
}
,
delegate(Object val)
{
v_jest_GRZ = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_jest_GRZ = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_jest_GRZ;
}
);
// Registered right after v-jest GRZ so that the group lookup's symbol sits next to its found flag.
tableGR_zdarzenLink15.RegisterSymb_GRZ(reflect);
reflect.Register("v-jest Zd", null, typeof(Boolean), delegate()
{
return v_jest_Zd;
}
,
delegate(Object val)
{
v_jest_Zd = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_jest_Zd = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_jest_Zd;
}
);
tableSL_zdarzenLink20.RegisterSymb_GRZ(reflect);
tableSL_zdarzenLink20.RegisterSymb_ZD(reflect);
reflect.Register("v-konto ok", null, typeof(Boolean), delegate()
{
return v_konto_ok;
}
,
delegate(Object val)
{
v_konto_ok = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_konto_ok = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_konto_ok;
}
);
reflect.Register("v-ma zdarzenie", null, typeof(Boolean), delegate()
{
return v_ma_zdarzenie;
}
,
delegate(Object val)
{
v_ma_zdarzenie = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_ma_zdarzenie = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_ma_zdarzenie;
}
);
reflect.Register("v-konta ok", null, typeof(Boolean), delegate()
{
return v_konta_ok;
}
,
delegate(Object val)
{
v_konta_ok = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_konta_ok = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_konta_ok;
}
);
reflect.Register("v-zdarzenia ok", null, typeof(Boolean), delegate()
{
return v_zdarzenia_ok;
}
,
delegate(Object val)
{
v_zdarzenia_ok = (Boolean) val;
return ;
}
, delegate(Object val)
{
field_v_zdarzenia_ok = (Boolean) val;
return ;
}
, delegate()
{
return isDirty_v_zdarzenia_ok;
}
);
}
/// <summary>
/// Clears every dirty flag, including those of the three table buffers, so dirty afterwards means
/// changed since the last row load.
/// </summary>
private void ResetDirty()
{
isDirty_v_jest_GRZ = false;
isDirty_v_jest_Zd = false;
isDirty_v_konto_ok = false;
isDirty_v_ma_zdarzenie = false;
isDirty_v_konta_ok = false;
isDirty_v_zdarzenia_ok = false;
tableDokOperZdarzMPK.ResetDirty();
tableGR_zdarzenLink15.ResetDirty();
tableSL_zdarzenLink20.ResetDirty();
}
/// <summary>
/// Factory used to create an instance bound to a parent program.
/// </summary>
public static MPK Provide(Sprawdz_dokum parentControl)
{
return new MPK(parentControl);
}
/// <summary>
/// Both run-wide flags start true; RowInitialize only ANDs into them, so a single failing row keeps
/// a flag false for the rest of the run.
/// </summary>
private void TaskInitialize()
{
    v_konta_ok = true;
    v_zdarzenia_ok = true;
}
/// <summary>
/// Runs after the row loop. Each failed flag shows its own message, so when both flags fail the
/// user sees two messages before the stop flag is set.
/// </summary>
private void TaskFinalize()
{
    if (!v_konta_ok)
    {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        // The message text identifies the document from the parent's keys: plant, warehouse,
        // document symbol and number, formatted with Lang.Language.Str.
        ProgiKomunikat_Plus_zabezp_.Run("Niepoprawne konto MPK przy dokumencie&zak." + Lang.Language.Str(parent.tableDokoperLink68.SyZak.SY_zakladu_Z, "#3P0Z0") + " mag." + Lang.Language.Str(parent.tableDokoperLink68.SyMag.SY_magazynu_Z, "#2P0Z0") + " dok." + parent.tableDokoperLink68.SyDok.SY_dokumentu_Z+ "/" + Lang.Language.Str(parent.tableDokoperLink68.NrDok.NR_dokumentu, "#6P0Z0"));
    }
    if (!v_zdarzenia_ok)
    {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Niepoprawne zdarzenia przy dokumencie&zak." + Lang.Language.Str(parent.tableDokoperLink68.SyZak.SY_zakladu_Z, "#3P0Z0") + " mag." + Lang.Language.Str(parent.tableDokoperLink68.SyMag.SY_magazynu_Z, "#2P0Z0") + " dok." + parent.tableDokoperLink68.SyDok.SY_dokumentu_Z+ "/" + Lang.Language.Str(parent.tableDokoperLink68.NrDok.NR_dokumentu, "#6P0Z0"));
    }
    // Sets v_Koniec on the program four parent links up, which requires each link in that chain to
    // be non-null.
    if (!v_zdarzenia_ok || !v_konta_ok)
    {
        parent.parent.parent.parent.v_Koniec = true;
    }
}
/// <summary>
/// Per-row check. It runs the account procedure, then the procedure that reports whether the
/// account needs events. After each call it copies the three account parts back from the
/// procedure's parameter objects, so the next step sees the values as the procedure left them.
/// </summary>
private void RowInitialize()
{
ProgJest_konto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IJest_konto_PROC>(this);
// The current v_konto_ok is passed in, and the procedure's RET_Wynik replaces it below.
ProgJest_konto_PROC.Run(tableDokOperZdarzMPK.MPK_1.Konto_synt_, tableDokOperZdarzMPK.MPK_2.Konto_subs_, tableDokOperZdarzMPK.MPK_3.Konto_anal_, v_konto_ok, true);
    tableDokOperZdarzMPK.MPK_1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
    tableDokOperZdarzMPK.MPK_2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
    tableDokOperZdarzMPK.MPK_3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
    v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
// The account parts written back by the first procedure are the ones passed here.
ProgCzy_konto_ma_urzadz_PROC.Run(tableDokOperZdarzMPK.MPK_1.Konto_synt_, tableDokOperZdarzMPK.MPK_2.Konto_subs_, tableDokOperZdarzMPK.MPK_3.Konto_anal_, "3", v_ma_zdarzenie);
    tableDokOperZdarzMPK.MPK_1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
    tableDokOperZdarzMPK.MPK_2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
    tableDokOperZdarzMPK.MPK_3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
    v_ma_zdarzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
// AND with the run-wide flag: true, true, false over three rows gives false, and it stays false.
v_konta_ok = v_konta_ok && v_konto_ok;
// A row passes when its account needs events and both lookups found a row, or when the account
// needs none and the group and event symbols trimmed together are empty. For example,
// v_ma_zdarzenie false with GrZd "A" and Zdarz "" gives "A", which is not empty, so the row fails.
v_zdarzenia_ok = v_zdarzenia_ok && ((v_ma_zdarzenie && v_jest_Zd && v_jest_GRZ) || (!v_ma_zdarzenie && Strings.StrEquals(Strings.STrim(tableDokOperZdarzMPK.GrZd.Symb_GRZ + tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia), "")));
}
/// <summary>
/// Builds the sources once per Run. The document source is opened with the parent's keys, while the
/// lookup sources get their parameters later, per row.
/// </summary>
private void InitDatabase()
{
// Mode is restored before any source is built, because the later mode checks in Run read
// executionControl.
executionControl.RestoreCurrentMode();
tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
tableDokOperZdarzMPK.CreateTable();
// The @SyDokMinOption switch lets the SyDok comparison be skipped, while the year, month, plant,
// warehouse and number always have to match.
tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
// A custom sort from executionControl takes precedence over the table's first key.
tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
if (DataSourcetableDokOperZdarzMPK != null)
{
    DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(parent.tableDokoperLink68.Rok.Rok));
    DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(parent.tableDokoperLink68.Rok.Rok));
    DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(parent.tableDokoperLink68.Mies));
    DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(parent.tableDokoperLink68.Mies));
    DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(parent.tableDokoperLink68.SyZak.SY_zakladu_Z));
    DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(parent.tableDokoperLink68.SyZak.SY_zakladu_Z));
    DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(parent.tableDokoperLink68.SyMag.SY_magazynu_Z));
    DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(parent.tableDokoperLink68.SyMag.SY_magazynu_Z));
    // SyDok goes through AddOption rather than AddQuery, matching the optional SyDok condition in
    // the filter.
    DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.tableDokoperLink68.SyDok.SY_dokumentu_Z));
    DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.tableDokoperLink68.SyDok.SY_dokumentu_Z));
    DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(parent.tableDokoperLink68.NrDok.NR_dokumentu));
    DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(parent.tableDokoperLink68.NrDok.NR_dokumentu));
    DataSourcetableDokOperZdarzMPK.InitSource();
}
// The lookup sources are only created here; they hold no rows until DataInitialize or a handler
// sets the symbol parameters and calls ReinitSource.
tableGR_zdarzenLink15.SetFields("SymbGRZ");
tableGR_zdarzenLink15.CreateTable();
tableGR_zdarzenLink15.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
tableGR_zdarzenLink15.SetOrder(tableGR_zdarzenLink15.GetKey(1, true));
DataSource15tableGR_zdarzen = tableGR_zdarzenLink15.GetSource();
tableSL_zdarzenLink20.SetFields("id_num,SymbGRZ,SymbZD");
tableSL_zdarzenLink20.CreateTable();
tableSL_zdarzenLink20.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
tableSL_zdarzenLink20.SetOrder(tableSL_zdarzenLink20.GetKey(1, true));
DataSource20tableSL_zdarzen = tableSL_zdarzenLink20.GetSource();
}

/// <summary>
/// Order matters: TaskInitialize before the loop so the flags start true, InitDatabase before the
/// first RowLoadData, and TaskFinalize after the last row so that it sees every row's result.
/// </summary>
public virtual void Run()
{
// A new control per Run; it is pushed on FormStack here and removed at the end of Run.
this.executionControl = new ExecutionControl('M', true, true, true, true);
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// The loop continues while RowLoadData returns true, which outside create mode is until the
// document source has no row at RowNumber.
for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber ++)
{
// Runs the checks before any write, so account parts changed by the procedures reach the mode
// writes that follow.
RowInitialize();
// The three mode checks are independent ifs, so every mode that reports true performs its own
// write.
if (executionControl.IsCreateMode)
{
tableDokOperZdarzMPK.Insert();
tableGR_zdarzenLink15.Update();
tableSL_zdarzenLink20.Update();
}
if (executionControl.IsUpdateMode)
{
tableDokOperZdarzMPK.Update();
tableGR_zdarzenLink15.Update();
tableSL_zdarzenLink20.Update();
}
if (executionControl.IsDeleteMode)
{
tableDokOperZdarzMPK.Delete();
tableGR_zdarzenLink15.Update();
tableSL_zdarzenLink20.Update();
}
// Lets the control process pending application events between rows.
executionControl.ApplicationEvents();
}
// Terminate runs after the messages, so the child programs are still present while TaskFinalize
// uses them.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Terminates only the child programs actually obtained; because RowInitialize asks for a new one
/// each row, these fields hold the latest of each.
/// </summary>
public virtual void Terminate()
{
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.Terminate();
}
if (ProgJest_konto_PROC != null)
{
ProgJest_konto_PROC.Terminate();
}
if (ProgCzy_konto_ma_urzadz_PROC != null)
{
ProgCzy_konto_ma_urzadz_PROC.Terminate();
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
// Leaves tableDokOperZdarzMPK without this object's handlers after the run.
UnregisterUpdateHandlers();
}
/// <summary>
/// Forwards the close request to each child program that exists.
/// </summary>
public virtual void CloseForm()
{
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.CloseForm();
}
if (ProgJest_konto_PROC != null)
{
ProgJest_konto_PROC.CloseForm();
}
if (ProgCzy_konto_ma_urzadz_PROC != null)
{
ProgCzy_konto_ma_urzadz_PROC.CloseForm();
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
}
/// <summary>
/// Returns DataInitialize's result and records the row number either way. Both branches reset dirty
/// flags and turn the keys back on; only the return value differs.
/// </summary>
public virtual Boolean RowLoadData(Int32 RowNumber)
{
// Keys stay disabled while the row is being loaded.
executionControl.DisableKeys = true;
Boolean ret_val = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// Always false here, so the result depends only on DataInitialize.
Boolean IsStopping = false;
if (ret_val && !IsStopping)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// Loads row RowNumber and refreshes both lookups. In create mode it blanks the buffer instead of
/// reading, and it returns true without checking RowNumber. Handlers are removed on entry and
/// restored on every exit path.
/// </summary>
private Boolean DataInitialize(Int32 RowNumber)
{
// Prevents the reads below from firing Update_GrZd/Update_Zdarz while the lookups are already
// being done explicitly.
UnregisterUpdateHandlers();
if (!this.executionControl.IsCreateMode)
{
// Clears leftover identities so that a missing row cannot leave the previous row's identity in
// place.
tableDokOperZdarzMPK.ResetIdentity();
tableGR_zdarzenLink15.ResetIdentity();
tableSL_zdarzenLink20.ResetIdentity();
// A null source or a past-the-end row ends the loop; handlers are re-registered before returning
// false.
if (DataSourcetableDokOperZdarzMPK == null)
{
RegisterUpdateHandlers();
return false;
}
if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber))
{
RegisterUpdateHandlers();
return false;
}
DataRowView RowData = (DataRowView) DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
tableDokOperZdarzMPK.ReadIdentity(RowData);
tableDokOperZdarzMPK.ReadRok(RowData);
tableDokOperZdarzMPK.ReadMc(RowData);
tableDokOperZdarzMPK.ReadSyZak(RowData);
tableDokOperZdarzMPK.ReadSyMag(RowData);
tableDokOperZdarzMPK.ReadSyDok(RowData);
tableDokOperZdarzMPK.ReadNrDok(RowData);
tableDokOperZdarzMPK.ReadMPK_1(RowData);
tableDokOperZdarzMPK.ReadMPK_2(RowData);
tableDokOperZdarzMPK.ReadMPK_3(RowData);
tableDokOperZdarzMPK.ReadGrZd(RowData);
tableDokOperZdarzMPK.ReadZdarz(RowData);
// Same query and read as LoadTableRow15tableGR_zdarzen, done inline while the handlers are off.
if (DataSource15tableGR_zdarzen != null)
{
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.ReinitSource();
}
if (DataSource15tableGR_zdarzen != null)
{
if (DataSource15tableGR_zdarzen.HasRow(0))
{
DataRowView RowData15 = (DataRowView) DataSource15tableGR_zdarzen.ReadRow(0);
tableGR_zdarzenLink15.ReadIdentity(RowData15);
tableGR_zdarzenLink15.ReadSymb_GRZ(RowData15);
v_jest_GRZ = true;
}
else
{
tableGR_zdarzenLink15.ResetIdentity();
tableGR_zdarzenLink15.Symb_GRZ.Symb_GRZ = "";
v_jest_GRZ = false;
}
}
// Same as LoadTableRow20tableSL_zdarzen; it uses the GrZd symbol just read, so it must follow the
// row read.
if (DataSource20tableSL_zdarzen != null)
{
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.ReinitSource();
}
if (DataSource20tableSL_zdarzen != null)
{
if (DataSource20tableSL_zdarzen.HasRow(0))
{
DataRowView RowData20 = (DataRowView) DataSource20tableSL_zdarzen.ReadRow(0);
tableSL_zdarzenLink20.ReadIdentity(RowData20);
tableSL_zdarzenLink20.ReadSymb_GRZ(RowData20);
tableSL_zdarzenLink20.ReadSymb_ZD(RowData20);
v_jest_Zd = true;
}
else
{
tableSL_zdarzenLink20.ResetIdentity();
tableSL_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
tableSL_zdarzenLink20.Symb_ZD.SYMB_Zdarzenia = "";
v_jest_Zd = false;
}
}
}
else
{
// Create mode starts from zeros and empty strings, so the lookups search for empty symbols and the
// found flags follow that result.
tableDokOperZdarzMPK.ResetIdentity();
tableGR_zdarzenLink15.ResetIdentity();
tableSL_zdarzenLink20.ResetIdentity();
tableDokOperZdarzMPK.Rok.Rok = 0;
tableDokOperZdarzMPK.Mc = 0;
tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
// With an empty GrZd symbol, v_jest_GRZ is true only if the group table has a row with that empty
// symbol.
if (DataSource15tableGR_zdarzen != null)
{
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink15.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource15tableGR_zdarzen.ReinitSource();
}
if (DataSource15tableGR_zdarzen != null)
{
if (DataSource15tableGR_zdarzen.HasRow(0))
{
DataRowView RowData15 = (DataRowView) DataSource15tableGR_zdarzen.ReadRow(0);
tableGR_zdarzenLink15.ReadIdentity(RowData15);
tableGR_zdarzenLink15.ReadSymb_GRZ(RowData15);
v_jest_GRZ = true;
}
else
{
tableGR_zdarzenLink15.ResetIdentity();
tableGR_zdarzenLink15.Symb_GRZ.Symb_GRZ = "";
v_jest_GRZ = false;
}
}
if (DataSource20tableSL_zdarzen != null)
{
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink20.PrepareSymb_GRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink20.PrepareSymb_ZD(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
DataSource20tableSL_zdarzen.ReinitSource();
}
if (DataSource20tableSL_zdarzen != null)
{
if (DataSource20tableSL_zdarzen.HasRow(0))
{
DataRowView RowData20 = (DataRowView) DataSource20tableSL_zdarzen.ReadRow(0);
tableSL_zdarzenLink20.ReadIdentity(RowData20);
tableSL_zdarzenLink20.ReadSymb_GRZ(RowData20);
tableSL_zdarzenLink20.ReadSymb_ZD(RowData20);
v_jest_Zd = true;
}
else
{
tableSL_zdarzenLink20.ResetIdentity();
tableSL_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
tableSL_zdarzenLink20.Symb_ZD.SYMB_Zdarzenia = "";
v_jest_Zd = false;
}
}
}
// Restoring here means later changes to GrZd or Zdarz refresh the lookups through the handlers.
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Passes the key flag to every existing child program, ignores their results and always returns
/// false.
/// </summary>
public virtual Boolean ProcessKeys(Boolean sendKeyBack)
{
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
if (ProgJest_konto_PROC != null)
{
ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
}
if (ProgCzy_konto_ma_urzadz_PROC != null)
{
ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
// A constant false, whatever any child returned.
return false;
}
}
}
