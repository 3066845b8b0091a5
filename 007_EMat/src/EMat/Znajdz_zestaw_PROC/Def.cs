/*
 * Walks the DokOperZdarzMPK rows matching the year, month, SyZak, SyMag, SyDok and NrDok values
 * held by the grandparent program (parent.parent), and fills and writes a Zestawy_zdarzen row for
 * each one, tagged with the parent's v_zestaw. Run drives the flow. It creates an
 * ExecutionControl, pushes it onto FormStack.Stack and builds both data sources in InitDatabase.
 * It then repeats RowLoadData, RowInitialize and the mode-specific table calls until no row loads.
 * Finally it terminates the child programs and pops the control. Filter values are read from
 * parent and parent.parent, and the chosen v_zestaw is written back to parent.parent.RET_Zestaw.
 */
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Znajdz_zestaw_PROC {
  public class Def {
    /// <summary>
    /// Null until Run creates it; InitDatabase, RowLoadData and DataInitialize all dereference it,
    /// so they are only usable from inside Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields, which registers every column of both tables on this one stack.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Ustal_zestaw parent;
    /// <summary>
    /// Stays null if GetSource returns null; DataInitialize then loads no rows outside create mode,
    /// so the Run loop ends at once.
    /// </summary>
    public DataEngine DataSourcetableDokOperZdarzMPK;
    /// <summary>
    /// Gets no query parameters in InitDatabase; they are added and the source reinitialised each
    /// time DataInitialize loads a row.
    /// </summary>
    DataEngine DataSource12tableZestawy_zdarzen;
    public TableDokOperZdarzMPK tableDokOperZdarzMPK = new TableDokOperZdarzMPK();
    public TableZestawy_zdarzen tableZestawy_zdarzenLink12 = new TableZestawy_zdarzen();
    /// <summary>
    /// Only ever null-checked and forwarded to in this class; Terminate, CloseForm and ProcessKeys
    /// each skip whichever child is null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    /// <summary>
    /// Leaves parent null, but RowInitialize and DataInitialize read parent and parent.parent, so
    /// parent must be assigned before Run is called.
    /// </summary>
    public Def() {
      RegisterFields();
    }

    public Def(Ustal_zestaw parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Called from both constructors after the field initialisers have created the table objects,
    /// so each Register call has an existing table to work on.
    /// </summary>
    private void RegisterFields() {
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
      tableZestawy_zdarzenLink12.RegisterRok(reflect);
      tableZestawy_zdarzenLink12.RegisterMies(reflect);
      tableZestawy_zdarzenLink12.RegisterMPK1(reflect);
      tableZestawy_zdarzenLink12.RegisterMPK2(reflect);
      tableZestawy_zdarzenLink12.RegisterMPK3(reflect);
      tableZestawy_zdarzenLink12.RegisterKlucz(reflect);
      tableZestawy_zdarzenLink12.RegisterGrZdarz(reflect);
      tableZestawy_zdarzenLink12.RegisterZdarz(reflect);
      tableZestawy_zdarzenLink12.RegisterZestaw(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after every load attempt, whether it succeeds or fails, so the values
    /// just read or defaulted start out as unchanged.
    /// </summary>
    private void ResetDirty() {
      tableDokOperZdarzMPK.ResetDirty();
      tableZestawy_zdarzenLink12.ResetDirty();
    }

    /// <summary>
    /// Factory that returns a new instance bound to the given parent.
    /// </summary>
    public static Def Provide(Ustal_zestaw parentControl) {
      return(new Def(parentControl));
    }

    /// <summary>
    /// Runs after each successful load. After the loop, RET_Zestaw holds parent.v_zestaw if at
    /// least one row loaded; otherwise this method never ran during this Run.
    /// </summary>
    private void RowInitialize() {
      tableZestawy_zdarzenLink12.Zestaw = parent.v_zestaw;
      parent.parent.RET_Zestaw = parent.v_zestaw;
    }

    private void InitDatabase() {
      // Restores the mode before the tables are set up, ahead of the IsCustomSort check that
      // follows.
      executionControl.RestoreCurrentMode();
      tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
      tableDokOperZdarzMPK.CreateTable();
      // Only the Min parameters appear in the filter, so each column is matched exactly against
      // the grandparent's value. The SyDok term is skipped entirely when @SyDokMinOption equals 1.
      tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from the execution control replaces key 1 when IsCustomSort is set.
      tableDokOperZdarzMPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
      DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
      if (DataSourcetableDokOperZdarzMPK != null) {
        // The Max parameters carry the same value as the Min ones and are not referenced by the
        // filter text above.
        DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(parent.parent.PAR_Rok.Rok));
        DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(parent.parent.PAR_Rok.Rok));
        DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(parent.parent.PAR_Mies.Miesiac));
        DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(parent.parent.PAR_Mies.Miesiac));
        DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(parent.parent.PAR_Zak.SY_zakladu_Z));
        DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(parent.parent.PAR_Zak.SY_zakladu_Z));
        DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(parent.parent.PAR_Mag.SY_magazynu_Z));
        DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(parent.parent.PAR_Mag.SY_magazynu_Z));
        // SyDok alone is added through AddOption rather than AddQuery, matching the only filter
        // term that has an option switch.
        DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
        DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(parent.parent.PAR_NrDok.NR_dokumentu));
        // Called once, after every parameter has been added.
        DataSourcetableDokOperZdarzMPK.InitSource();
      }
      tableZestawy_zdarzenLink12.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Klucz,GrZdarz,Zdarz,Zestaw");
      tableZestawy_zdarzenLink12.CreateTable();
      // The filter has no GrZdarz or Zdarz term; those two columns are instead copied from the
      // current DokOperZdarzMPK row in DataInitialize.
      tableZestawy_zdarzenLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Klucz = @KluczMin) AND (Zestaw = @ZestawMin)");
      tableZestawy_zdarzenLink12.SetOrder(tableZestawy_zdarzenLink12.GetKey(2, true));
      DataSource12tableZestawy_zdarzen = tableZestawy_zdarzenLink12.GetSource();
    }

    virtual public void Run() {
      // A fresh control is created on every Run and removed from FormStack.Stack at the end.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      // RowNumber counts from 0 and goes up by one per pass; the loop stops at the first
      // RowLoadData that returns false.
      while (RowLoadData(RowNumber)) {
        RowInitialize();
        // The mode checks are separate ifs, not else-ifs, so every block whose flag is true runs.
        // Each block writes the link row.
        if (executionControl.IsCreateMode) {
          tableDokOperZdarzMPK.Insert();
          tableZestawy_zdarzenLink12.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableDokOperZdarzMPK.Update();
          tableZestawy_zdarzenLink12.Write();
        }
        if (executionControl.IsSelectMode) { tableZestawy_zdarzenLink12.Write(); }
        if (executionControl.IsDeleteMode) {
          tableDokOperZdarzMPK.Delete();
          tableZestawy_zdarzenLink12.Write();
        }
        // Gives the application a chance to handle events once per processed row.
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      // Child programs are terminated while this control is still on FormStack.Stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    virtual public void Terminate() {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
      if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
    }

    virtual public void CloseForm() {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
      if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
    }

    /// <summary>
    /// Keys stay disabled while the row loads. CurrentDataRow is set even on failure, so after the
    /// loop it holds the first index that had no row.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool LoadSuccess = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (LoadSuccess) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Returns false only outside create mode, when the source is null or has no row at RowNumber.
    /// Create mode returns true for every RowNumber.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        // Identities are cleared before the early returns, so a failed load still leaves both
        // tables with no identity.
        tableDokOperZdarzMPK.ResetIdentity();
        tableZestawy_zdarzenLink12.ResetIdentity();
        if (DataSourcetableDokOperZdarzMPK == null) return false;
        if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber)) return false;
        // The row is read through DataSourcetableDokOperZdarzMPK, which InitDatabase filtered and
        // sorted.
        DataRowView ThisRow = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
        tableDokOperZdarzMPK.ReadIdentity(ThisRow);
        tableDokOperZdarzMPK.ReadRok(ThisRow);
        tableDokOperZdarzMPK.ReadMc(ThisRow);
        tableDokOperZdarzMPK.ReadSyZak(ThisRow);
        tableDokOperZdarzMPK.ReadSyMag(ThisRow);
        tableDokOperZdarzMPK.ReadSyDok(ThisRow);
        tableDokOperZdarzMPK.ReadNrDok(ThisRow);
        tableDokOperZdarzMPK.ReadMPK_1(ThisRow);
        tableDokOperZdarzMPK.ReadMPK_2(ThisRow);
        tableDokOperZdarzMPK.ReadMPK_3(ThisRow);
        tableDokOperZdarzMPK.ReadGrZd(ThisRow);
        tableDokOperZdarzMPK.ReadZdarz(ThisRow);
        // Re-queries the link source for the current year, month, MPK accounts, key and set. The
        // values are all taken from parent and parent.parent, not from the row just read.
        if (DataSource12tableZestawy_zdarzen != null) {
          DataSource12tableZestawy_zdarzen.AddQuery("RokMin", tableZestawy_zdarzenLink12.PrepareRok(parent.parent.PAR_Rok.Rok));
          DataSource12tableZestawy_zdarzen.AddQuery("RokMax", tableZestawy_zdarzenLink12.PrepareRok(parent.parent.PAR_Rok.Rok));
          DataSource12tableZestawy_zdarzen.AddQuery("MiesMin", tableZestawy_zdarzenLink12.PrepareMies(parent.parent.PAR_Mies.Miesiac));
          DataSource12tableZestawy_zdarzen.AddQuery("MiesMax", tableZestawy_zdarzenLink12.PrepareMies(parent.parent.PAR_Mies.Miesiac));
          // The MPK values come from the grandparent's tableDokOperZdarzMPKLink10, not from the
          // MPK_1..MPK_3 fields just read into tableDokOperZdarzMPK.
          DataSource12tableZestawy_zdarzen.AddQuery("MPK1Min", tableZestawy_zdarzenLink12.PrepareMPK1(parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK1Max", tableZestawy_zdarzenLink12.PrepareMPK1(parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK2Min", tableZestawy_zdarzenLink12.PrepareMPK2(parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK2Max", tableZestawy_zdarzenLink12.PrepareMPK2(parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK3Min", tableZestawy_zdarzenLink12.PrepareMPK3(parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK3Max", tableZestawy_zdarzenLink12.PrepareMPK3(parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
          DataSource12tableZestawy_zdarzen.AddQuery("KluczMin", tableZestawy_zdarzenLink12.PrepareKlucz(parent.parent.v_rob_klucz));
          DataSource12tableZestawy_zdarzen.AddQuery("KluczMax", tableZestawy_zdarzenLink12.PrepareKlucz(parent.parent.v_rob_klucz));
          DataSource12tableZestawy_zdarzen.AddQuery("ZestawMin", tableZestawy_zdarzenLink12.PrepareZestaw(parent.v_zestaw));
          DataSource12tableZestawy_zdarzen.AddQuery("ZestawMax", tableZestawy_zdarzenLink12.PrepareZestaw(parent.v_zestaw));
          DataSource12tableZestawy_zdarzen.ReinitSource();
        }
        // Fills the link row that Run later writes. Every field except GrZdarz and Zdarz comes
        // from parent or parent.parent.
        tableZestawy_zdarzenLink12.Rok.Rok = parent.parent.PAR_Rok.Rok;
        tableZestawy_zdarzenLink12.Mies = parent.parent.PAR_Mies.Miesiac;
        tableZestawy_zdarzenLink12.MPK1.Konto_synt_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_;
        tableZestawy_zdarzenLink12.MPK2.Konto_subs_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_;
        tableZestawy_zdarzenLink12.MPK3.Konto_anal_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_;
        tableZestawy_zdarzenLink12.Klucz = parent.parent.v_rob_klucz;
        // These two lines are the only link fields taken from the current DokOperZdarzMPK row.
        tableZestawy_zdarzenLink12.GrZdarz.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
        tableZestawy_zdarzenLink12.Zdarz.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
        tableZestawy_zdarzenLink12.Zestaw = parent.v_zestaw;
      } else {
        // In create mode nothing is read. Every DokOperZdarzMPK field is set to 0 or "" instead,
        // for example Rok.Rok becomes 0 and GrZd.Symb_GRZ becomes "".
        tableDokOperZdarzMPK.ResetIdentity();
        tableZestawy_zdarzenLink12.ResetIdentity();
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
        // The link source is re-queried exactly as in the branch above, with the same parent and
        // grandparent values.
        if (DataSource12tableZestawy_zdarzen != null) {
          DataSource12tableZestawy_zdarzen.AddQuery("RokMin", tableZestawy_zdarzenLink12.PrepareRok(parent.parent.PAR_Rok.Rok));
          DataSource12tableZestawy_zdarzen.AddQuery("RokMax", tableZestawy_zdarzenLink12.PrepareRok(parent.parent.PAR_Rok.Rok));
          DataSource12tableZestawy_zdarzen.AddQuery("MiesMin", tableZestawy_zdarzenLink12.PrepareMies(parent.parent.PAR_Mies.Miesiac));
          DataSource12tableZestawy_zdarzen.AddQuery("MiesMax", tableZestawy_zdarzenLink12.PrepareMies(parent.parent.PAR_Mies.Miesiac));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK1Min", tableZestawy_zdarzenLink12.PrepareMPK1(parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK1Max", tableZestawy_zdarzenLink12.PrepareMPK1(parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK2Min", tableZestawy_zdarzenLink12.PrepareMPK2(parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK2Max", tableZestawy_zdarzenLink12.PrepareMPK2(parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK3Min", tableZestawy_zdarzenLink12.PrepareMPK3(parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
          DataSource12tableZestawy_zdarzen.AddQuery("MPK3Max", tableZestawy_zdarzenLink12.PrepareMPK3(parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_));
          DataSource12tableZestawy_zdarzen.AddQuery("KluczMin", tableZestawy_zdarzenLink12.PrepareKlucz(parent.parent.v_rob_klucz));
          DataSource12tableZestawy_zdarzen.AddQuery("KluczMax", tableZestawy_zdarzenLink12.PrepareKlucz(parent.parent.v_rob_klucz));
          DataSource12tableZestawy_zdarzen.AddQuery("ZestawMin", tableZestawy_zdarzenLink12.PrepareZestaw(parent.v_zestaw));
          DataSource12tableZestawy_zdarzen.AddQuery("ZestawMax", tableZestawy_zdarzenLink12.PrepareZestaw(parent.v_zestaw));
          DataSource12tableZestawy_zdarzen.ReinitSource();
        }
        tableZestawy_zdarzenLink12.Rok.Rok = parent.parent.PAR_Rok.Rok;
        tableZestawy_zdarzenLink12.Mies = parent.parent.PAR_Mies.Miesiac;
        tableZestawy_zdarzenLink12.MPK1.Konto_synt_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_1.Konto_synt_;
        tableZestawy_zdarzenLink12.MPK2.Konto_subs_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_2.Konto_subs_;
        tableZestawy_zdarzenLink12.MPK3.Konto_anal_ = parent.parent.tableDokOperZdarzMPKLink10.MPK_3.Konto_anal_;
        tableZestawy_zdarzenLink12.Klucz = parent.parent.v_rob_klucz;
        // In this branch GrZd and Zdarz were just set to "", so the link row gets empty GrZdarz
        // and Zdarz symbols.
        tableZestawy_zdarzenLink12.GrZdarz.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
        tableZestawy_zdarzenLink12.Zdarz.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
        tableZestawy_zdarzenLink12.Zestaw = parent.v_zestaw;
      }
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each non-null child program and always returns false, whatever the
    /// children return.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack) {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
