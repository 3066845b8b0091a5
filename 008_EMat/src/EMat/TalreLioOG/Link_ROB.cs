/*
 * Copies the quantity and value figures from the parent program's current InWyp row into the
 * matching ROB_InWyp row. Run puts an execution control on the form stack and binds a data source
 * filtered on five key columns. It then loops while RowLoadData succeeds. For each row,
 * DataInitialize passes the parent's key values as query parameters and reads the first matching
 * row, or zeroes the fields when none matches. RowInitialize then overwrites IloIn and WarRoz
 * before Update. Terminate runs after the loop, and the control is then removed from the form
 * stack.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.TalreLioOG {
  public class Link_ROB {

    // Application state
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields for this instance and given the seven column registrations; id_num
    /// is not registered and is handled through ReadIdentity and ResetIdentity instead.
    /// </summary>
    public FieldStack reflect;

    // Program arguments
    [ParentProgram(false, true)]
    public Uzgodnienia parent;

    // Database engines
    private DataEngine DataSource0tableROB_InWyp = null;

    // Tables
    public LannoDex.TableROB_InWyp tableROB_InWypLink0 = new LannoDex.TableROB_InWyp();


    // Default constructor
    public Link_ROB() {
      // parent stays null here, but RowInitialize reads parent.tableInWyp for every loaded row, so
      // parent must be assigned before Run.
      RegisterFields();
    }

    // Constructor with control transfer
    public Link_ROB(Uzgodnienia parentControl) {
      parent = parentControl;

      RegisterFields();
    }

    // Initialize reflector
    void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableROB_InWypLink0.RegisterSyZak(reflect);
      tableROB_InWypLink0.RegisterSyStan(reflect);
      tableROB_InWypLink0.RegisterSyMod(reflect);
      tableROB_InWypLink0.RegisterNrArk(reflect);
      tableROB_InWypLink0.RegisterNrPoz(reflect);
      tableROB_InWypLink0.RegisterIloIn(reflect);
      tableROB_InWypLink0.RegisterWarRoz(reflect);
    }

    // Reset all FIELD dirty bits
    void ResetDirty() {
      tableROB_InWypLink0.ResetDirty();
    }

    // Program link
    public static Link_ROB Provide(Uzgodnienia parentControl) {
      return new Link_ROB(parentControl);
    }

    // Row initializer
    void RowInitialize() {
      // Only these two values come from the parent; the key columns keep what DataInitialize read,
      // or zero when no row matched.
      tableROB_InWypLink0.IloIn.ilosc = parent.tableInWyp.IloIn.ilosc;
      tableROB_InWypLink0.WarRoz.wartosc = parent.tableInWyp.WarRoz.wartosc;
    }

    void InitDatabase() {
      tableROB_InWypLink0.SetFields("id_num,SyZak,SyStan,SyMod,NrArk,NrPoz,IloIn,WarRoz");
      tableROB_InWypLink0.CreateTable();

      // Each of the five key columns must equal its @...Min parameter, which DataInitialize fills
      // from the parent's row before every query.
      tableROB_InWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin) AND (NrArk = @NrArkMin) AND (NrPoz = @NrPozMin)");
      tableROB_InWypLink0.SetOrder(tableROB_InWypLink0.GetKey(1, true));
      // The source is taken only after the filter and order are set; until InitDatabase runs it is
      // null, and DataInitialize then skips both querying and reading.
      DataSource0tableROB_InWyp = tableROB_InWypLink0.GetSource();
    }

    // Program main loop
    public virtual void Run() {

      // Initialize program state
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before any row is loaded and removed only after Terminate, so it stays on the stack
      // for the whole run.
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // Access each row of the resultset until locate fails
      for (int row = 0; RowLoadData(row); row++) {
        // Runs after the load so that the parent's quantity and value replace the ones read from
        // the table.
        RowInitialize();

        // Create record process
        if (executionControl.IsCreateMode) {
          // The three mode checks are independent, so a row reaches Update once for each mode that
          // is set.
          tableROB_InWypLink0.Update();
        }

        // Update record process
        if (executionControl.IsUpdateMode) {
          tableROB_InWypLink0.Update();
        }

        // Delete record process
        if (executionControl.IsDeleteMode) {
          tableROB_InWypLink0.Update();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    // Program cleanup
    public virtual void Terminate() {
      CloseForm();

      DataSource0tableROB_InWyp = null;

      // Clears the identity read during loading, so a later run does not start from a stale row
      // identity.
      tableROB_InWypLink0.ResetIdentity();
    }

    // Close form in END statement
    public virtual void CloseForm() {
    }

    // Initialize next row from dataset
    public virtual bool RowLoadData(int RowNumber) {

      // Keys stay disabled while the row loads, and each return path below turns them back on.
      executionControl.DisableKeys = true;

      // Exit from program
      bool exitFromProgram = true;
      exitFromProgram = exitFromProgram || Keyboard.PoolEscKey();

      // Exit before initial load
      if (executionControl.CurrentDataRow != -1) {
        if (exitFromProgram) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // DataInitialize returns true on every path, so a call that gets this far yields true.
      bool result = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (result) {
        // Clearing the dirty bits after loading makes the values just read the row's baseline
        // before RowInitialize changes them.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // Initialize next row from datasource
    bool DataInitialize(int RowNumber) {

      // Cleared first so that a query with no match does not keep the identity from an earlier
      // read.
      tableROB_InWypLink0.ResetIdentity();

      if (DataSource0tableROB_InWyp != null) {
        // Example: parent keys 5, 2, 3, 7, 9 bind SyZakMin=5, SyStanMin=2, SyModMin=3, NrArkMin=7
        // and NrPozMin=9 through the Prepare conversions, so only rows with exactly those keys
        // match.
        DataSource0tableROB_InWyp.AddQuery("SyZakMin", tableROB_InWypLink0.PrepareSyZak(parent.tableInWyp.SyZak.SY_zakladu_Z));
        DataSource0tableROB_InWyp.AddQuery("SyZakMax", tableROB_InWypLink0.PrepareSyZak(parent.tableInWyp.SyZak.SY_zakladu_Z));
        DataSource0tableROB_InWyp.AddQuery("SyStanMin", tableROB_InWypLink0.PrepareSyStan(parent.tableInWyp.SyStan.Konto_anal_));
        DataSource0tableROB_InWyp.AddQuery("SyStanMax", tableROB_InWypLink0.PrepareSyStan(parent.tableInWyp.SyStan.Konto_anal_));
        DataSource0tableROB_InWyp.AddQuery("SyModMin", tableROB_InWypLink0.PrepareSyMod(parent.tableInWyp.SyMOd.Konto_anal_));
        DataSource0tableROB_InWyp.AddQuery("SyModMax", tableROB_InWypLink0.PrepareSyMod(parent.tableInWyp.SyMOd.Konto_anal_));
        DataSource0tableROB_InWyp.AddQuery("NrArkMin", tableROB_InWypLink0.PrepareNrArk(parent.tableInWyp.NrArk.SY_zakladu_Z));
        DataSource0tableROB_InWyp.AddQuery("NrArkMax", tableROB_InWypLink0.PrepareNrArk(parent.tableInWyp.NrArk.SY_zakladu_Z));
        DataSource0tableROB_InWyp.AddQuery("NrPozMin", tableROB_InWypLink0.PrepareNrPoz(parent.tableInWyp.NrPoz.NR_dokumentu));
        DataSource0tableROB_InWyp.AddQuery("NrPozMax", tableROB_InWypLink0.PrepareNrPoz(parent.tableInWyp.NrPoz.NR_dokumentu));
        // Reruns the query with the parameters just added, so it must come after every AddQuery
        // call.
        DataSource0tableROB_InWyp.ReinitSource();
      }

      if (DataSource0tableROB_InWyp != null) {
        // Only the first row of the result is read, even if the filter matches several rows.
        if (DataSource0tableROB_InWyp.HasRow(0)) {
          DataRowView tableROB_InWypLink0Row = DataSource0tableROB_InWyp.ReadRow(0);
          tableROB_InWypLink0.ReadIdentity(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadSyZak(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadSyStan(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadSyMod(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadNrArk(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadNrPoz(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadIloIn(tableROB_InWypLink0Row);
          tableROB_InWypLink0.ReadWarRoz(tableROB_InWypLink0Row);
        } else {
          // No match: every column is zeroed, so RowInitialize then writes IloIn and WarRoz onto
          // an all-zero key.
          tableROB_InWypLink0.ResetIdentity();
          tableROB_InWypLink0.SyZak.SY_zakladu_Z = 0;
          tableROB_InWypLink0.SyStan.Konto_anal_ = 0;
          tableROB_InWypLink0.SyMod.Konto_anal_ = 0;
          tableROB_InWypLink0.NrArk.SY_zakladu_Z = 0;
          tableROB_InWypLink0.NrPoz.NR_dokumentu = 0;
          tableROB_InWypLink0.IloIn.ilosc = 0;
          tableROB_InWypLink0.WarRoz.wartosc = 0;
        }
      }

      return true;
    }

    // Process keys
    public virtual bool ProcessKeys(bool sendKeyBack) {

      // Nothing matched
      return false;
    }
  }
}
