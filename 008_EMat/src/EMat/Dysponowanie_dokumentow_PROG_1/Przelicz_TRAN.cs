/*
 * Walks the tabletran rows of one document, selected by Rok, Mies, SyZak, SyMag, NrDok and an
 * optional SyDok taken from the grandparent's V0 values, and processes each row in the mode held
 * by ExecutionControl. TaskInitialize zeroes the parent's ile_jest_w_tran counter before the loop.
 * For each row, RowInitialize adds its WarEw to the grandparent's Razem_dowod.Obroty, sets both
 * dates to the document date, fills the account codes under flag rules, counts the row and copies
 * its LpDow to vs_LpDow. Run then inserts, updates or deletes the row by mode and ends with
 * Terminate.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
  public class Przelicz_TRAN {

    /// <summary>
    /// Created in Run with mode 'M' and pushed on FormStack; its mode flags choose both the
    /// DataInitialize branch and the write call for each row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram]
    public DokOper parent;

    public Tabletran tabletran = new Tabletran();
    public DataEngine DataSourcetabletran;

    /// <summary>
    /// Sub-program references used in this class only by Terminate, CloseForm and ProcessKeys, each
    /// behind a null check.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


    /// <summary>
    /// Initializes a new instance of the <see cref="Przelicz_TRAN"/> class.
    /// </summary>
    public Przelicz_TRAN() {
      RegisterFields();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Przelicz_TRAN"/> class.
    /// </summary>
    /// <param name="parentControl"></param>
    public Przelicz_TRAN(DokOper parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the thirteen columns with a new FieldStack; both constructors call it before any
    /// Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterLpDow(reflect);
      tabletran.RegisterDzWyst(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
    }

    private void ResetDirty() {
      tabletran.ResetDirty();
    }

    public static Przelicz_TRAN Provide(DokOper parentControl) {
      return new Przelicz_TRAN(parentControl);
    }

    #region Subroutines

    // Inicjalizacja Programom
    private void TaskInitialize() {
      // Zeroed before InitDatabase, so after Run it equals the number of rows that reached
      // RowInitialize, for example 3 for a document with three rows, and 0 when none load.
      parent.ile_jest_w_tran = 0;

    }

    // Inicjacja wiersza bufora URK
    private void RowInitialize() {

      // This class never resets Obroty, so each row adds onto the grandparent's running total;
      // rows worth 5 and 7 raise 100 to 112.
      parent.parent.Razem_dowod.Obroty = parent.parent.Razem_dowod.Obroty + tabletran.WarEw.wartosc;
      // Both dates are replaced with the document date whatever the stored values were.
      tabletran.DzWyst = parent.parent.V0_data_dok.Data;
      tabletran.DzReal = parent.parent.V0_data_dok.Data;

      // When both TranURK and Zuz are true, the accounts are filled only if all three are zero;
      // when either flag is false, they are always overwritten. For example, with both flags true,
      // Konto1 0 and Konto2 5, the stored accounts stay.
      if (
        (tabletran.Konto1.Konto_synt_ == 0 &&
        tabletran.Konto2.Konto_subs_ == 0 &&
        tabletran.Konto3.Konto_anal_ == 0 &&
        parent.parent.tableSDokLink100.Zuz.Tak_Nie_P && parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P) ||

        (parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P == false || parent.parent.tableSDokLink100.Zuz.Tak_Nie_P == false)) {

        tabletran.Konto1.Konto_synt_ = parent.parent.V0_konto1.Konto_synt_;
        tabletran.Konto2.Konto_subs_ = parent.parent.V0_konto2.Konto_subs_;
        tabletran.Konto3.Konto_anal_ = parent.parent.V0_konto3.Konto_anal_;

      }



      parent.ile_jest_w_tran = parent.ile_jest_w_tran + 1;
      // Overwritten on each row, so after the loop it holds the LpDow of the last row in sort
      // order.
      parent.parent.vs_LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;


    }

    #endregion


    #region Database

    // Inicjalizacja Bufora URK
    private void InitDatabase() {

      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,WarEw,Konto1,Konto2,Konto3");
      tabletran.CreateTable();
      // Every condition needs equality except SyDok, which is bypassed when @SyDokMinOption is 1.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from ExecutionControl wins over key 1 and also decides which row's LpDow
      // ends in vs_LpDow.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));

      DataSourcetabletran = tabletran.GetSource();
      // With a null source nothing is bound, and DataInitialize returns false on the first read,
      // so the loop runs no rows.
      if (DataSourcetabletran != null) {
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
        // SyDok is the only value passed with AddOption rather than AddQuery, matching the option
        // form of its filter condition.
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
        DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
        DataSourcetabletran.InitSource();
      }
    }

    #endregion


    #region Program

    /// <summary>
    /// Entry point for every program object that manages a database table.
    /// </summary>
    public virtual void Run() {

      executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);

      TaskInitialize();
      InitDatabase();

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();

        // The three checks are independent, so each flag that is set triggers its own call on the
        // same row.
        if (executionControl.IsCreateMode) { tabletran.Insert(); }
        if (executionControl.IsUpdateMode) { tabletran.Update(); }
        if (executionControl.IsDeleteMode) { tabletran.Delete(); }

        executionControl.ApplicationEvents();

      } // od Records
      // Unlike Kolejka, Terminate here only forwards to the sub-programs; DataSourcetabletran
      // stays assigned.
      Terminate();

      FormStack.Stack.Remove(executionControl);

    }

    /// <summary>
    /// Releases resources processed by Run method.
    /// </summary>
    public virtual void Terminate() {

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
      if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }

    }

    /// <summary>
    /// Releases program form resources when this function is invoked, immediately before Terminate().
    /// </summary>
    public virtual void CloseForm() {

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
      if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }

    }

    #endregion


    #region Database

    /// <summary>
    /// Loads data from the unique row and returns true when the row exists.
    /// </summary>
    /// <param name="RowNumber"></param>
    public virtual bool RowLoadData(int RowNumber) {

      bool FileLoaded;
      // abortField never changes and there is no Esc poll, so the result equals what
      // DataInitialize returns.
      bool abortField = false;

      executionControl.DisableKeys = true;

      FileLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (FileLoaded && !abortField) { ResetDirty(); executionControl.DisableKeys = false; return true; }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    // Inicjalizacja danych wiersza
    private bool DataInitialize(int RowNumber) {

      // Outside create mode, rows come from the source, and false is returned on a null source or
      // once RowNumber passes the last row, which ends the loop in Run.
      if (!executionControl.IsCreateMode) {

        tabletran.ResetIdentity();

        if (DataSourcetabletran == null) { return false; }
        if (!DataSourcetabletran.HasRow(RowNumber)) { return false; }

        DataRowView data = DataSourcetabletran.ReadRow(RowNumber);

        tabletran.ReadIdentity(data);
        tabletran.ReadRok(data);
        tabletran.ReadMies(data);
        tabletran.ReadSyZak(data);
        tabletran.ReadSyMag(data);
        tabletran.ReadSyDok(data);
        tabletran.ReadNrDok(data);
        tabletran.ReadLpDow(data);
        tabletran.ReadDzWyst(data);
        tabletran.ReadDzReal(data);
        tabletran.ReadWarEw(data);
        tabletran.ReadKonto1(data);
        tabletran.ReadKonto2(data);
        tabletran.ReadKonto3(data);

      }
      else {

        // In create mode, no source is read: the fields get empty defaults and the method returns
        // true.
        tabletran.ResetIdentity();
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.LpDow.Nr_kolejny = 0;
        tabletran.DzWyst = Dates.InitialDate;
        tabletran.DzReal = Dates.InitialDate;
        tabletran.WarEw.wartosc = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;

      }

      return true;
    }

    #endregion


    #region Events & Keys

    /// <summary>
    /// Process keyboard events ocured on the event method.
    /// </summary>
    /// <param name="sendKeyBack">Send a key to the event method keyboard buffer.</param>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      // Key events are forwarded to whichever sub-programs exist; the method itself always returns
      // false.
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
      if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }

      return false;
    }

    #endregion

  }
} // EMat.Dysponowanie_dokumentow_PROG_1
