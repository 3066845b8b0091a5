/*
 * Produces a printed journal of document rows grouped by order symbol, written through a
 * TextOutputEngine to the output file that the parent Drukuj form names. Run configures an
 * ExecutionControl and shows the form, and InitializeForm drives the whole print. TaskInitialize
 * prints the page header and the title block, InitDatabase opens the sorted ROB_DokOper source,
 * and a loop loads each row with RowLoadData. The loop prints an order header or footer whenever
 * SyZlec changes and prints one document line per row. It ends through Terminate, which prints the
 * closing block and generates the file. Line and page counters on this form, and flags and sizes
 * on the parent chain, are shared with the child tasks that receive this form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#pragma warning disable 109

namespace EMat.Dziennik_dotyczacy_zuz_SQL {

/// <summary>
/// A form that only shows the current order symbol and row counter. The printing is done by the
/// ExecutionControl callbacks set in Run, not by user input.
/// </summary>
public class Symbol_Zlec: Form {

/// <summary>
/// Created in Run. Its flags (BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating,
/// IsOnClosed) coordinate loading, binding, key handling and shutdown across the methods below.
/// BindControls returns at once while this field is still null.
/// </summary>
public ExecutionControl executionControl = null;
/// <summary>
/// Built in RegisterFields and holds one accessor set per table and local field. InitializeForm
/// calls its Undo/Redo/MemorizeRecordData methods around the order-change checks.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Created in Run over the parent's output file. Every report block is appended here, and Terminate
/// calls Generate once and then clears the field.
/// </summary>
public TextOutputEngine PrintEngine = null;

#region Locals

// field declaration
public int field_V_Nr_linii = 0;
/// <summary>
/// Set by the V_Nr_linii setter only when the value really changes. ResetDirty clears it after each
/// row's prefix step.
/// </summary>
public bool isDirty_V_Nr_linii = false;
private const string format_V_Nr_linii = "##";
/// <summary>
/// Current page number of the printout. TaskInitialize sets it to 1.
/// </summary>
public int field_V_Nr_strony = 0;
public bool isDirty_V_Nr_strony = false;
private const string format_V_Nr_strony = "####";
/// <summary>
/// Reset to 0 at each order header. ChangeFinalize_field_SyZlecSUFIX prints the order totals only
/// when it is above 1. This class never raises it, but the public property lets tasks that are
/// given this form update it.
/// </summary>
public int field_v_il_poz = 0;
public bool isDirty_v_il_poz = false;
private const string format_v_il_poz = "#####";
/// <summary>
/// Row counter shown in EditV_I. RowInitialize adds 1 for each printed document row.
/// </summary>
public int field_V_I = 0;
public bool isDirty_V_I = false;
private const string format_V_I = "######";

// table declaration
public LannoDex.TableROB_DokOper tableROB_DokOper = new LannoDex.TableROB_DokOper();
/// <summary>
/// Main row source, opened in InitDatabase and read by index in DataInitialize. Terminate sets it
/// to null.
/// </summary>
public DataEngine DataSourcetableROB_DokOper = null;

/// <summary>
/// Lookup row for the current document's SyDok. LoadTableRow21tableSDok and DataInitialize refill
/// it after each row is loaded.
/// </summary>
public LannoDex.TableSDok tableSDokLink21 = new LannoDex.TableSDok(); 
DataEngine DataSource21tableSDok = null;
/// <summary>
/// Lookup row for the current order within the plant chosen on the grandparent form. It supplies
/// the name and open and close dates shown in the order header.
/// </summary>
public LannoDex.TableSZlec tableSZlecLink29 = new LannoDex.TableSZlec(); 
DataEngine DataSource29tableSZlec = null;

// alias declaration
private LannoDex.Datawartosc data_v_Rozchod_zlecenie = new LannoDex.Datawartosc();
/// <summary>
/// Per-order income and outgo totals. The order header zeroes them and the order footer prints
/// them. Nothing in this class adds to them; the public properties let tasks given this form do
/// that.
/// </summary>
private LannoDex.Datawartosc data_v_Przych_zlecenie = new LannoDex.Datawartosc();
private LannoDex.Datawartosc data_v_rozch_strona = new LannoDex.Datawartosc();
private LannoDex.Datawartosc data_v_przych_strona = new LannoDex.Datawartosc();
/// <summary>
/// Whole-printout totals, printed in the closing block by TaskFinalize. No code here resets or adds
/// to them.
/// </summary>
private LannoDex.Datawartosc data_v_rozch_wydr = new LannoDex.Datawartosc();
private LannoDex.Datawartosc data_v_przych_wydr = new LannoDex.Datawartosc();
/// <summary>
/// Effective date of the current row, recomputed from DzReal or DzWyst by the date update handlers
/// and by DataInitialize.
/// </summary>
private LannoDex.DataData data_v_pom_data = new LannoDex.DataData();
/// <summary>
/// Derived from the partner account by integer division by 100, in Update_PartnerTableROB_DokOper
/// and DataInitialize.
/// </summary>
private LannoDex.DataSY_zakladu_Z data_v_poz_SyZak = new LannoDex.DataSY_zakladu_Z();

// report texts declaration
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Naglowek_2 textDataSymbol_Zlec_Naglowek_2 = null;
/// <summary>
/// Report block objects, each created in Run with this form and set back to null in Terminate.
/// Blocks are printed through PrintEngine.Append by type, not through these fields.
/// </summary>
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Naglowek_5_2 textDataSymbol_Zlec_Naglowek_5_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Naglowek_6_2 textDataSymbol_Zlec_Naglowek_6_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Pocz_str_1_2 textDataSymbol_Zlec_Pocz_str_1_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Pocz_str_2__2 textDataSymbol_Zlec_Pocz_str_2__2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2 textDataSymbol_Zlec_Pocz_str_1_z_NaMat_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2 textDataSymbol_Zlec_Pocz_str_2_z_NaMat_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Zlecenie_2 textDataSymbol_Zlec_Zlecenie_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Dokument_2 textDataSymbol_Zlec_Dokument_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Koniec_zlecenia textDataSymbol_Zlec_Koniec_zlecenia = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Rozdziel_2 textDataSymbol_Zlec_Rozdziel_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Rozdziel_2_2 textDataSymbol_Zlec_Rozdziel_2_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Koniec_wydruku_2 textDataSymbol_Zlec_Koniec_wydruku_2 = null;
private EMat.Dziennik_dotyczacy_zuz_SQL.Report_Symbol_Zlec_Przerawanie_wydruku_2 textDataSymbol_Zlec_Przerawanie_wydruku_2 = null;

// helper classes selection
[ParentProgram(false, true)] public Drukuj parent = null;
/// <summary>
/// Page-break task, created again at every page break and terminated in Terminate if it was ever
/// created.
/// </summary>
public Poczatek_str__7 TaskPoczatek_str__7 = null;
/// <summary>
/// Per-document task, created again for each row in RowInitialize with this form as its parent.
/// </summary>
public Dowod_z_Tran_1 TaskDowod_z_Tran_1 = null;
/// <summary>
/// Shared programs obtained from ClassRepository while the print runs. Any that stay null are
/// skipped by Terminate, CloseForm and ProcessKeys.
/// </summary>
public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
public AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
public AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;
public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

/// <summary>
/// Designer container, disposed in Dispose when it is not null.
/// </summary>
private System.ComponentModel.IContainer components = null;

#endregion

#region Constructors

/// <summary>
/// Constructor without a parent. Any method that reaches parent or parent.parent will throw a
/// NullReferenceException if it runs on an instance built this way.
/// </summary>
public Symbol_Zlec() {
    InitializeComponent();
    RegisterFields();
}

/// <summary>
/// The designer controls must exist before RegisterFields runs, because the field registry is built
/// against this form.
/// </summary>
public Symbol_Zlec(Drukuj parentControl) {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
}

#endregion

#region Properties

/// <summary>
/// Format pattern used when V_Nr_linii is converted to or from text. RowInitialize also reuses it
/// to print the month.
/// </summary>
public virtual string FormatV_Nr_linii {
    get {
       return(format_V_Nr_linii);
       }
    }
/// <summary>
/// Current printed line count on the page, compared with VS_Dl_strony before each block. The setter
/// stores the value, marks it dirty and raises eventUpdate_V_Nr_linii only when the value differs.
/// Assigning the same value therefore neither rebinds nor marks it dirty.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int V_Nr_linii {
    get {
       return(field_V_Nr_linii);
       }
    set {
       if (field_V_Nr_linii != value) {
          field_V_Nr_linii = value;
          isDirty_V_Nr_linii = true;
          if (eventUpdate_V_Nr_linii != null) {
             eventUpdate_V_Nr_linii(this, null);
             }
          }
       }
    }
/// <summary>
/// Text view of V_Nr_linii, formatted and parsed with format_V_Nr_linii. Setting it goes through
/// the int setter, so the dirty flag and the event behave the same way.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Nr_linii_String {
    get {
       return(Language.Str(V_Nr_linii, format_V_Nr_linii));
       }
    set {
       this.V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
       }
    }
/// <summary>
/// Format pattern for the page number when it is shown as text.
/// </summary>
public virtual string FormatV_Nr_strony {
    get {
       return(format_V_Nr_strony);
       }
    }
/// <summary>
/// Same change-only setter pattern as V_Nr_linii: the field, the dirty flag, then the update event,
/// which RegisterUpdateHandlers wires to BindControls.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int V_Nr_strony {
    get {
       return(field_V_Nr_strony);
       }
    set {
       if (field_V_Nr_strony != value) {
          field_V_Nr_strony = value;
          isDirty_V_Nr_strony = true;
          if (eventUpdate_V_Nr_strony != null) {
             eventUpdate_V_Nr_strony(this, null);
             }
          }
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_Nr_strony_String {
    get {
       return(Language.Str(V_Nr_strony, format_V_Nr_strony));
       }
    set {
       this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
       }
    }
/// <summary>
/// Returns the same object every time. Callers change its wartosc in place, and its own update
/// event triggers BindControls.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Rozchod_zlecenie {
    get {
       return(data_v_Rozchod_zlecenie);
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_Przych_zlecenie {
    get {
       return(data_v_Przych_zlecenie);
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_rozch_strona {
    get {
       return(data_v_rozch_strona);
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_przych_strona {
    get {
       return(data_v_przych_strona);
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_rozch_wydr {
    get {
       return(data_v_rozch_wydr);
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.Datawartosc v_przych_wydr {
    get {
       return(data_v_przych_wydr);
       }
    }
/// <summary>
/// Format pattern for v_il_poz when it is shown as text.
/// </summary>
public virtual string Formatv_il_poz {
    get {
       return(format_v_il_poz);
       }
    }
/// <summary>
/// Per-order position count, with the same change-only setter as the other int locals.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_il_poz {
    get {
       return(field_v_il_poz);
       }
    set {
       if (field_v_il_poz != value) {
          field_v_il_poz = value;
          isDirty_v_il_poz = true;
          if (eventUpdate_v_il_poz != null) {
             eventUpdate_v_il_poz(this, null);
             }
          }
       }
    }
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_il_poz_String {
    get {
       return(Language.Str(v_il_poz, format_v_il_poz));
       }
    set {
       this.v_il_poz = Language.ValInt(value, format_v_il_poz);
       }
    }
/// <summary>
/// Returns the same date object every time. It is written by handlers rather than by callers that
/// replace it.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataData v_pom_data {
    get {
       return(data_v_pom_data);
       }
    }
/// <summary>
/// The stored value is Partner.Konto_anal_ divided by 100 and cast to int.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataSY_zakladu_Z v_poz_SyZak {
    get {
       return(data_v_poz_SyZak);
       }
    }
public virtual string FormatV_I {
    get {
       return(format_V_I);
       }
    }
/// <summary>
/// Counter shown in EditV_I. EditV_I_Validated can also write it back when the editor is writable
/// and edited by the user.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int V_I {
    get {
       return(field_V_I);
       }
    set {
       if (field_V_I != value) {
          field_V_I = value;
          isDirty_V_I = true;
          if (eventUpdate_V_I != null) {
             eventUpdate_V_I(this, null);
             }
          }
       }
    }
/// <summary>
/// Text view of V_I using format_V_I, which has six digit places, matching the editor's Maximum of
/// 999999.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string V_I_String {
    get {
       return(Language.Str(V_I, format_V_I));
       }
    set {
       this.V_I = Language.ValInt(value, format_V_I);
       }
    }

#endregion

#region Register handlers

/// <summary>
/// Raised by the int setters above. RegisterUpdateHandlers subscribes BindControls to each of them.
/// </summary>
public event EventHandler eventUpdate_V_Nr_linii;
public event EventHandler eventUpdate_V_Nr_strony;
public event EventHandler eventUpdate_v_il_poz;
public event EventHandler eventUpdate_V_I;

/// <summary>
/// When the document symbol changes, the linked SDok row is reloaded so it describes the new symbol
/// before the controls are refreshed.
/// </summary>
private void Update_SyDokTableROB_DokOper(object sender, EventArgs e) {

    LoadTableRow21tableSDok();
    BindControls();
}
/// <summary>
/// Runs when the issue date changes, because v_pom_data falls back to DzWyst when DzReal is
/// DateTime ticks 0.
/// </summary>
private void Update_DzWystTableROB_DokOper(object sender, EventArgs e) {

    v_pom_data.Data = (tableROB_DokOper.DzReal.Data == new DateTime(0L)) ? tableROB_DokOper.DzWyst.Data : tableROB_DokOper.DzReal.Data;
    BindControls();
}
/// <summary>
/// Uses the same rule as the issue-date handler: a real date with zero ticks means it is unset, so
/// the issue date is used instead.
/// </summary>
private void Update_DzRealTableROB_DokOper(object sender, EventArgs e) {

    v_pom_data.Data = (tableROB_DokOper.DzReal.Data == new DateTime(0L)) ? tableROB_DokOper.DzWyst.Data : tableROB_DokOper.DzReal.Data;
    BindControls();
}
/// <summary>
/// A new order symbol needs a new SZlec lookup, because the SZlec filter keys on SyZlec together
/// with the grandparent's plant.
/// </summary>
private void Update_SyZlecTableROB_DokOper(object sender, EventArgs e) {

    LoadTableRow29tableSZlec();
    BindControls();
}
/// <summary>
/// Partner account 1234567 gives v_poz_SyZak 12345: division by 100, then the int cast truncates.
/// </summary>
private void Update_PartnerTableROB_DokOper(object sender, EventArgs e) {

    v_poz_SyZak.SY_zakladu_Z = (int) Numbers.div(tableROB_DokOper.Partner.Konto_anal_, 100);
    BindControls();
}

private void LoadTableRow21tableSDok() {
    // load row if the current row changed
    if (DataSource21tableSDok != null) {
       DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
       DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
       DataSource21tableSDok.ReinitSource();
       }

    // When no SDok row matches, the link fields are blanked so values from the previous document
    // are not kept.
    if (DataSource21tableSDok != null) {
       if (DataSource21tableSDok.HasRow(0)) {
          DataRowView sourceRow = DataSource21tableSDok.ReadRow(0);
          tableSDokLink21.ReadIdentity(sourceRow);
          tableSDokLink21.ReadSyDok(sourceRow);
          tableSDokLink21.ReadPrzych(sourceRow);
          tableSDokLink21.ReadRozch(sourceRow);
          tableSDokLink21.ReadZuz(sourceRow);
          tableSDokLink21.ReadZlec(sourceRow);
          }
       else {
          tableSDokLink21.ResetIdentity();
          tableSDokLink21.SyDok.SY_dokumentu_Z = "";
          tableSDokLink21.Przych.Plus_minus_P = "";
          tableSDokLink21.Rozch.Plus_minus_P = "";
          tableSDokLink21.Zuz.Tak_Nie_P = false;
          tableSDokLink21.Zlec.Tak_Nie_P = false;
          }
       }
    }
/// <summary>
/// Looks up the order by plant from the grandparent form and the current row's SyZlec. Both the Min
/// and Max parameters get the same value, so the match is exact.
/// </summary>
private void LoadTableRow29tableSZlec() {
    // load row if the current row changed
    if (DataSource29tableSZlec != null) {
       DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
       DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
       DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
       DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
       DataSource29tableSZlec.ReinitSource();
       }

    // When no order matches, the identity is reset and the name and dates are set to empty or
    // initial values. The order header then prints an empty name and initial dates.
    if (DataSource29tableSZlec != null) {
       if (DataSource29tableSZlec.HasRow(0)) {
          DataRowView sourceRow = DataSource29tableSZlec.ReadRow(0);
          tableSZlecLink29.ReadIdentity(sourceRow);
          tableSZlecLink29.ReadSyZak(sourceRow);
          tableSZlecLink29.ReadSyZlec(sourceRow);
          tableSZlecLink29.ReadNaZlec(sourceRow);
          tableSZlecLink29.ReadDzOtw(sourceRow);
          tableSZlecLink29.ReadDzZam(sourceRow);
          }
       else {
          tableSZlecLink29.ResetIdentity();
          tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink29.SyZlec.Zlecenie_Z = "";
          tableSZlecLink29.NaZlec.nazwa = "";
          tableSZlecLink29.DzOtw = Dates.InitialDate;
          tableSZlecLink29.DzZam = Dates.InitialDate;
          }
       }
    }

#endregion

/// <summary>
/// Wires field changes to refreshes. Most fields only rebind the controls, while SyDok, SyZlec, the
/// two dates and Partner go to handlers that first reload lookups or recompute derived locals.
/// DataInitialize removes these handlers while it loads a row, so the handlers do not fire once for
/// every field read.
/// </summary>
private void RegisterUpdateHandlers() {
    tableROB_DokOper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
    tableROB_DokOper.Mies.eventUpdate_Miesiac += new EventHandler(this.BindControls);
    tableROB_DokOper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
    tableROB_DokOper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
    tableROB_DokOper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableROB_DokOper);
    tableROB_DokOper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
    tableROB_DokOper.DzWyst.eventUpdate_Data += new EventHandler(this.Update_DzWystTableROB_DokOper);
    tableROB_DokOper.DzReal.eventUpdate_Data += new EventHandler(this.Update_DzRealTableROB_DokOper);
    tableROB_DokOper.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
    tableROB_DokOper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
    tableROB_DokOper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
    tableROB_DokOper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
    tableROB_DokOper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
    tableROB_DokOper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.Update_SyZlecTableROB_DokOper);
    tableROB_DokOper.SyBranz.eventUpdate_Operator += new EventHandler(this.BindControls);
    tableROB_DokOper.eventUpdate_DowodKth += new EventHandler(this.BindControls);
    tableROB_DokOper.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.Update_PartnerTableROB_DokOper);
    tableROB_DokOper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    tableROB_DokOper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    tableROB_DokOper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
    tableSDokLink21.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
    tableSDokLink21.Rozch.eventUpdate_Plus_minus_P += new EventHandler(this.BindControls);
    tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    tableSZlecLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
    tableSZlecLink29.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
    tableSZlecLink29.NaZlec.eventUpdate_nazwa += new EventHandler(this.BindControls);
    tableSZlecLink29.eventUpdate_DzOtw += new EventHandler(this.BindControls);
    tableSZlecLink29.eventUpdate_DzZam += new EventHandler(this.BindControls);
    eventUpdate_V_Nr_linii += new EventHandler(this.BindControls);
    eventUpdate_V_Nr_strony += new EventHandler(this.BindControls);
    v_Rozchod_zlecenie.eventUpdate_wartosc += new EventHandler(this.BindControls);
    v_Przych_zlecenie.eventUpdate_wartosc += new EventHandler(this.BindControls);
    v_rozch_strona.eventUpdate_wartosc += new EventHandler(this.BindControls);
    v_przych_strona.eventUpdate_wartosc += new EventHandler(this.BindControls);
    v_rozch_wydr.eventUpdate_wartosc += new EventHandler(this.BindControls);
    v_przych_wydr.eventUpdate_wartosc += new EventHandler(this.BindControls);
    eventUpdate_v_il_poz += new EventHandler(this.BindControls);
    v_pom_data.eventUpdate_Data += new EventHandler(this.BindControls);
    v_poz_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
    eventUpdate_V_I += new EventHandler(this.BindControls);
    }

/// <summary>
/// Must mirror RegisterUpdateHandlers exactly. Removing a new delegate of the same method and
/// target removes the subscribed one, because delegates with equal target and method compare equal.
/// A handler left out here would fire during DataInitialize loads.
/// </summary>
private void UnregisterUpdateHandlers() {
    tableROB_DokOper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
    tableROB_DokOper.Mies.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
    tableROB_DokOper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
    tableROB_DokOper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
    tableROB_DokOper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableROB_DokOper);
    tableROB_DokOper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
    tableROB_DokOper.DzWyst.eventUpdate_Data -= new EventHandler(this.Update_DzWystTableROB_DokOper);
    tableROB_DokOper.DzReal.eventUpdate_Data -= new EventHandler(this.Update_DzRealTableROB_DokOper);
    tableROB_DokOper.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
    tableROB_DokOper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
    tableROB_DokOper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
    tableROB_DokOper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
    tableROB_DokOper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
    tableROB_DokOper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.Update_SyZlecTableROB_DokOper);
    tableROB_DokOper.SyBranz.eventUpdate_Operator -= new EventHandler(this.BindControls);
    tableROB_DokOper.eventUpdate_DowodKth -= new EventHandler(this.BindControls);
    tableROB_DokOper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_PartnerTableROB_DokOper);
    tableROB_DokOper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    tableROB_DokOper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    tableROB_DokOper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    tableSDokLink21.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
    tableSDokLink21.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
    tableSDokLink21.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(this.BindControls);
    tableSDokLink21.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    tableSDokLink21.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    tableSZlecLink29.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
    tableSZlecLink29.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
    tableSZlecLink29.NaZlec.eventUpdate_nazwa -= new EventHandler(this.BindControls);
    tableSZlecLink29.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
    tableSZlecLink29.eventUpdate_DzZam -= new EventHandler(this.BindControls);
    eventUpdate_V_Nr_linii -= new EventHandler(this.BindControls);
    eventUpdate_V_Nr_strony -= new EventHandler(this.BindControls);
    v_Rozchod_zlecenie.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    v_Przych_zlecenie.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    v_rozch_strona.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    v_przych_strona.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    v_rozch_wydr.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    v_przych_wydr.eventUpdate_wartosc -= new EventHandler(this.BindControls);
    eventUpdate_v_il_poz -= new EventHandler(this.BindControls);
    v_pom_data.eventUpdate_Data -= new EventHandler(this.BindControls);
    v_poz_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
    eventUpdate_V_I -= new EventHandler(this.BindControls);
    }

#region Fields reflection

/// <summary>
/// Each entry is registered with a name, a getter, a setter that goes through the property (so
/// events fire), a raw setter that writes the field directly, and a dirty-flag getter. The tables
/// register their own columns. The object locals register themselves under their display names.
/// </summary>
private void RegisterFields() {
    this.reflect = new FieldStack(this, false);
    tableROB_DokOper.RegisterRok(reflect);
    tableROB_DokOper.RegisterMies(reflect);
    tableROB_DokOper.RegisterSyZak(reflect);
    tableROB_DokOper.RegisterSyMag(reflect);
    tableROB_DokOper.RegisterSyDok(reflect);
    tableROB_DokOper.RegisterNrDok(reflect);
    tableROB_DokOper.RegisterDzWyst(reflect);
    tableROB_DokOper.RegisterDzReal(reflect);
    tableROB_DokOper.RegisterTresc(reflect);
    tableROB_DokOper.RegisterSyStan(reflect);
    tableROB_DokOper.RegisterMPK1(reflect);
    tableROB_DokOper.RegisterMPK2(reflect);
    tableROB_DokOper.RegisterMPK3(reflect);
    tableROB_DokOper.RegisterSyZlec(reflect);
    tableROB_DokOper.RegisterSyBranz(reflect);
    tableROB_DokOper.RegisterDowodKth(reflect);
    tableROB_DokOper.RegisterPartner(reflect);
    tableROB_DokOper.RegisterPotw(reflect);
    tableROB_DokOper.RegisterAkcept(reflect);
    tableROB_DokOper.RegisterPrzeTran(reflect);
    tableSDokLink21.RegisterSyDok(reflect);
    tableSDokLink21.RegisterPrzych(reflect);
    tableSDokLink21.RegisterRozch(reflect);
    tableSDokLink21.RegisterZuz(reflect);
    tableSDokLink21.RegisterZlec(reflect);
    tableSZlecLink29.RegisterSyZak(reflect);
    tableSZlecLink29.RegisterSyZlec(reflect);
    tableSZlecLink29.RegisterNaZlec(reflect);
    tableSZlecLink29.RegisterDzOtw(reflect);
    tableSZlecLink29.RegisterDzZam(reflect);
    reflect.Register("V Nr linii", null, typeof(int),
       delegate() { return this.V_Nr_linii; },
       delegate(object val) { this.V_Nr_linii = (int)val; },
       delegate(object val) { this.field_V_Nr_linii = (int)val; },
       delegate() { return this.isDirty_V_Nr_linii; });
    reflect.Register("V Nr strony", null, typeof(int),
       delegate() { return this.V_Nr_strony; },
       delegate(object val) { this.V_Nr_strony = (int)val; },
       delegate(object val) { this.field_V_Nr_strony = (int)val; },
       delegate() { return this.isDirty_V_Nr_strony; });
    data_v_Rozchod_zlecenie.Register(reflect, "v Rozchod zlecenie");
    data_v_Przych_zlecenie.Register(reflect, "v Przych. zlecenie");
    data_v_rozch_strona.Register(reflect, "v rozch strona");
    data_v_przych_strona.Register(reflect, "v przych strona");
    data_v_rozch_wydr.Register(reflect, "v rozch wydr");
    data_v_przych_wydr.Register(reflect, "v przych wydr");
    reflect.Register("v il. poz", null, typeof(int),
       delegate() { return this.v_il_poz; },
       delegate(object val) { this.v_il_poz = (int)val; },
       delegate(object val) { this.field_v_il_poz = (int)val; },
       delegate() { return this.isDirty_v_il_poz; });
    data_v_pom_data.Register(reflect, "v pom data");
    data_v_poz_SyZak.Register(reflect, "v poz SyZak");
    reflect.Register("V I", null, typeof(int),
       delegate() { return this.V_I; },
       delegate(object val) { this.V_I = (int)val; },
       delegate(object val) { this.field_V_I = (int)val; },
       delegate() { return this.isDirty_V_I; });
    }
/// <summary>
/// Clears every local dirty flag and each table's dirty state. InitializeForm calls it right after
/// the order-change checks, so the next row's SyZlec test sees only what loading that row sets.
/// </summary>
private void ResetDirty() {
    isDirty_V_Nr_linii = false;
    isDirty_V_Nr_strony = false;
    data_v_Rozchod_zlecenie.isDirty_wartosc = false;
    data_v_Przych_zlecenie.isDirty_wartosc = false;
    data_v_rozch_strona.isDirty_wartosc = false;
    data_v_przych_strona.isDirty_wartosc = false;
    data_v_rozch_wydr.isDirty_wartosc = false;
    data_v_przych_wydr.isDirty_wartosc = false;
    isDirty_v_il_poz = false;
    data_v_pom_data.isDirty_Data = false;
    data_v_poz_SyZak.isDirty_SY_zakladu_Z = false;
    isDirty_V_I = false;
    tableROB_DokOper.ResetDirty();
    tableSDokLink21.ResetDirty();
    tableSZlecLink29.ResetDirty();
    }

#endregion

#region Procedure interface

/// <summary>
/// Factory used by the parent. It only builds the form; Run starts the print.
/// </summary>
public static Symbol_Zlec Provide(Drukuj parentControl) {
    return new Symbol_Zlec(parentControl);
    }

#region Procedures

/// <summary>
/// Prints the start of the printout. BindControls is switched off for the whole prolog so field
/// changes do not refresh the controls, and it is switched back on at the end.
/// </summary>
private void TaskInitialize() {

// ############### PROLOG ZADANIA - START ###############
executionControl.BindControls = false;

// The width depends only on the grandparent's flag: 266 when it is set, 225 otherwise. The
// centering arithmetic below uses this width.
this.parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 266 : 225;

// ==========[ PROLOG ZADANIA ]==========
this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
// The header program receives the current width, printer codes, header length, timestamp and six
// header lines. The lines that follow copy its results back into the parent, so later blocks print
// the lines it produced.
this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.VS_Szer_wydr, this.parent.VS_Kody_drukarki.Kody_ster_drukarki, this.parent.vs_Dl_nagl_wydr, this.parent.vs_Czasdata.CzasData_wydruk, this.parent.v_Nagl_1.Linia_wydruku, this.parent.v_Nagl_2.Linia_wydruku, this.parent.v_Nagl_3.Linia_wydruku, this.parent.v_Nagl_4.Linia_wydruku, this.parent.v_Nagl_5.Linia_wydruku, this.parent.v_Nagl_6.Linia_wydruku);
this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
this.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
this.parent.vs_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
this.parent.v_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
this.parent.v_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
this.parent.v_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
this.parent.v_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
this.parent.v_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
this.parent.v_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
// Handles keys that arrived while the header program ran, and passes unhandled keys back.
ProcessKeys(true);

// Line count after the page header plus the 13 lines of title blocks. For example, a 6-line header
// gives 19.
this.V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;

this.V_Nr_strony = 1;

this.parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 266 : 225;

this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_2), new Object[] {Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
    if (parent.vs_Dl_nagl_wydr > 4) {
       this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_5_2), new Object[] {Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
       }
    if (parent.vs_Dl_nagl_wydr > 5) {
       this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_6_2), new Object[] {Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
       }
    // Exactly one of the two title blocks is printed, because the two conditions are complements
    // on ve_Druk_NaMat. The last argument is "% Vat" only when VE_Klucz equals "Z". Centering:
    // width 225 gives (int)(225/4) − 29 = 27 leading spaces on the title and 56 − 46 = 10 on the
    // range line.
    if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
       this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Pocz_str_1_2), new Object[] {Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole zleceń od " + parent.parent.VE_Syzlec_od.Zlecenie_Z + " do " + parent.parent.VE_SyZlec_do.Zlecenie_Z + " w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.VE_Klucz, "Z") ? "% Vat" : "", "XXXXX")}, new Object[0], new Object[0]);
       }
    // Takes the same arguments as the block above. Only the block type differs, and it is chosen
    // when ve_Druk_NaMat is set.
    if (parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
       this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2), new Object[] {Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole zleceń od " + parent.parent.VE_Syzlec_od.Zlecenie_Z + " do " + parent.parent.VE_SyZlec_do.Zlecenie_Z + " w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.VE_Klucz, "Z") ? "% Vat" : "", "XXXXX")}, new Object[0], new Object[0]);
       }
    // From here on, field changes refresh the controls again.
    this.executionControl.BindControls = true;
    }
public virtual void TaskFinalize() {
    // Runs only once: it returns when the task is no longer active and clears IsActive at the end.
    // Terminate can call it after InitializeForm or after an early close.
    if(!executionControl.IsActive) return;

// The footer program returns the width and a closing line. The closing line is stored in v_Nagl_6
// and then printed as the last line of the closing block.
this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.VS_Szer_wydr, this.parent.v_Nagl_6.Linia_wydruku);
this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
this.parent.v_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
ProcessKeys(true);

// The closing block needs room. With a 72-line page, a new page starts once V_Nr_linii reaches 68.
if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
   {
   this.TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
   this.TaskPoczatek_str__7.Run();
    ProcessKeys(true);
   }

// This condition and the one below are complements on the ESC flag, so the print ends with either
// the totals block or the interrupted block, never both.
if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
   {
   // The two rule lines are a character repeated VS_Szer_wydr times. Between them, the
   // whole-printout income and outgo totals are printed.
   this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Koniec_wydruku_2), new Object[] {Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(v_przych_wydr.wartosc, "N############.##C"),
      Language.Str(v_rozch_wydr.wartosc, "N############.##C"),
      Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
   }

if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
   {
   // The middle line centers the message. At width 225: 3 + (112 − 11) + 16 + (112 − 10) + 3 = 225
   // characters.
   this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Przerawanie_wydruku_2), new Object[] {Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(String.Concat("!!!", Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 11), "Wydruk przerwano", Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 10), "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
   }

// Makes any later call return at the guard above.
this.executionControl.IsActive = false;
    }

public virtual void ChangeInitialize_field_SyZlecPREFIX() {

// The order header and at least one row must fit. With a 72-line page, the header moves to a new
// page when V_Nr_linii is above 64.
if (this.V_Nr_linii + 8 > this.parent.VS_Dl_strony.DL_strony_wydruku)
   {
   this.TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
   this.TaskPoczatek_str__7.Run();
    ProcessKeys(true);
   }

// Three-line order header: the order text and its closing edge share the second line. The box
// lines are an edge code, width − 2 fill codes and an edge code, so each is exactly VS_Szer_wydr
// characters long.
this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Zlecenie_2), new Object[] {Language.Str(String.Concat(Language.ToOldChar(227), Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2), Language.ToOldChar(136)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(135) + " Zlecenie " + tableROB_DokOper.SyZlec.Zlecenie_Z + " " + tableSZlecLink29.NaZlec.nazwa + " otwarte " + Dates.DateToString(tableSZlecLink29.DzOtw, "DD.MM.YYYY") + " zamknięte " + Dates.DateToString(tableSZlecLink29.DzZam, "DD.MM.YYYY") + Strings.Repeat(" ", parent.VS_Szer_wydr - 53 - Strings.SLength(tableROB_DokOper.SyZlec.Zlecenie_Z) - Strings.SLength(tableSZlecLink29.NaZlec.nazwa)) + Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 77) + Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
// The order line above pads with VS_Szer_wydr − 53 − the symbol length − the name length. The 53
// is its fixed text: the two edge codes, the labels and two 10-character dates. For example, width
// 225 with a 6-character symbol and a 20-character name gives 146 spaces and a line exactly 225
// wide.
V_Nr_linii = V_Nr_linii + 3;

// Starts the order's position count and money totals from zero. The footer for this order then
// shows only what accumulated since this header.
v_il_poz = 0;

v_Rozchod_zlecenie.wartosc = 0;

v_Przych_zlecenie.wartosc = 0;
    ProcessKeys(true);
    }
public virtual void ChangeFinalize_field_SyZlecSUFIX() {

// Prints the footer only when more than one position was counted for the order. Otherwise only
// ProcessKeys runs.
if (this.v_il_poz > 1)
   {

   // The separator and totals take the next lines, so the page breaks at the same threshold as a
   // document row.
   if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
      {
      this.TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
      this.TaskPoczatek_str__7.Run();
       ProcessKeys(true);
      }

   this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Rozdziel_2), new Object[] {Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);

   // The footer shows the grandparent's plant, the order symbol and the per-order income and outgo
   // totals. It takes two lines, matching the +2 below.
   this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Koniec_zlecenia), new Object[] {Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
      Language.Str(tableROB_DokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"),
      Language.Str(v_Przych_zlecenie.wartosc, "N############.##C"),
      Language.Str(v_Rozchod_zlecenie.wartosc, "N############.##C")}, new Object[0], new Object[0]);
   this.V_Nr_linii = this.V_Nr_linii + 2;
   }
ProcessKeys(true);
    }
public virtual void RowInitialize() {
    // Arms RowFinalize for this row. RowFinalize returns early once it has set the flag back to
    // true.
    this.executionControl.FinalizeRecord = false;

// Checks whether the next document line fits on the page. V_Nr_linii + 4 ≥ the page length starts
// a new page first.
if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
   {
   this.TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
   this.TaskPoczatek_str__7.Run();
    ProcessKeys(true);
   }

// One line per document. The month is formatted with format_V_Nr_linii, and the three flags are
// printed with their own range values.
this.PrintEngine.Append(typeof(Report_Symbol_Zlec_Dokument_2), new Object[] {Language.Str(tableROB_DokOper.SyDok.SY_dokumentu_Z, "UUU"),
      Language.Str(tableROB_DokOper.SyZak.SY_zakladu_Z, "###P0Z0"),
      Language.Str(tableROB_DokOper.SyMag.SY_magazynu_Z, "##P0Z0"),
      Language.Str(tableROB_DokOper.DzWyst.Data, "DD/MM/YYYYZ"),
      Language.Str(tableROB_DokOper.Mies.Miesiac, format_V_Nr_linii),
      Language.Str(tableROB_DokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
      Language.Str(tableROB_DokOper.SyStan.Konto_anal_, "#######P0Z0"),
      Language.Str(tableROB_DokOper.MPK1.Konto_synt_, "###P0Z0"),
      Language.Str(tableROB_DokOper.MPK2.Konto_subs_, "####P0Z0"),
      Language.Str(tableROB_DokOper.MPK3.Konto_anal_, "#######P0Z0"),
      Language.Str(tableROB_DokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
      Language.Str(tableROB_DokOper.SyBranz.Operator, "UUUUUUUUUU"),
      Language.Str(tableROB_DokOper.Potw.Tak_Nie_P, "X", tableROB_DokOper.Potw.range_Tak_Nie_P),
      Language.Str(tableROB_DokOper.Akcept.Tak_Nie_P, "X", tableROB_DokOper.Akcept.range_Tak_Nie_P),
      Language.Str(tableROB_DokOper.PrzeTran.Tak_Nie_P, "X", tableROB_DokOper.PrzeTran.range_Tak_Nie_P)}, new Object[0], new Object[0]);
this.V_Nr_linii = this.V_Nr_linii + 1;

// The per-document task gets this form as its parent and runs right after the document line is
// counted. It therefore sees the updated V_Nr_linii.
this.TaskDowod_z_Tran_1 = Dowod_z_Tran_1.Provide(this);
this.TaskDowod_z_Tran_1.Run();
 ProcessKeys(true);
// Hides the cursor-park control at the start of the record. PerformGUI makes it visible again when
// focus reaches recordFinalizeControl.
this.recordInitControl.Visible = false;

this.V_I = V_I + 1;
    ProcessKeys(true);
    }
/// <summary>
/// Has no row content of its own beyond draining the key buffer between RowInitialize and
/// RowFinalize.
/// </summary>
public virtual void RowContent() {
    ProcessKeys(true);
    }
public virtual void RowFinalize() {
    // The guard lets Terminate call this after the loop without asking the Esc question a second
    // time for the same row.
    if(executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;

// Reads the last key seen by the keyboard layer. The ProcessKeys(true) calls during printing are
// what let an Esc reach this point.
if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
   {

   // Once printing has been stopped, the question is not asked again.
   if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
      {
      this.ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
      // The current flag value is passed in and the answer replaces it. RowLoadData then stops the
      // row loop, and TaskFinalize prints the interrupted block.
      this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", this.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
      this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
       ProcessKeys(true);
      }
   }
ProcessKeys(true);
    }

#endregion

#endregion

#region Database access

private void InitDatabaseNames() {
    // Points the ROB_DokOper table at the file named on the parent. Run calls ResetSource after
    // the dialog.
    LannoDex.TableROB_DokOper.SetSource(this.parent.v_ROB_DokOper.Pelny_plik);
    }

private void InitDatabase() {
    // Restores the execution mode before the tables are rebuilt. ProcessKeys calls this method
    // again for cancel and refresh keys.
    this.executionControl.RestoreCurrentMode();
    // Only these columns are read. DataInitialize reads exactly this set into the table object.
    tableROB_DokOper.SetFields("id_num,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Tresc,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranz,DowodKth,Partner,Potw,Akcept,PrzeTran");
    tableROB_DokOper.CreateTable();
    tableROB_DokOper.SetWhereFilter("");
    // Rows are sorted by key 6 unless a custom sort is active. The order-change checks in
    // InitializeForm compare consecutive rows, so rows of one order must be adjacent for each
    // order to get one header.
    tableROB_DokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper.GetKey(6, true));
    DataSourcetableROB_DokOper = tableROB_DokOper.GetSource();
    // Only the main source is filled here. The two lookup sources are filled later, when their
    // parameters are set and ReinitSource is called.
    if (DataSourcetableROB_DokOper != null) DataSourcetableROB_DokOper.InitSource();
    tableSDokLink21.SetFields("SyDok,Przych,Rozch,Zuz,Zlec");
    tableSDokLink21.CreateTable();
    // The filter takes its value from the SyDokMin parameter that the lookup code sets before each
    // ReinitSource.
    tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
    tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
    DataSource21tableSDok = tableSDokLink21.GetSource();
    tableSZlecLink29.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam");
    tableSZlecLink29.CreateTable();
    // Both parameters must be set before ReinitSource. The lookup code sets them from the
    // grandparent's plant and the current row's order.
    tableSZlecLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
    tableSZlecLink29.SetOrder(tableSZlecLink29.GetKey(1, true));
    DataSource29tableSZlec = tableSZlecLink29.GetSource();
    }

#endregion

#region Terminate

public virtual void Run() {
    // Flow, FormInitMethod and TerminateMethod hand the print over to the ExecutionControl:
    // InitializeForm does the printing, PerformGUI moves through records and Terminate closes
    // down.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;

    // Handlers are wired before any row loads. DataInitialize removes them and adds them back
    // around every load.
    RegisterUpdateHandlers();

    // procedure inline initialization
    PrintEngine = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
    // One object is created per report block, each bound to this form. Terminate clears them all.
    textDataSymbol_Zlec_Naglowek_2 = new Report_Symbol_Zlec_Naglowek_2(this);
    textDataSymbol_Zlec_Naglowek_5_2 = new Report_Symbol_Zlec_Naglowek_5_2(this);
    textDataSymbol_Zlec_Naglowek_6_2 = new Report_Symbol_Zlec_Naglowek_6_2(this);
    textDataSymbol_Zlec_Pocz_str_1_2 = new Report_Symbol_Zlec_Pocz_str_1_2(this);
    textDataSymbol_Zlec_Pocz_str_2__2 = new Report_Symbol_Zlec_Pocz_str_2__2(this);
    textDataSymbol_Zlec_Pocz_str_1_z_NaMat_2 = new Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2(this);
    textDataSymbol_Zlec_Pocz_str_2_z_NaMat_2 = new Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2(this);
    textDataSymbol_Zlec_Zlecenie_2 = new Report_Symbol_Zlec_Zlecenie_2(this);
    textDataSymbol_Zlec_Dokument_2 = new Report_Symbol_Zlec_Dokument_2(this);
    textDataSymbol_Zlec_Koniec_zlecenia = new Report_Symbol_Zlec_Koniec_zlecenia(this);
    textDataSymbol_Zlec_Rozdziel_2 = new Report_Symbol_Zlec_Rozdziel_2(this);
    textDataSymbol_Zlec_Rozdziel_2_2 = new Report_Symbol_Zlec_Rozdziel_2_2(this);
    textDataSymbol_Zlec_Koniec_wydruku_2 = new Report_Symbol_Zlec_Koniec_wydruku_2(this);
    textDataSymbol_Zlec_Przerawanie_wydruku_2 = new Report_Symbol_Zlec_Przerawanie_wydruku_2(this);

    // InitializeForm, set above as FormInitMethod, performs the print.
    executionControl.ShowDialog(this);
    // Pairs with SetSource in InitDatabaseNames, so the table's source is reset once the dialog
    // call returns.
    LannoDex.TableROB_DokOper.ResetSource();
    }

public virtual void Terminate() {
    // Re-entry guard. ProcessKeys, PerformGUI, InitializeForm and OnClosed can all call this
    // method, and only the first call does the work.
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;

    // Finalizes the row and prints the closing block while PrintEngine still exists. Generate and
    // the clearing of PrintEngine come later in this method.
    RowFinalize();
    TaskFinalize();

    // Child tasks and programs are terminated only if they were created.
    if (TaskPoczatek_str__7 != null) TaskPoczatek_str__7.Terminate();
    if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.Terminate();

    if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
    if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
    if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();

    // Makes a later TaskFinalize call return at once, and ends key acceptance for this task.
    executionControl.IsActive = false;
    // Removes the handlers before the tables are reset below, so the resets do not trigger
    // refreshes.
    UnregisterUpdateHandlers();

    // Closes the child forms and, unless the user already closed this form, this form too.
    CloseForm();
    DataSourcetableROB_DokOper = null;
    tableROB_DokOper.ResetIdentity();
    DataSource21tableSDok = null;
    tableSDokLink21.ResetIdentity();
    DataSource29tableSZlec = null;
    tableSZlecLink29.ResetIdentity();
    // Writes the accumulated blocks once. Setting PrintEngine to null afterwards stops a second
    // generation.
    if (PrintEngine != null) PrintEngine.Generate();
    PrintEngine = null;
    textDataSymbol_Zlec_Naglowek_2 = null;
    textDataSymbol_Zlec_Naglowek_5_2 = null;
    textDataSymbol_Zlec_Naglowek_6_2 = null;
    textDataSymbol_Zlec_Pocz_str_1_2 = null;
    textDataSymbol_Zlec_Pocz_str_2__2 = null;
    textDataSymbol_Zlec_Pocz_str_1_z_NaMat_2 = null;
    textDataSymbol_Zlec_Pocz_str_2_z_NaMat_2 = null;
    textDataSymbol_Zlec_Zlecenie_2 = null;
    textDataSymbol_Zlec_Dokument_2 = null;
    textDataSymbol_Zlec_Koniec_zlecenia = null;
    textDataSymbol_Zlec_Rozdziel_2 = null;
    textDataSymbol_Zlec_Rozdziel_2_2 = null;
    textDataSymbol_Zlec_Koniec_wydruku_2 = null;
    textDataSymbol_Zlec_Przerawanie_wydruku_2 = null;
    }

protected override void OnClosed(EventArgs e) {
    // form closed by default <x> button
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
    }

public virtual void CloseForm() {
    if (TaskPoczatek_str__7 != null) TaskPoczatek_str__7.CloseForm();
    if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.CloseForm();
    if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
    if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
    if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    // Close is skipped when the form is hidden or is already closing through OnClosed.
    if (this.Visible && !executionControl.IsOnClosed) {
       Close();
       }
    }

/// <summary>
/// A click on the form's background sends focus back to the current control while the task is
/// active.
/// </summary>
private void Symbol_Zlec_Click(object sender, EventArgs e) {
    // form loses focus
    if (executionControl.IsActive) executionControl.FocusCurrent();
    }

#endregion

#region Form routines

/// <summary>
/// Loads one row with binding and keys disabled, and records the row index even when loading fails.
/// The result is true only when the row exists and printing was not stopped with Esc, so the
/// InitializeForm loop ends in both cases.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool ret = this.DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // The flag is read right after loading, because RowFinalize on the previous row may have set
    // it.
    bool nacisnieto_ESC = this.parent.VS_Nacisnieto_ESC.Tak_Nie_P;
    executionControl.BindControls = true;
    // The controls are bound twice, once while keys are still disabled and once after keys are
    // allowed again.
    if (ret && !nacisnieto_ESC) {
       this.BindControls();
       this.executionControl.DisableKeys = false;
       this.BindControls();
       return true;
       }
    // A failed load still re-enables keys before reporting false.
    this.executionControl.DisableKeys = false;
    return false;
    }

/// <summary>
/// Copies row RowNumber into the table objects and refreshes both lookups and the derived locals.
/// The update handlers are detached for the whole load, so each field read does not start its own
/// lookup.
/// </summary>
private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();

    // Outside create mode, the row comes from the source. In create mode, the row is filled with
    // blank values.
    if (!executionControl.IsCreateMode) {
       // table initialize
       tableROB_DokOper.ResetIdentity();
       tableSDokLink21.ResetIdentity();
       tableSZlecLink29.ResetIdentity();

       // dataset row access
       if (DataSourcetableROB_DokOper == null) { RegisterUpdateHandlers(); return false; }
       // A missing row reattaches the handlers before returning false, so handlers are attached
       // again on both exits.
       if (!DataSourcetableROB_DokOper.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
       DataRowView sourceRow1 = DataSourcetableROB_DokOper.ReadRow(RowNumber);
       tableROB_DokOper.ReadIdentity(sourceRow1);
       tableROB_DokOper.ReadRok(sourceRow1);
       tableROB_DokOper.ReadMies(sourceRow1);
       tableROB_DokOper.ReadSyZak(sourceRow1);
       tableROB_DokOper.ReadSyMag(sourceRow1);
       tableROB_DokOper.ReadSyDok(sourceRow1);
       tableROB_DokOper.ReadNrDok(sourceRow1);
       tableROB_DokOper.ReadDzWyst(sourceRow1);
       tableROB_DokOper.ReadDzReal(sourceRow1);
       tableROB_DokOper.ReadTresc(sourceRow1);
       tableROB_DokOper.ReadSyStan(sourceRow1);
       tableROB_DokOper.ReadMPK1(sourceRow1);
       tableROB_DokOper.ReadMPK2(sourceRow1);
       tableROB_DokOper.ReadMPK3(sourceRow1);
       tableROB_DokOper.ReadSyZlec(sourceRow1);
       tableROB_DokOper.ReadSyBranz(sourceRow1);
       tableROB_DokOper.ReadDowodKth(sourceRow1);
       tableROB_DokOper.ReadPartner(sourceRow1);
       tableROB_DokOper.ReadPotw(sourceRow1);
       tableROB_DokOper.ReadAkcept(sourceRow1);
       tableROB_DokOper.ReadPrzeTran(sourceRow1);
       // The SDok lookup for the row just read. It repeats LoadTableRow21tableSDok because the
       // update handlers are detached at this point.
       if (DataSource21tableSDok != null) {
          DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
          DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
          DataSource21tableSDok.ReinitSource();
          }
       if (DataSource21tableSDok != null) {
          if (DataSource21tableSDok.HasRow(0)) {
             DataRowView sourceRow2 = DataSource21tableSDok.ReadRow(0);
             tableSDokLink21.ReadIdentity(sourceRow2);
             tableSDokLink21.ReadSyDok(sourceRow2);
             tableSDokLink21.ReadPrzych(sourceRow2);
             tableSDokLink21.ReadRozch(sourceRow2);
             tableSDokLink21.ReadZuz(sourceRow2);
             tableSDokLink21.ReadZlec(sourceRow2);
             }
          else {
             tableSDokLink21.ResetIdentity();
             tableSDokLink21.SyDok.SY_dokumentu_Z = "";
             tableSDokLink21.Przych.Plus_minus_P = "";
             tableSDokLink21.Rozch.Plus_minus_P = "";
             tableSDokLink21.Zuz.Tak_Nie_P = false;
             tableSDokLink21.Zlec.Tak_Nie_P = false;
             }
          }
       // The SZlec lookup for the new row, using the grandparent's plant and the row's order
       // symbol.
       if (DataSource29tableSZlec != null) {
          DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
          DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
          DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
          DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
          DataSource29tableSZlec.ReinitSource();
          }
       if (DataSource29tableSZlec != null) {
          if (DataSource29tableSZlec.HasRow(0)) {
             DataRowView sourceRow3 = DataSource29tableSZlec.ReadRow(0);
             tableSZlecLink29.ReadIdentity(sourceRow3);
             tableSZlecLink29.ReadSyZak(sourceRow3);
             tableSZlecLink29.ReadSyZlec(sourceRow3);
             tableSZlecLink29.ReadNaZlec(sourceRow3);
             tableSZlecLink29.ReadDzOtw(sourceRow3);
             tableSZlecLink29.ReadDzZam(sourceRow3);
             }
          else {
             tableSZlecLink29.ResetIdentity();
             tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
             tableSZlecLink29.SyZlec.Zlecenie_Z = "";
             tableSZlecLink29.NaZlec.nazwa = "";
             tableSZlecLink29.DzOtw = Dates.InitialDate;
             tableSZlecLink29.DzZam = Dates.InitialDate;
             }
          }
       // A DzReal with zero ticks counts as unset. In that case the issue date is used, otherwise
       // the real date.
       this.v_pom_data.Data = (tableROB_DokOper.DzReal.Data == new DateTime(0L)) ? tableROB_DokOper.DzWyst.Data : tableROB_DokOper.DzReal.Data;
       // Recomputed here because Update_PartnerTableROB_DokOper is not attached during the load.
       // For example, 40050 gives 400.
       this.v_poz_SyZak.SY_zakladu_Z = (int) Numbers.div(tableROB_DokOper.Partner.Konto_anal_, 100);
       }
    else {
       // table initialize
       tableROB_DokOper.ResetIdentity();
       tableSDokLink21.ResetIdentity();
       tableSZlecLink29.ResetIdentity();
       // In create mode the blank values go through the setters, and the lookups then run with an
       // empty symbol and an empty order.
       tableROB_DokOper.Rok.Rok = 0;
       tableROB_DokOper.Mies.Miesiac = 0;
       tableROB_DokOper.SyZak.SY_zakladu_Z = 0;
       tableROB_DokOper.SyMag.SY_magazynu_Z = 0;
       tableROB_DokOper.SyDok.SY_dokumentu_Z = "";
       tableROB_DokOper.NrDok.NR_dokumentu = 0;
       tableROB_DokOper.DzWyst.Data = Dates.InitialDate;
       tableROB_DokOper.DzReal.Data = Dates.InitialDate;
       tableROB_DokOper.Tresc.Tresc = "";
       tableROB_DokOper.SyStan.Konto_anal_ = 0;
       tableROB_DokOper.MPK1.Konto_synt_ = 0;
       tableROB_DokOper.MPK2.Konto_subs_ = 0;
       tableROB_DokOper.MPK3.Konto_anal_ = 0;
       tableROB_DokOper.SyZlec.Zlecenie_Z = "";
       tableROB_DokOper.SyBranz.Operator = "";
       tableROB_DokOper.DowodKth = "";
       tableROB_DokOper.Partner.Konto_anal_ = 0;
       tableROB_DokOper.Potw.Tak_Nie_P = false;
       tableROB_DokOper.Akcept.Tak_Nie_P = false;
       tableROB_DokOper.PrzeTran.Tak_Nie_P = false;
       if (DataSource21tableSDok != null) {
          DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
          DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(this.tableROB_DokOper.SyDok.SY_dokumentu_Z));
          DataSource21tableSDok.ReinitSource();
          }
       if (DataSource21tableSDok != null) {
          if (DataSource21tableSDok.HasRow(0)) {
             DataRowView sourceRow4 = DataSource21tableSDok.ReadRow(0);
             tableSDokLink21.ReadIdentity(sourceRow4);
             tableSDokLink21.ReadSyDok(sourceRow4);
             tableSDokLink21.ReadPrzych(sourceRow4);
             tableSDokLink21.ReadRozch(sourceRow4);
             tableSDokLink21.ReadZuz(sourceRow4);
             tableSDokLink21.ReadZlec(sourceRow4);
             }
          else {
             tableSDokLink21.ResetIdentity();
             tableSDokLink21.SyDok.SY_dokumentu_Z = "";
             tableSDokLink21.Przych.Plus_minus_P = "";
             tableSDokLink21.Rozch.Plus_minus_P = "";
             tableSDokLink21.Zuz.Tak_Nie_P = false;
             tableSDokLink21.Zlec.Tak_Nie_P = false;
             }
          }
       if (DataSource29tableSZlec != null) {
          DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
          DataSource29tableSZlec.AddQuery("SyZakMax", tableSZlecLink29.PrepareSyZak(this.parent.parent.VE_SyZak.SY_zakladu_Z));
          DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
          DataSource29tableSZlec.AddQuery("SyZlecMax", tableSZlecLink29.PrepareSyZlec(this.tableROB_DokOper.SyZlec.Zlecenie_Z));
          DataSource29tableSZlec.ReinitSource();
          }
       if (DataSource29tableSZlec != null) {
          if (DataSource29tableSZlec.HasRow(0)) {
             DataRowView sourceRow5 = DataSource29tableSZlec.ReadRow(0);
             tableSZlecLink29.ReadIdentity(sourceRow5);
             tableSZlecLink29.ReadSyZak(sourceRow5);
             tableSZlecLink29.ReadSyZlec(sourceRow5);
             tableSZlecLink29.ReadNaZlec(sourceRow5);
             tableSZlecLink29.ReadDzOtw(sourceRow5);
             tableSZlecLink29.ReadDzZam(sourceRow5);
             }
          else {
             tableSZlecLink29.ResetIdentity();
             tableSZlecLink29.SyZak.SY_zakladu_Z = 0;
             tableSZlecLink29.SyZlec.Zlecenie_Z = "";
             tableSZlecLink29.NaZlec.nazwa = "";
             tableSZlecLink29.DzOtw = Dates.InitialDate;
             tableSZlecLink29.DzZam = Dates.InitialDate;
             }
          }
       // The same derivations as in the read branch, applied to the blank values.
       this.v_pom_data.Data = (tableROB_DokOper.DzReal.Data == new DateTime(0L)) ? tableROB_DokOper.DzWyst.Data : tableROB_DokOper.DzReal.Data;
       this.v_poz_SyZak.SY_zakladu_Z = (int) Numbers.div(tableROB_DokOper.Partner.Konto_anal_, 100);
       }
    // Handlers are attached again before returning, so later field changes refresh the form.
    RegisterUpdateHandlers();
    return true;
    }


/// <summary>
/// Handles the buffered keys: first each child gets a pass, then this form handles one key. The
/// method then calls itself until the buffer is empty, keys are refused, or focus moved forward
/// without sendKeyBack. With sendKeyBack true, an unhandled key is put back with SendKeys.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {

/* Main event handling loop */
 try {

   // Child tasks and programs get the keys first, in declaration order. Each null one is skipped.
   if (this.TaskPoczatek_str__7 != null) this.TaskPoczatek_str__7.ProcessKeys(sendKeyBack);

   if (this.TaskDowod_z_Tran_1 != null) this.TaskDowod_z_Tran_1.ProcessKeys(sendKeyBack);

   if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);

   if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);

   if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);

   if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

   if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

   if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

   if (this.ProgGrupy_analityk_F5 != null) this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

   if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
   // When this form may not take keys, the buffer is cleared and nothing is handled.
   if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
      Keyboard.KeyClear();
      return false;
      }
   // Keys stay disabled while a key is handled. The finally block turns them back on even when a
   // handler throws.
   executionControl.DisableKeys = true;
   // Peeks first, so an empty buffer ends the method without removing anything.
   string lastKey = Keyboard.PeekKeyBuffer();

   if (string.IsNullOrEmpty(lastKey)) return false;
   lastKey = Keyboard.PoolKeyBuffer();

   // The main program gets the first chance at the key. Setting lastKey to null skips every test
   // below.
   if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) lastKey = null;

   // Each handled event sets lastKey to null, so only one branch can act on a single key.
   if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose)) {
      this.Terminate();
      lastKey = null;
      }

   // Reloads from the first row. The controls are bound when row 0 exists and the task is
   // terminated when it does not. Refresh below does the same.
   if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel)) {
      this.InitDatabase();
      if (this.RowLoadData(0)) {
         this.BindControls();
         }
      else {
         this.Terminate();
         }
      lastKey = null;
      }

   if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit)) {
      this.Terminate();
      lastKey = null;
      }

   if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh)) {
      this.InitDatabase();
      if (this.RowLoadData(0)) {
         this.BindControls();
         }
      else {
         this.Terminate();
         }
      lastKey = null;
      }

   // Moves to the previous field only when the active control does not accept the key itself.
   if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField)) {
      if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
      lastKey = null;
      }

   if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField)) {
      // Returns true only if focus really moved and sendKeyBack is false. The finally block still
      // runs, and in that case there is no recursive call.
      if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
      lastKey = null;
      }
   // Keys that are still unhandled go to the global handler, which can consume them.
   lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
   if (sendKeyBack && lastKey != null) Keyboard.SendKeys(lastKey);
   }

/* Post key processing */
 finally {
     // Runs on every exit from the try block, including the early returns.
     executionControl.DisableKeys = false;
 }

// Tail recursion that drains the buffer: each call removes one key, and the chain stops at the
// empty-buffer return above.
ProcessKeys(sendKeyBack);
return false;
    }

/// <summary>
/// Does the whole print in order: the title, the row loop with order breaks, then termination. The
/// ExecutionControl is on FormStack for the duration of the print.
/// </summary>
private void InitializeForm() {

FormStack.Stack.Add(executionControl);

// The source file must be set before TaskInitialize and InitDatabase build the table.
this.InitDatabaseNames();

// The title blocks are appended before any row, and TaskInitialize sets V_Nr_linii, which the
// first order header checks.
this.TaskInitialize();
this.InitDatabase();
// Runs until RowLoadData fails. For example, three rows end at RowLoadData(3), which leaves
// CurrentDataRow at 3.
for (int _RowNumber_ = 0; RowLoadData(_RowNumber_); _RowNumber_++) {
    // Undo/Redo wrap the footer call on the shared field registry, and MemorizeRecordData below is
    // called after each row.
    reflect.UndoRecordData();
// An order change on any row after the first closes the previous order with its footer. Row 0 has
// no previous order.
if(_RowNumber_ != 0 && this.tableROB_DokOper.SyZlec.isDirty_Zlecenie_Z) ChangeFinalize_field_SyZlecSUFIX();reflect.RedoRecordData();
// The first row always opens an order, and later rows open one only when SyZlec changed.
// ResetDirty then clears the flags for the next comparison.
if(_RowNumber_ == 0 || this.tableROB_DokOper.SyZlec.isDirty_Zlecenie_Z) ChangeInitialize_field_SyZlecPREFIX();ResetDirty();
    // These three steps print and finalize the document row after any order header.
    RowInitialize();
    RowContent();
    RowFinalize();
    // Stores this row in the field registry for the Undo/Redo pair on the next pass.
    reflect.MemorizeRecordData();
// Writes the row back according to the execution mode. In every mode the two lookup tables are
// updated, not inserted or deleted.
if(executionControl.IsCreateMode) { tableROB_DokOper.Insert(); tableSDokLink21.Update(); tableSZlecLink29.Update(); }
if(executionControl.IsUpdateMode) { tableROB_DokOper.Update(); tableSDokLink21.Update(); tableSZlecLink29.Update(); }
if(executionControl.IsDeleteMode) { tableROB_DokOper.Delete(); tableSDokLink21.Update(); tableSZlecLink29.Update(); }
    // Lets the ExecutionControl process pending application events between rows.
    executionControl.ApplicationEvents();
    }

// Closes the last order when at least one row was printed. When CurrentDataRow is 0, no row
// loaded, so there is no open order.
if (executionControl.CurrentDataRow > 0) ChangeFinalize_field_SyZlecSUFIX();
// Prints the closing block and generates the output. If the print was already terminated, for
// example by a close key, the guard in Terminate makes this call a no-op.
this.Terminate();

// Taken off FormStack only after termination, because Terminate still uses the execution control.
FormStack.Stack.Remove(executionControl);

if (PrintEngine != null) PrintEngine.Generate();
PrintEngine = null;

textDataSymbol_Zlec_Naglowek_2 = null;

textDataSymbol_Zlec_Naglowek_5_2 = null;

textDataSymbol_Zlec_Naglowek_6_2 = null;

textDataSymbol_Zlec_Pocz_str_1_2 = null;

textDataSymbol_Zlec_Pocz_str_2__2 = null;

textDataSymbol_Zlec_Pocz_str_1_z_NaMat_2 = null;

textDataSymbol_Zlec_Pocz_str_2_z_NaMat_2 = null;

textDataSymbol_Zlec_Zlecenie_2 = null;

textDataSymbol_Zlec_Dokument_2 = null;

textDataSymbol_Zlec_Koniec_zlecenia = null;

textDataSymbol_Zlec_Rozdziel_2 = null;

textDataSymbol_Zlec_Rozdziel_2_2 = null;

textDataSymbol_Zlec_Koniec_wydruku_2 = null;

textDataSymbol_Zlec_Przerawanie_wydruku_2 = null;
// Marks the task inactive and closes the form if it is still visible.
executionControl.IsActive = false;
if (this.Visible) { Close(); }
    }

private void Symbol_Zlec_Shown(object sender, EventArgs e) {
    }
/// <summary>
/// Flow callback. When tabbing reaches the hidden recordFinalizeControl, the next row is loaded, or
/// the task ends if there is none. It returns true in every case.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // Shows the cursor-park control again and makes it current, so focus starts from the top of
    // the record.
    if(tabIndex == this.recordFinalizeControl.TabIndex) { recordInitControl.Visible = true; executionControl.CurrentControl = recordInitControl;
       SelectNextControl(this, true, true, true, true);
       if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          this.Terminate();
          }
       } 

    return true;
    }

/// <summary>
/// With KeyPreview on, every key lands in the buffer. It is processed without sendKeyBack, so
/// unhandled keys are not sent again.
/// </summary>
private void Symbol_Zlec_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
    }
/// <summary>
/// The EventHandler form, so the update events can call BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e) {
    this.BindControls();
    }
/// <summary>
/// Pushes the order symbol and the row counter into the editors. It does nothing before Run creates
/// executionControl and while binding is switched off.
/// </summary>
private void BindControls() {
    if (executionControl == null || !executionControl.BindControls) return;
    // The control box is hidden on every bind, not only once at startup.
    this.ControlBox = false;
    // Both editors are read-only in select mode. In other modes ReadOnly comes from the mode,
    // whatever the designer set.
    EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
    string tableROB_DokOper_SyZlec_Zlecenie_Z = this.tableROB_DokOper.SyZlec.Zlecenie_Z;
    EdittableROB_DokOper_SyZlec_Zlecenie_Z.SetTextIfDifferent(tableROB_DokOper_SyZlec_Zlecenie_Z);
    EditV_I.ReadOnly = executionControl.IsSelectMode;
    // NumberEditor takes a decimal, and SetValueIfDifferent avoids rewriting an unchanged value.
    decimal valueV_I = (decimal) V_I;
    EditV_I.SetValueIfDifferent(valueV_I);
    // Refreshes the active control after the values change.
    Runtime.UpdateActiveControl(this);
    }
private void EdittableROB_DokOper_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control) sender;
    // The status message is cleared only when focus really moved to a different control.
    if (executionControl.HasControlChanged()) {
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
private void EdittableROB_DokOper_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e) {
    // The editor's text is written back only while binding is on, the editor is enabled and
    // writable, and the user changed it. A programmatic SetTextIfDifferent therefore never reaches
    // the table.
    if (executionControl.BindControls && EdittableROB_DokOper_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_DokOper_SyZlec_Zlecenie_Z.IsUserModified) {
       tableROB_DokOper.SyZlec.Zlecenie_Z = EdittableROB_DokOper_SyZlec_Zlecenie_Z.Text;
       }
    executionControl.PreviousControl = EdittableROB_DokOper_SyZlec_Zlecenie_Z;
    executionControl.CurrentControl = this.ActiveControl;
    // Control flow moves from this editor to the newly active control.
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
private void EditV_I_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged()) {
       FormStack.Stack.MainHandlers.SetStatusMessage("");
       }
    }
private void EditV_I_Validated(object sender, EventArgs e) {
    // Writes back only under the same conditions as the order editor. The cast drops any fraction
    // from the editor's decimal.
    if (executionControl.BindControls && EditV_I.Enabled && !EditV_I.ReadOnly && EditV_I.IsUserModified) {
       V_I = (int) EditV_I.Value;
       }
    executionControl.PreviousControl = EditV_I;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

private void recordInitControl_Validated(object sender, EventArgs e) {
    // Runs the flow only once for each arrival from a different control, so validating the same
    // control twice does not start the flow again.
    if(executionControl.PreviousControl != sender) {
       executionControl.PreviousControl = (Control) sender;
       executionControl.CurrentControl = this.ActiveControl;
       executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
       }
    }

private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

/// <summary>
/// Command keys also go through the key buffer. Returning true from ProcessKeys marks the key as
/// handled, so the base class does not act on it.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
   {
   // Keys flagged to be ignored go straight to the default handling without being buffered.
   if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
      }

   Keyboard.KeyPress(keyData);
   if (ProcessKeys(false)) return true;
   return base.ProcessCmdKey(ref msg, keyData);
   }
/// <summary>
/// Disposes the designer components before the base form.
/// </summary>
protected override void Dispose(bool disposing)
   {
    if (disposing && (components != null)) {
        components.Dispose();
    }
    base.Dispose(disposing);
   }
#region Windows Form Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
   {
   this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
   this.LabelPozycja = new KMPRuntime.UI.WideLabel();
   this.EditV_I = new KMPRuntime.UI.NumberEditor();
   this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
   this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
   this.SuspendLayout();
   // 
   // LabelZlecenie
   // 
   this.LabelZlecenie.AllowBreak = true;
   this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelZlecenie.Location = new System.Drawing.Point(19, 13);
   this.LabelZlecenie.Name = "LabelZlecenie";
   this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
   this.LabelZlecenie.TabIndex = 0;
   this.LabelZlecenie.TabStop = false;
   this.LabelZlecenie.Text = "Zlecenie";
   // 
   // EdittableROB_DokOper_SyZlec_Zlecenie_Z
   // 
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Enabled = false;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(81, 13);
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Name = "EdittableROB_DokOper_SyZlec_Zlecenie_Z";
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.ReadOnly = true;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.TabIndex = 14;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.TabStop = false;
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z_Enter);
   this.EdittableROB_DokOper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z_Validated);
   // 
   // LabelPozycja
   // 
   this.LabelPozycja.AllowBreak = true;
   this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelPozycja.Location = new System.Drawing.Point(211, 13);
   this.LabelPozycja.Name = "LabelPozycja";
   this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
   this.LabelPozycja.TabIndex = 0;
   this.LabelPozycja.TabStop = false;
   this.LabelPozycja.Text = "Pozycja";
   // 
   // EditV_I
   // 
   this.EditV_I.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.EditV_I.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
   this.EditV_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.EditV_I.ForeColor = System.Drawing.SystemColors.WindowText;
   this.EditV_I.Location = new System.Drawing.Point(272, 13);
   this.EditV_I.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
   this.EditV_I.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
   this.EditV_I.Name = "EditV_I";
   this.EditV_I.ReadOnly = true;
   this.EditV_I.Size = new System.Drawing.Size(59, 21);
   this.EditV_I.TabIndex = 51;
   this.EditV_I.TabStop = true;
   this.EditV_I.Enter += new System.EventHandler(this.EditV_I_Enter);
   this.EditV_I.Validated += new System.EventHandler(this.EditV_I_Validated);
   // 
   // recordFinalizeControl
   // 
   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
   this.recordFinalizeControl.Name = "recordFinalizeControl";
   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
   this.recordFinalizeControl.TabIndex = 53;
   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
   // 
   // Symbol_Zlec
   // 
   this.AutoScroll = true;
   this.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.ClientSize = new System.Drawing.Size(349, 54);
   this.Controls.Add(this.EditV_I);
   this.Controls.Add(this.LabelPozycja);
   this.Controls.Add(this.EdittableROB_DokOper_SyZlec_Zlecenie_Z);
   this.Controls.Add(this.LabelZlecenie);
   this.Controls.Add(this.recordFinalizeControl);
   this.Controls.Add(this.recordInitControl);
   this.ForeColor = System.Drawing.SystemColors.WindowText;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
   this.KeyPreview = true;
   this.Location = new System.Drawing.Point(170, 552);
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.MinimumSize = new System.Drawing.Size(1, 1);
   this.Name = "Symbol_Zlec";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
   this.Text = "Symbol Zlec";
   this.Click += new System.EventHandler(this.Symbol_Zlec_Click);
   this.Shown += new System.EventHandler(this.Symbol_Zlec_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();

   }
#endregion
#endregion
/* controls */
#pragma warning restore 0109
public WideLabel LabelZlecenie;
/// <summary>
/// Shows the current row's order symbol and is refreshed by BindControls. Its Validated handler
/// writes edits back to SyZlec.
/// </summary>
public TextEditor EdittableROB_DokOper_SyZlec_Zlecenie_Z;
public WideLabel LabelPozycja;
/// <summary>
/// Shows V_I, limited to the range 0 to 999999.
/// </summary>
public NumberEditor EditV_I;
/// <summary>
/// Off-screen focus targets that mark the start and end of a record. PerformGUI loads the next row
/// when tab order reaches recordFinalizeControl.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
}
}
