/*
 * Accumulates each matching transaction row of a parent document into a cost-breakdown record, one
 * row at a time, inside the runtime's row loop. Run builds an ExecutionControl, prepares two data
 * sources in InitDatabase, then repeatedly calls RowLoadData, which reads the next tabletran row
 * through DataInitialize and looks up or seeds the matching tableRozKoszLink13 record.
 * RowInitialize adds the signed transaction value into a month-indexed field reached through the
 * reflect FieldStack. The mode-dependent writes follow. Key values come from parent.tableDokoper
 * and parent.tableSDokLink15, and an Esc answer stored in parent.parent.v_ESC stops the loop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Naprawa_ROZKOSZ_NTPK_U
{
  /// <summary>
  /// Runtime program driven through Run; its state lives in the two table buffers, their data
  /// sources and the shared executionControl, so a single instance handles one pass over one parent
  /// document.
  /// </summary>
  public class Tran
  {

    /// <summary>
    /// Created fresh in Run and pushed onto FormStack for the duration of the loop; InitDatabase,
    /// RowLoadData and DataInitialize all read its mode and row state, so none of them may run
    /// before Run has assigned it.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields over both tables; RowInitialize reads and writes
    /// through it by field number rather than by name.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Source of every key value used in the queries and of the v_ESC flag (via parent.parent);
    /// InitDatabase and the lookups dereference it without a null check.
    /// </summary>
    [ParentProgram(false, true)]
    public DokOper parent;

    /// <summary>
    /// Buffer for the current transaction row; its Konto fields raise the update events that
    /// trigger the cost-record lookup.
    /// </summary>
    public Tabletran tabletran = new Tabletran();

    /// <summary>
    /// Assigned in InitDatabase; DataInitialize treats a null source as no more rows and Terminate
    /// sets it back to null.
    /// </summary>
    public DataEngine DataSourcetabletran;

    /// <summary>
    /// Buffer for the cost-breakdown record keyed by SyZak, MPK1–MPK3 and URK1–URK3; it is written
    /// once per loop pass in every mode branch of Run.
    /// </summary>
    public TableRozKosz tableRozKoszLink13 = new TableRozKosz();

    /// <summary>
    /// Re-queried for every row with fresh key parameters and ReinitSource, unlike the transaction
    /// source, which is initialised once.
    /// </summary>
    private DataEngine DataSource13tableRozKosz;

    /// <summary>
    /// Created lazily in RowFinalize the first time Esc is seen; Terminate, CloseForm and
    /// ProcessKeys skip it while it is still null.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;

    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


    /* 
     * Program Constructors
     */

    public Tran()
    {
      // An instance built here has no parent, and InitDatabase reads parent.tableDokoper straight
      // away, so parent must be assigned before Run is called.
      RegisterFields();
    }

    /// <summary>
    /// Stores the owning document program before field registration; Provide uses this constructor.
    /// </summary>
    public Tran(DokOper parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }


    /* 
     * Update Handlers
     */

    private void Update_Konto1Tabletran(object sender, EventArgs e)
    {
      // Any change to the Konto fields of the transaction row re-runs the cost-record lookup,
      // because the URK key values are derived from those Konto fields.
      LoadTableRow13tableRozKosz();
    }

    private void Update_Konto2Tabletran(object sender, EventArgs e)
    {
      LoadTableRow13tableRozKosz();
    }

    private void Update_Konto3Tabletran(object sender, EventArgs e)
    {
      LoadTableRow13tableRozKosz();
    }

    /// <summary>
    /// Looks up the cost record matching the current document and transaction and loads it into
    /// tableRozKoszLink13, or seeds a blank record with the searched key when none exists.
    /// DataInitialize repeats the same steps inline; keep both copies in step when changing the key
    /// rules.
    /// </summary>
    private void LoadTableRow13tableRozKosz()
    {
      // Each key parameter is passed as both Min and Max with the same value, so the WHERE filter
      // set in InitDatabase matches a single key combination.
      if (DataSource13tableRozKosz != null)
      {
        // SyZak key choice: when the SprzKr flag of tableSDokLink15 is true the document's SyZak
        // is used, otherwise the partner's Konto_anal_ is used in its place.
        DataSource13tableRozKosz.AddQuery("SyZakMin", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
        DataSource13tableRozKosz.AddQuery("SyZakMax", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
        DataSource13tableRozKosz.AddQuery("MPK1Min", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
        DataSource13tableRozKosz.AddQuery("MPK1Max", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
        DataSource13tableRozKosz.AddQuery("MPK2Min", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
        DataSource13tableRozKosz.AddQuery("MPK2Max", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
        DataSource13tableRozKosz.AddQuery("MPK3Min", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
        DataSource13tableRozKosz.AddQuery("MPK3Max", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
        // URK fallback: if Konto1 + Konto2 + Konto3 of the transaction sum to 0, the document's
        // Konto values are used instead. For example Konto 0/0/0 gives the document's accounts,
        // while 401/0/0 sums to 401 and keeps the transaction's own 401, 0 and 0.
        DataSource13tableRozKosz.AddQuery("URK1Min", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
        DataSource13tableRozKosz.AddQuery("URK1Max", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
        DataSource13tableRozKosz.AddQuery("URK2Min", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
        DataSource13tableRozKosz.AddQuery("URK2Max", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
        DataSource13tableRozKosz.AddQuery("URK3Min", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
        DataSource13tableRozKosz.AddQuery("URK3Max", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
        // Parameters only take effect after ReinitSource, so it must follow the last AddQuery
        // call.
        DataSource13tableRozKosz.ReinitSource();
      }
      if (DataSource13tableRozKosz != null)
      {
        // Only row 0 is read; the order set in InitDatabase decides which record wins if the key
        // matches more than one.
        if (DataSource13tableRozKosz.HasRow(0))
        {
          DataRowView payload = DataSource13tableRozKosz.ReadRow(0);
          tableRozKoszLink13.ReadIdentity(payload);
          tableRozKoszLink13.ReadSyZak(payload);
          tableRozKoszLink13.ReadMPK1(payload);
          tableRozKoszLink13.ReadMPK2(payload);
          tableRozKoszLink13.ReadMPK3(payload);
          tableRozKoszLink13.ReadURK1(payload);
          tableRozKoszLink13.ReadURK2(payload);
          tableRozKoszLink13.ReadURK3(payload);
          tableRozKoszLink13.ReadWZuz01(payload);
          tableRozKoszLink13.ReadWZuz02(payload);
          tableRozKoszLink13.ReadWZuz03(payload);
          tableRozKoszLink13.ReadWZuz04(payload);
          tableRozKoszLink13.ReadWZuz05(payload);
          tableRozKoszLink13.ReadWZuz06(payload);
          tableRozKoszLink13.ReadWZuz07(payload);
          tableRozKoszLink13.ReadWZuz08(payload);
          tableRozKoszLink13.ReadWZuz09(payload);
          tableRozKoszLink13.ReadWZuz10(payload);
          tableRozKoszLink13.ReadWZuz11(payload);
          tableRozKoszLink13.ReadWZuz12(payload);
          tableRozKoszLink13.ReadNumeric_20(payload);
          tableRozKoszLink13.ReadNumeric_21(payload);
          tableRozKoszLink13.ReadNumeric_22(payload);
          tableRozKoszLink13.ReadDate_23(payload);
          tableRozKoszLink13.ReadDate_24(payload);
          tableRozKoszLink13.ReadDate_25(payload);
          tableRozKoszLink13.ReadLogical_26(payload);
          tableRozKoszLink13.ReadLogical_27(payload);
          tableRozKoszLink13.ReadLogical_28(payload);
          tableRozKoszLink13.ReadAlpha_29(payload);
          tableRozKoszLink13.ReadAlpha_30(payload);
          tableRozKoszLink13.ReadAlpha_31(payload);
          tableRozKoszLink13.ReadAlpha_32(payload);
          tableRozKoszLink13.ReadAlpha_33(payload);
          tableRozKoszLink13.ReadAlpha_34(payload);
          tableRozKoszLink13.ReadAlpha_35(payload);
          tableRozKoszLink13.ReadAlpha_36(payload);
          tableRozKoszLink13.ReadAlpha_37(payload);
          tableRozKoszLink13.ReadAlpha_38(payload);
          tableRozKoszLink13.ReadAlpha_39(payload);
          tableRozKoszLink13.ReadAlpha_40(payload);
          tableRozKoszLink13.ReadAlpha_41(payload);
        }
        else
        {
          // No stored record: identity is cleared and the key fields receive exactly the values
          // that were searched for, so a later Write of this buffer carries the same key as the
          // failed lookup.
          tableRozKoszLink13.ResetIdentity();
          tableRozKoszLink13.SyZak.SY_zakladu_Z = parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_;
          tableRozKoszLink13.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
          tableRozKoszLink13.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
          tableRozKoszLink13.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
          // Uses the same zero-sum rule as the URK query parameters above, so the seeded key
          // equals the searched key.
          tableRozKoszLink13.URK1.Konto_synt_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_;
          tableRozKoszLink13.URK2.Konto_subs_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_;
          tableRozKoszLink13.URK3.Konto_anal_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_;
          // Every non-key field is blanked: amounts to 0, dates to Dates.InitialDate, flags to
          // false and text to empty strings, so no values from the previously loaded record carry
          // over.
          tableRozKoszLink13.WZuz01.wartosc = 0;
          tableRozKoszLink13.WZuz02.wartosc = 0;
          tableRozKoszLink13.WZuz03.wartosc = 0;
          tableRozKoszLink13.WZuz04.wartosc = 0;
          tableRozKoszLink13.WZuz05.wartosc = 0;
          tableRozKoszLink13.WZuz06.wartosc = 0;
          tableRozKoszLink13.WZuz07.wartosc = 0;
          tableRozKoszLink13.WZuz08.wartosc = 0;
          tableRozKoszLink13.WZuz09.wartosc = 0;
          tableRozKoszLink13.WZuz10.wartosc = 0;
          tableRozKoszLink13.WZuz11.wartosc = 0;
          tableRozKoszLink13.WZuz12.wartosc = 0;
          tableRozKoszLink13.Numeric_20.Obroty = 0;
          tableRozKoszLink13.Numeric_21.Obroty = 0;
          tableRozKoszLink13.Numeric_22.Obroty = 0;
          tableRozKoszLink13.Date_23 = Dates.InitialDate;
          tableRozKoszLink13.Date_24 = Dates.InitialDate;
          tableRozKoszLink13.Date_25 = Dates.InitialDate;
          tableRozKoszLink13.Logical_26.Tak_Nie_P = false;
          tableRozKoszLink13.Logical_27.Tak_Nie_P = false;
          tableRozKoszLink13.Logical_28.Tak_Nie_P = false;
          tableRozKoszLink13.Alpha_29 = "";
          tableRozKoszLink13.Alpha_30 = "";
          tableRozKoszLink13.Alpha_31 = "";
          tableRozKoszLink13.Alpha_32 = "";
          tableRozKoszLink13.Alpha_33 = "";
          tableRozKoszLink13.Alpha_34 = "";
          tableRozKoszLink13.Alpha_35 = "";
          tableRozKoszLink13.Alpha_36 = "";
          tableRozKoszLink13.Alpha_37 = "";
          tableRozKoszLink13.Alpha_38 = "";
          tableRozKoszLink13.Alpha_39 = "";
          tableRozKoszLink13.Alpha_40 = "";
          tableRozKoszLink13.Alpha_41 = "";
        }
      }
    }

    /// <summary>
    /// Subscribes the three Konto update events; Run calls this before the loop and DataInitialize
    /// re-subscribes on every exit path after unsubscribing.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_Konto1Tabletran);
      tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_Konto2Tabletran);
      tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Konto3Tabletran);
    }

    /// <summary>
    /// Removal with new delegate instances works because C# delegate equality compares target and
    /// method; Terminate and DataInitialize rely on this to detach the handlers.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_Konto1Tabletran);
      tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_Konto2Tabletran);
      tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Konto3Tabletran);
    }

    /// <summary>
    /// Called from both constructors, so reflect and all field registrations exist before Run.
    /// </summary>
    private void RegisterFields()
    {
      // RowInitialize reaches fields by number through this stack, so keep this registration list
      // in step with the numbers it uses.
      reflect = new FieldStack(this, false);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
      // The cost-record fields are registered after the ten transaction fields, in column order
      // from SyZak through Alpha_41.
      tableRozKoszLink13.RegisterSyZak(reflect);
      tableRozKoszLink13.RegisterMPK1(reflect);
      tableRozKoszLink13.RegisterMPK2(reflect);
      tableRozKoszLink13.RegisterMPK3(reflect);
      tableRozKoszLink13.RegisterURK1(reflect);
      tableRozKoszLink13.RegisterURK2(reflect);
      tableRozKoszLink13.RegisterURK3(reflect);
      tableRozKoszLink13.RegisterWZuz01(reflect);
      tableRozKoszLink13.RegisterWZuz02(reflect);
      tableRozKoszLink13.RegisterWZuz03(reflect);
      tableRozKoszLink13.RegisterWZuz04(reflect);
      tableRozKoszLink13.RegisterWZuz05(reflect);
      tableRozKoszLink13.RegisterWZuz06(reflect);
      tableRozKoszLink13.RegisterWZuz07(reflect);
      tableRozKoszLink13.RegisterWZuz08(reflect);
      tableRozKoszLink13.RegisterWZuz09(reflect);
      tableRozKoszLink13.RegisterWZuz10(reflect);
      tableRozKoszLink13.RegisterWZuz11(reflect);
      tableRozKoszLink13.RegisterWZuz12(reflect);
      tableRozKoszLink13.RegisterNumeric_20(reflect);
      tableRozKoszLink13.RegisterNumeric_21(reflect);
      tableRozKoszLink13.RegisterNumeric_22(reflect);
      tableRozKoszLink13.RegisterDate_23(reflect);
      tableRozKoszLink13.RegisterDate_24(reflect);
      tableRozKoszLink13.RegisterDate_25(reflect);
      tableRozKoszLink13.RegisterLogical_26(reflect);
      tableRozKoszLink13.RegisterLogical_27(reflect);
      tableRozKoszLink13.RegisterLogical_28(reflect);
      tableRozKoszLink13.RegisterAlpha_29(reflect);
      tableRozKoszLink13.RegisterAlpha_30(reflect);
      tableRozKoszLink13.RegisterAlpha_31(reflect);
      tableRozKoszLink13.RegisterAlpha_32(reflect);
      tableRozKoszLink13.RegisterAlpha_33(reflect);
      tableRozKoszLink13.RegisterAlpha_34(reflect);
      tableRozKoszLink13.RegisterAlpha_35(reflect);
      tableRozKoszLink13.RegisterAlpha_36(reflect);
      tableRozKoszLink13.RegisterAlpha_37(reflect);
      tableRozKoszLink13.RegisterAlpha_38(reflect);
      tableRozKoszLink13.RegisterAlpha_39(reflect);
      tableRozKoszLink13.RegisterAlpha_40(reflect);
      tableRozKoszLink13.RegisterAlpha_41(reflect);
    }

    /// <summary>
    /// Called after every load in RowLoadData, whether or not a row was found, so changes made
    /// while loading a row do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      tabletran.ResetDirty();
      tableRozKoszLink13.ResetDirty();
    }


    /* 
     * Program Provider
     */

    public static Tran Provide(DokOper parentControl)
    {
      // Static factory; each call returns a new, independent instance bound to the given parent.
      return new Tran(parentControl);
    }


    /* 
     * RowInitialize
     */

    private void RowInitialize()
    {
      // Adds the transaction value into the field numbered FieldNum(41) plus the document month
      // minus 1, so month 1 hits that field itself and month 12 the one eleven places on. The
      // value is added as is when either Przych or Rozch of tableSDokLink15 has sign "+",
      // otherwise negated: WarEw 150 with neither "+" adds -150.
      reflect.FieldSetCurr(reflect.FieldNum(41) + parent.tableDokoper.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(41) + parent.tableDokoper.Mies - 1), Strings.StrEquals(parent.tableSDokLink15.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink15.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc));
    }


    /* 
     * RowFinalize
     */

    private void RowFinalize()
    {
      // Only an Esc as the last key leads to the prompt; any other key leaves v_ESC untouched.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        // The decision program is obtained from the class repository with this instance as owner
        // and kept in the field, so Terminate and CloseForm can release it.
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
        // The answer becomes the grandparent's v_ESC, which RowLoadData checks before loading the
        // next row; a true answer stops the loop there.
        parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
      }
    }


    /* 
     * Init Database
     */

    private void InitDatabase()
    {
      // Depends on executionControl, which Run creates just before calling this method.
      executionControl.RestoreCurrentMode();
      // Column list for the transaction table; LpDow is listed here but is not registered or read
      // in this class.
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,Konto1,Konto2,Konto3,LpDow");
      tabletran.CreateTable();
      // SyDok is matched only when @SyDokMinOption is not 1; the other five columns must equal the
      // document's values.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from executionControl overrides the default order by key 1.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null)
      {
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
        // SyDok goes through AddOption rather than AddQuery, which goes with the @SyDokMinOption
        // switch in the filter above.
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
        DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
        // The transaction source is initialised once here; row access later goes through HasRow
        // and ReadRow by index.
        DataSourcetabletran.InitSource();
      }
      // Only the cost-record layout, filter and order are set here; its key parameters depend on
      // each transaction row and are added later in DataInitialize or LoadTableRow13tableRozKosz.
      tableRozKoszLink13.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
      tableRozKoszLink13.CreateTable();
      // All seven key columns must match, and only the Min parameters appear in the filter text.
      tableRozKoszLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (URK1 = @URK1Min) AND (URK2 = @URK2Min) AND (URK3 = @URK3Min)");
      tableRozKoszLink13.SetOrder(tableRozKoszLink13.GetKey(1, true));
      // The source may be null, and every later use of DataSource13tableRozKosz checks for that
      // before querying.
      DataSource13tableRozKosz = tableRozKoszLink13.GetSource();
    }


    /* 
     * Program Run
     */

    public virtual void Run()
    {
      // The control object must exist before RegisterUpdateHandlers, FormStack and InitDatabase,
      // which all follow.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before any data is read; DataInitialize detaches and reattaches them
      // around each row read.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      // Sets up both data sources; the loop below cannot start without them because RowLoadData
      // reads through DataSourcetabletran.
      InitDatabase();
      // The loop index is the row number in the transaction source; RowLoadData returns false when
      // rows run out or after Esc was confirmed, ending the pass.
      for (int key = 0; RowLoadData(key); key ++)
      {
        // Accumulation runs before the Esc check, so the current row's value is added even when
        // the user then chooses to stop.
        RowInitialize();
        RowFinalize();
        // Create and update modes write the transaction row and then the cost record; the order
        // within each branch is transaction first.
        if (executionControl.IsCreateMode)
        {
          tabletran.Insert();
          tableRozKoszLink13.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tabletran.Update();
          tableRozKoszLink13.Write();
        }
        // Select mode leaves the transaction untouched but still writes the cost record holding
        // the accumulated value.
        if (executionControl.IsSelectMode)
        {
          tableRozKoszLink13.Write();
        }
        // Delete mode removes the transaction row yet still writes the cost record.
        if (executionControl.IsDeleteMode)
        {
          tabletran.Delete();
          tableRozKoszLink13.Write();
        }
        // Lets the runtime process pending events between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, so child programs close while this
      // program is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }


    /* 
     * Program Terminate
     */

    public virtual void Terminate()
    {
      // Each child program is terminated only if it was created.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      // Handlers are detached before the sources are cleared, so no Konto update can trigger a
      // lookup on a null source.
      UnregisterUpdateHandlers();
      CloseForm();
      // Sources are dropped and identities cleared, leaving the buffers with no link to a stored
      // row.
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource13tableRozKosz = null;
      tableRozKoszLink13.ResetIdentity();
    }


    /* 
     * CloseForm
     */

    public virtual void CloseForm()
    {
      // Closes the forms of any child programs that exist; this class opens no form of its own
      // here.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }


    /* 
     * RowLoadData
     */

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while a row loads and re-enabled on each of the three return paths.
      executionControl.DisableKeys = true;
      bool ret;
      // Read before loading; RowFinalize of the previous pass is what can have set it.
      bool processEscFlag = this.parent.parent.v_ESC;
      // The Esc flag is honoured only once a row has already been processed, i.e. CurrentDataRow
      // is no longer -1.
      if (executionControl.CurrentDataRow != -1)
      {
        if (processEscFlag)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Result of the row read decides the loop; in create mode DataInitialize always returns
      // true, so only the Esc check above can end the loop while that mode holds.
      ret = DataInitialize(RowNumber);
      // Records the attempted row even when the read failed, which arms the Esc check for the next
      // call.
      executionControl.CurrentDataRow = RowNumber;
      if (ret)
      {
        // Both outcomes clear dirty state and re-enable keys; only the return value differs.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    /* 
     * Data Initialization
     */

    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached so that loading or resetting the Konto fields here does not trigger
      // the lookup handlers midway; every exit re-registers them.
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the database; in create mode a blank row is built
      // instead.
      if (!executionControl.IsCreateMode)
      {
        tabletran.ResetIdentity();
        tableRozKoszLink13.ResetIdentity();
        // Early exits still re-register handlers so the event wiring stays balanced.
        if (DataSourcetabletran == null) {RegisterUpdateHandlers(); return false;}
        // Running past the last row ends the loop through a false result.
        if (!DataSourcetabletran.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}
        DataRowView payload = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(payload);
        tabletran.ReadRok(payload);
        tabletran.ReadMies(payload);
        tabletran.ReadSyZak(payload);
        tabletran.ReadSyMag(payload);
        tabletran.ReadSyDok(payload);
        tabletran.ReadNrDok(payload);
        tabletran.ReadWarEw(payload);
        tabletran.ReadKonto1(payload);
        tabletran.ReadKonto2(payload);
        tabletran.ReadKonto3(payload);
        // Same cost-record lookup as LoadTableRow13tableRozKosz, run after the Konto fields are
        // read so the URK key reflects this transaction.
        if (DataSource13tableRozKosz != null)
        {
          DataSource13tableRozKosz.AddQuery("SyZakMin", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("SyZakMax", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("MPK1Min", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("MPK1Max", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("MPK2Min", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("MPK2Max", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("MPK3Min", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("MPK3Max", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
          // With the transaction's Konto 0/0/0 the document's Konto values form the key; any other
          // sum uses the transaction's.
          DataSource13tableRozKosz.AddQuery("URK1Min", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("URK1Max", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("URK2Min", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("URK2Max", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("URK3Min", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("URK3Max", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
          DataSource13tableRozKosz.ReinitSource();
        }
        // Found: all 41 cost fields are loaded from row 0; not found: a blank record is seeded
        // with the searched key.
        if (DataSource13tableRozKosz != null)
        {
          if (DataSource13tableRozKosz.HasRow(0))
          {
            DataRowView rozKoszRow = DataSource13tableRozKosz.ReadRow(0);
            tableRozKoszLink13.ReadIdentity(rozKoszRow);
            tableRozKoszLink13.ReadSyZak(rozKoszRow);
            tableRozKoszLink13.ReadMPK1(rozKoszRow);
            tableRozKoszLink13.ReadMPK2(rozKoszRow);
            tableRozKoszLink13.ReadMPK3(rozKoszRow);
            tableRozKoszLink13.ReadURK1(rozKoszRow);
            tableRozKoszLink13.ReadURK2(rozKoszRow);
            tableRozKoszLink13.ReadURK3(rozKoszRow);
            tableRozKoszLink13.ReadWZuz01(rozKoszRow);
            tableRozKoszLink13.ReadWZuz02(rozKoszRow);
            tableRozKoszLink13.ReadWZuz03(rozKoszRow);
            tableRozKoszLink13.ReadWZuz04(rozKoszRow);
            tableRozKoszLink13.ReadWZuz05(rozKoszRow);
            tableRozKoszLink13.ReadWZuz06(rozKoszRow);
            tableRozKoszLink13.ReadWZuz07(rozKoszRow);
            tableRozKoszLink13.ReadWZuz08(rozKoszRow);
            tableRozKoszLink13.ReadWZuz09(rozKoszRow);
            tableRozKoszLink13.ReadWZuz10(rozKoszRow);
            tableRozKoszLink13.ReadWZuz11(rozKoszRow);
            tableRozKoszLink13.ReadWZuz12(rozKoszRow);
            tableRozKoszLink13.ReadNumeric_20(rozKoszRow);
            tableRozKoszLink13.ReadNumeric_21(rozKoszRow);
            tableRozKoszLink13.ReadNumeric_22(rozKoszRow);
            tableRozKoszLink13.ReadDate_23(rozKoszRow);
            tableRozKoszLink13.ReadDate_24(rozKoszRow);
            tableRozKoszLink13.ReadDate_25(rozKoszRow);
            tableRozKoszLink13.ReadLogical_26(rozKoszRow);
            tableRozKoszLink13.ReadLogical_27(rozKoszRow);
            tableRozKoszLink13.ReadLogical_28(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_29(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_30(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_31(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_32(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_33(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_34(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_35(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_36(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_37(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_38(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_39(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_40(rozKoszRow);
            tableRozKoszLink13.ReadAlpha_41(rozKoszRow);
          }
          else
          {
            // Seeding mirrors the branch in LoadTableRow13tableRozKosz, so a missing record leaves
            // the same default contents either way.
            tableRozKoszLink13.ResetIdentity();
            tableRozKoszLink13.SyZak.SY_zakladu_Z = parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_;
            tableRozKoszLink13.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
            tableRozKoszLink13.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
            tableRozKoszLink13.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
            tableRozKoszLink13.URK1.Konto_synt_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_;
            tableRozKoszLink13.URK2.Konto_subs_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_;
            tableRozKoszLink13.URK3.Konto_anal_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_;
            tableRozKoszLink13.WZuz01.wartosc = 0;
            tableRozKoszLink13.WZuz02.wartosc = 0;
            tableRozKoszLink13.WZuz03.wartosc = 0;
            tableRozKoszLink13.WZuz04.wartosc = 0;
            tableRozKoszLink13.WZuz05.wartosc = 0;
            tableRozKoszLink13.WZuz06.wartosc = 0;
            tableRozKoszLink13.WZuz07.wartosc = 0;
            tableRozKoszLink13.WZuz08.wartosc = 0;
            tableRozKoszLink13.WZuz09.wartosc = 0;
            tableRozKoszLink13.WZuz10.wartosc = 0;
            tableRozKoszLink13.WZuz11.wartosc = 0;
            tableRozKoszLink13.WZuz12.wartosc = 0;
            tableRozKoszLink13.Numeric_20.Obroty = 0;
            tableRozKoszLink13.Numeric_21.Obroty = 0;
            tableRozKoszLink13.Numeric_22.Obroty = 0;
            tableRozKoszLink13.Date_23 = Dates.InitialDate;
            tableRozKoszLink13.Date_24 = Dates.InitialDate;
            tableRozKoszLink13.Date_25 = Dates.InitialDate;
            tableRozKoszLink13.Logical_26.Tak_Nie_P = false;
            tableRozKoszLink13.Logical_27.Tak_Nie_P = false;
            tableRozKoszLink13.Logical_28.Tak_Nie_P = false;
            tableRozKoszLink13.Alpha_29 = "";
            tableRozKoszLink13.Alpha_30 = "";
            tableRozKoszLink13.Alpha_31 = "";
            tableRozKoszLink13.Alpha_32 = "";
            tableRozKoszLink13.Alpha_33 = "";
            tableRozKoszLink13.Alpha_34 = "";
            tableRozKoszLink13.Alpha_35 = "";
            tableRozKoszLink13.Alpha_36 = "";
            tableRozKoszLink13.Alpha_37 = "";
            tableRozKoszLink13.Alpha_38 = "";
            tableRozKoszLink13.Alpha_39 = "";
            tableRozKoszLink13.Alpha_40 = "";
            tableRozKoszLink13.Alpha_41 = "";
          }
        }
      }
      else
      {
        // Create mode: both identities are cleared and every transaction field is zeroed or
        // emptied before the lookup.
        tabletran.ResetIdentity();
        tableRozKoszLink13.ResetIdentity();
        // These values define the new transaction row that Run inserts when in create mode.
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.WarEw.wartosc = 0;
        // Zeroing all three Konto fields makes their sum 0, so the cost lookup below always falls
        // back to the document's Konto values in create mode.
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        // Same lookup and seeding as the read branch, using the zeroed transaction fields.
        if (DataSource13tableRozKosz != null)
        {
          DataSource13tableRozKosz.AddQuery("SyZakMin", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("SyZakMax", tableRozKoszLink13.PrepareSyZak(parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("MPK1Min", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("MPK1Max", tableRozKoszLink13.PrepareMPK1(parent.tableDokoper.MPK1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("MPK2Min", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("MPK2Max", tableRozKoszLink13.PrepareMPK2(parent.tableDokoper.MPK2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("MPK3Min", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("MPK3Max", tableRozKoszLink13.PrepareMPK3(parent.tableDokoper.MPK3.Konto_anal_));
          // Because Konto1 + Konto2 + Konto3 is 0 here, URK1 always takes the document's Konto1
          // value.
          DataSource13tableRozKosz.AddQuery("URK1Min", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("URK1Max", tableRozKoszLink13.PrepareURK1(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_));
          DataSource13tableRozKosz.AddQuery("URK2Min", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("URK2Max", tableRozKoszLink13.PrepareURK2(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_));
          DataSource13tableRozKosz.AddQuery("URK3Min", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
          DataSource13tableRozKosz.AddQuery("URK3Max", tableRozKoszLink13.PrepareURK3(tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_));
          DataSource13tableRozKosz.ReinitSource();
        }
        // Found or seeded, tableRozKoszLink13 ends up holding a record keyed to the current
        // document.
        if (DataSource13tableRozKosz != null)
        {
          if (DataSource13tableRozKosz.HasRow(0))
          {
            DataRowView payload = DataSource13tableRozKosz.ReadRow(0);
            tableRozKoszLink13.ReadIdentity(payload);
            tableRozKoszLink13.ReadSyZak(payload);
            tableRozKoszLink13.ReadMPK1(payload);
            tableRozKoszLink13.ReadMPK2(payload);
            tableRozKoszLink13.ReadMPK3(payload);
            tableRozKoszLink13.ReadURK1(payload);
            tableRozKoszLink13.ReadURK2(payload);
            tableRozKoszLink13.ReadURK3(payload);
            tableRozKoszLink13.ReadWZuz01(payload);
            tableRozKoszLink13.ReadWZuz02(payload);
            tableRozKoszLink13.ReadWZuz03(payload);
            tableRozKoszLink13.ReadWZuz04(payload);
            tableRozKoszLink13.ReadWZuz05(payload);
            tableRozKoszLink13.ReadWZuz06(payload);
            tableRozKoszLink13.ReadWZuz07(payload);
            tableRozKoszLink13.ReadWZuz08(payload);
            tableRozKoszLink13.ReadWZuz09(payload);
            tableRozKoszLink13.ReadWZuz10(payload);
            tableRozKoszLink13.ReadWZuz11(payload);
            tableRozKoszLink13.ReadWZuz12(payload);
            tableRozKoszLink13.ReadNumeric_20(payload);
            tableRozKoszLink13.ReadNumeric_21(payload);
            tableRozKoszLink13.ReadNumeric_22(payload);
            tableRozKoszLink13.ReadDate_23(payload);
            tableRozKoszLink13.ReadDate_24(payload);
            tableRozKoszLink13.ReadDate_25(payload);
            tableRozKoszLink13.ReadLogical_26(payload);
            tableRozKoszLink13.ReadLogical_27(payload);
            tableRozKoszLink13.ReadLogical_28(payload);
            tableRozKoszLink13.ReadAlpha_29(payload);
            tableRozKoszLink13.ReadAlpha_30(payload);
            tableRozKoszLink13.ReadAlpha_31(payload);
            tableRozKoszLink13.ReadAlpha_32(payload);
            tableRozKoszLink13.ReadAlpha_33(payload);
            tableRozKoszLink13.ReadAlpha_34(payload);
            tableRozKoszLink13.ReadAlpha_35(payload);
            tableRozKoszLink13.ReadAlpha_36(payload);
            tableRozKoszLink13.ReadAlpha_37(payload);
            tableRozKoszLink13.ReadAlpha_38(payload);
            tableRozKoszLink13.ReadAlpha_39(payload);
            tableRozKoszLink13.ReadAlpha_40(payload);
            tableRozKoszLink13.ReadAlpha_41(payload);
          }
          else
          {
            tableRozKoszLink13.ResetIdentity();
            tableRozKoszLink13.SyZak.SY_zakladu_Z = parent.tableSDokLink15.SprzKr.Tak_Nie_P ? parent.tableDokoper.SyZak.SY_zakladu_Z : parent.tableDokoper.Partner.Konto_anal_;
            tableRozKoszLink13.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
            tableRozKoszLink13.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
            tableRozKoszLink13.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
            tableRozKoszLink13.URK1.Konto_synt_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_;
            tableRozKoszLink13.URK2.Konto_subs_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_;
            tableRozKoszLink13.URK3.Konto_anal_ = tabletran.Konto1.Konto_synt_ + tabletran.Konto2.Konto_subs_ + tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_;
            tableRozKoszLink13.WZuz01.wartosc = 0;
            tableRozKoszLink13.WZuz02.wartosc = 0;
            tableRozKoszLink13.WZuz03.wartosc = 0;
            tableRozKoszLink13.WZuz04.wartosc = 0;
            tableRozKoszLink13.WZuz05.wartosc = 0;
            tableRozKoszLink13.WZuz06.wartosc = 0;
            tableRozKoszLink13.WZuz07.wartosc = 0;
            tableRozKoszLink13.WZuz08.wartosc = 0;
            tableRozKoszLink13.WZuz09.wartosc = 0;
            tableRozKoszLink13.WZuz10.wartosc = 0;
            tableRozKoszLink13.WZuz11.wartosc = 0;
            tableRozKoszLink13.WZuz12.wartosc = 0;
            tableRozKoszLink13.Numeric_20.Obroty = 0;
            tableRozKoszLink13.Numeric_21.Obroty = 0;
            tableRozKoszLink13.Numeric_22.Obroty = 0;
            tableRozKoszLink13.Date_23 = Dates.InitialDate;
            tableRozKoszLink13.Date_24 = Dates.InitialDate;
            tableRozKoszLink13.Date_25 = Dates.InitialDate;
            tableRozKoszLink13.Logical_26.Tak_Nie_P = false;
            tableRozKoszLink13.Logical_27.Tak_Nie_P = false;
            tableRozKoszLink13.Logical_28.Tak_Nie_P = false;
            tableRozKoszLink13.Alpha_29 = "";
            tableRozKoszLink13.Alpha_30 = "";
            tableRozKoszLink13.Alpha_31 = "";
            tableRozKoszLink13.Alpha_32 = "";
            tableRozKoszLink13.Alpha_33 = "";
            tableRozKoszLink13.Alpha_34 = "";
            tableRozKoszLink13.Alpha_35 = "";
            tableRozKoszLink13.Alpha_36 = "";
            tableRozKoszLink13.Alpha_37 = "";
            tableRozKoszLink13.Alpha_38 = "";
            tableRozKoszLink13.Alpha_39 = "";
            tableRozKoszLink13.Alpha_40 = "";
            tableRozKoszLink13.Alpha_41 = "";
          }
        }
      }
      // Handlers are reattached only after all fields are settled, so later user edits of Konto
      // re-run the lookup.
      RegisterUpdateHandlers();
      // Always true on the non-early-exit paths, including create mode.
      return true;
    }


    /* 
     * ProcessKeys
     */

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling is forwarded to each child program that exists, in a fixed order.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      // Returns false whatever the children did with the key.
      return false;
    }
  }
}
