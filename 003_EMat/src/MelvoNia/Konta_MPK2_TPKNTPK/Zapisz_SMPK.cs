/*
 * Writes the SMPK record keyed by three account parts; Zapisz runs it as a child step when the
 * v_Nowa_NTPK flag three levels above Zapisz is false. Run registers an ExecutionControl, and
 * InitDatabase sets up a source filtered on MPK1 to MPK3. Each loop pass loads the existing row or
 * defaults, copies the name and four yes/no flags from the Edycja two levels up, and writes the
 * record. The keys come from the stored tableSMPK2 link fields when P_Modyfikacja is set,
 * otherwise from the edited VE_MPK1 to VE_MPK3 fields, in the same way Zapisz picks its own key.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using System.Data;
using System.Collections.Generic;


namespace EMat.Konta_MPK2_TPKNTPK {
public class Zapisz_SMPK  {
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Zapisz parent;
   private DataEngine DataSource0tableSMPK;
    /// <summary>
    /// Holds one SMPK record from load to write, including the numeric, date and text columns that
    /// this task reads but never edits.
    /// </summary>
    public TableSMPK tableSMPKLink0 = new TableSMPK();
   public Zapisz_SMPK() {
      RegisterFields();
   }
   public Zapisz_SMPK(Zapisz parentControl) { 
      parent = parentControl;
      RegisterFields();
   }
   private void RegisterFields() {
      // Registers all thirty columns, so every value read from a row is visible through reflect,
      // not only the ones RowFinalize changes.
      reflect = new FieldStack(this, false);
      tableSMPKLink0.RegisterMPK1(reflect);
      tableSMPKLink0.RegisterMPK2(reflect);
      tableSMPKLink0.RegisterMPK3(reflect);
      tableSMPKLink0.RegisterNaMPK(reflect);
      tableSMPKLink0.RegisterZlecenia(reflect);
      tableSMPKLink0.RegisterPod(reflect);
      tableSMPKLink0.RegisterPom(reflect);
      tableSMPKLink0.RegisterPoz(reflect);
      tableSMPKLink0.RegisterNumeric_9(reflect);
      tableSMPKLink0.RegisterNumeric_10(reflect);
      tableSMPKLink0.RegisterNumeric_11(reflect);
      tableSMPKLink0.RegisterDate_12(reflect);
      tableSMPKLink0.RegisterDate_13(reflect);
      tableSMPKLink0.RegisterDate_14(reflect);
      tableSMPKLink0.RegisterLogical_15(reflect);
      tableSMPKLink0.RegisterLogical_16(reflect);
      tableSMPKLink0.RegisterLogical_17(reflect);
      tableSMPKLink0.RegisterAlpha_18(reflect);
      tableSMPKLink0.RegisterAlpha_19(reflect);
      tableSMPKLink0.RegisterAlpha_20(reflect);
      tableSMPKLink0.RegisterAlpha_21(reflect);
      tableSMPKLink0.RegisterAlpha_22(reflect);
      tableSMPKLink0.RegisterAlpha_23(reflect);
      tableSMPKLink0.RegisterAlpha_24(reflect);
      tableSMPKLink0.RegisterAlpha_25(reflect);
      tableSMPKLink0.RegisterAlpha_26(reflect);
      tableSMPKLink0.RegisterAlpha_27(reflect);
      tableSMPKLink0.RegisterAlpha_28(reflect);
      tableSMPKLink0.RegisterAlpha_29(reflect);
      tableSMPKLink0.RegisterAlpha_30(reflect);
   }
   private void ResetDirty() {
      tableSMPKLink0.ResetDirty();
   }
   public static Zapisz_SMPK Provide(Zapisz parentControl) { 
      return new Zapisz_SMPK(parentControl);
   }
   /// <summary>
   /// Only the name and the four yes/no flags are overwritten. The Numeric, Date, Logical and Alpha
   /// columns keep what DataInitialize loaded, so an existing row keeps its values and a new row
   /// keeps its defaults.
   /// </summary>
   private void RowFinalize() {
      tableSMPKLink0.NaMPK.nazwa = parent.parent.VE_NaMPK.nazwa;
      tableSMPKLink0.Zlecenia.Tak_Nie_P = parent.parent.VE_Zlecenia.Tak_Nie_P;
      tableSMPKLink0.Pod.Tak_Nie_P = parent.parent.ve_Pod.Tak_Nie_P;
      tableSMPKLink0.Pom.Tak_Nie_P = parent.parent.ve_pom.Tak_Nie_P;
      tableSMPKLink0.Poz.Tak_Nie_P = parent.parent.ve_poz.Tak_Nie_P;
   }
   private void InitDatabase() {
      // All thirty columns are listed so that writing the record keeps the columns this task does
      // not change.
      tableSMPKLink0.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
      tableSMPKLink0.CreateTable();
      // All three key parts must match. For example, with link parts 401, 2 and 15, only rows
      // where MPK1 is 401, MPK2 is 2 and MPK3 is 15 are selected, and row 0 in key order is taken.
      tableSMPKLink0.SetWhereFilter("(MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      tableSMPKLink0.SetOrder(tableSMPKLink0.GetKey(1, true));
      DataSource0tableSMPK = tableSMPKLink0.GetSource();
   }
   public virtual void Run() {
      // Constructed with different flags from the ones Zapisz and OK use; the control's modes
      // decide below whether Write runs.
      executionControl = new ExecutionControl('M', false, true, true, false);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int stepRow;
      stepRow = 0;
      // As in Zapisz, RowLoadData returns false once CurrentDataRow is set, so one record is
      // loaded, finalized and written per Run.
      while(RowLoadData(stepRow)) {
         RowFinalize();
         // Each of the four modes leads to the same Write of the finalized record.
         if (executionControl.IsCreateMode) {
            tableSMPKLink0.Write();
         }
         if (executionControl.IsUpdateMode) {
            tableSMPKLink0.Write();
         }
         if (executionControl.IsSelectMode) {
            tableSMPKLink0.Write();
         }
         if (executionControl.IsDeleteMode) {
            tableSMPKLink0.Write();
         }
         executionControl.ApplicationEvents();
         stepRow++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   /// <summary>
   /// Drops the source and the identity so that nothing from this run carries into a later one; a
   /// new Run rebuilds them in InitDatabase.
   /// </summary>
   public virtual void Terminate() {
      CloseForm();
      DataSource0tableSMPK = null;
      tableSMPKLink0.ResetIdentity();
   }
   public virtual void CloseForm() {
   }
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      bool interleavedResult;
      interleavedResult = true;
      // The || short-circuits on true, so Keyboard.PoolEscKey is not evaluated and
      // interleavedResult stays true.
      interleavedResult = interleavedResult || Keyboard.PoolEscKey();
      // Only the stored row number ends the loop here, on the call after the first load.
      if (executionControl.CurrentDataRow != -1) {
         if (interleavedResult) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
         // Clears dirty flags after load on both branches, so only RowFinalize's assignments count
         // as changes.
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      else {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }
   private bool DataInitialize(int RowNumber) {
      #pragma warning disable CS0219
      bool res = true;
      // Clears any identity left from a previous row, so a failed lookup cannot update an
      // unrelated record.
      tableSMPKLink0.ResetIdentity();
      if (DataSource0tableSMPK != null) { 
         // Each key part uses the same choice as Zapisz: the stored tableSMPK2 link field three
         // levels up under P_Modyfikacja, otherwise the edited VE field on the Edycja. Min and Max
         // get identical values, and only the Min names appear in the filter.
         DataSource0tableSMPK.AddQuery("MPK1Min", tableSMPKLink0.PrepareMPK1(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link1.Konto_synt_ : parent.parent.VE_MPK1.Konto_synt_));
         DataSource0tableSMPK.AddQuery("MPK1Max", tableSMPKLink0.PrepareMPK1(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link1.Konto_synt_ : parent.parent.VE_MPK1.Konto_synt_));
         DataSource0tableSMPK.AddQuery("MPK2Min", tableSMPKLink0.PrepareMPK2(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link2.Konto_subs_ : parent.parent.VE_MPK2.Konto_subs_));
         DataSource0tableSMPK.AddQuery("MPK2Max", tableSMPKLink0.PrepareMPK2(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link2.Konto_subs_ : parent.parent.VE_MPK2.Konto_subs_));
         DataSource0tableSMPK.AddQuery("MPK3Min", tableSMPKLink0.PrepareMPK3(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link3.Konto_anal_ : parent.parent.VE_MPK3.Konto_anal_));
         DataSource0tableSMPK.AddQuery("MPK3Max", tableSMPKLink0.PrepareMPK3(parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link3.Konto_anal_ : parent.parent.VE_MPK3.Konto_anal_));
         DataSource0tableSMPK.ReinitSource();
      }
      // set default row filled with initial values
      if (DataSource0tableSMPK != null) { 
         // When a matching row exists, its identity and all thirty columns are copied so that
         // Write updates that row.
         if (DataSource0tableSMPK.HasRow(0)) {
            DataRowView rowDataView = DataSource0tableSMPK.ReadRow(0);
            tableSMPKLink0.ReadIdentity(rowDataView);       // Identity from the row
            tableSMPKLink0.ReadMPK1(rowDataView);
            tableSMPKLink0.ReadMPK2(rowDataView);
            tableSMPKLink0.ReadMPK3(rowDataView);
            tableSMPKLink0.ReadNaMPK(rowDataView);
            tableSMPKLink0.ReadZlecenia(rowDataView);
            tableSMPKLink0.ReadPod(rowDataView);
            tableSMPKLink0.ReadPom(rowDataView);
            tableSMPKLink0.ReadPoz(rowDataView);
            tableSMPKLink0.ReadNumeric_9(rowDataView);
            tableSMPKLink0.ReadNumeric_10(rowDataView);
            tableSMPKLink0.ReadNumeric_11(rowDataView);
            tableSMPKLink0.ReadDate_12(rowDataView);
            tableSMPKLink0.ReadDate_13(rowDataView);
            tableSMPKLink0.ReadDate_14(rowDataView);
            tableSMPKLink0.ReadLogical_15(rowDataView);
            tableSMPKLink0.ReadLogical_16(rowDataView);
            tableSMPKLink0.ReadLogical_17(rowDataView);
            tableSMPKLink0.ReadAlpha_18(rowDataView);
            tableSMPKLink0.ReadAlpha_19(rowDataView);
            tableSMPKLink0.ReadAlpha_20(rowDataView);
            tableSMPKLink0.ReadAlpha_21(rowDataView);
            tableSMPKLink0.ReadAlpha_22(rowDataView);
            tableSMPKLink0.ReadAlpha_23(rowDataView);
            tableSMPKLink0.ReadAlpha_24(rowDataView);
            tableSMPKLink0.ReadAlpha_25(rowDataView);
            tableSMPKLink0.ReadAlpha_26(rowDataView);
            tableSMPKLink0.ReadAlpha_27(rowDataView);
            tableSMPKLink0.ReadAlpha_28(rowDataView);
            tableSMPKLink0.ReadAlpha_29(rowDataView);
            tableSMPKLink0.ReadAlpha_30(rowDataView);
         } else {
            // Without a match the record is new: the three keys come from the same source as the
            // query, and every other column gets an empty, false, zero or initial-date default.
            tableSMPKLink0.ResetIdentity();
            tableSMPKLink0.MPK1.Konto_synt_ = parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link1.Konto_synt_ : parent.parent.VE_MPK1.Konto_synt_;
            tableSMPKLink0.MPK2.Konto_subs_ = parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link2.Konto_subs_ : parent.parent.VE_MPK2.Konto_subs_;
            tableSMPKLink0.MPK3.Konto_anal_ = parent.parent.P_Modyfikacja ? parent.parent.parent.tableSMPK2.Link3.Konto_anal_ : parent.parent.VE_MPK3.Konto_anal_;
            tableSMPKLink0.NaMPK.nazwa = "";
            tableSMPKLink0.Zlecenia.Tak_Nie_P = false;
            tableSMPKLink0.Pod.Tak_Nie_P = false;
            tableSMPKLink0.Pom.Tak_Nie_P = false;
            tableSMPKLink0.Poz.Tak_Nie_P = false;
            // Obroty fields are decimal, so zero is cast explicitly.
            tableSMPKLink0.Numeric_9.Obroty = (decimal) (0);
            tableSMPKLink0.Numeric_10.Obroty = (decimal) (0);
            tableSMPKLink0.Numeric_11.Obroty = (decimal) (0);
            // Dates.InitialDate is the runtime's default date, used here for all three date
            // columns of a new row.
            tableSMPKLink0.Date_12 = Dates.InitialDate;
            tableSMPKLink0.Date_13 = Dates.InitialDate;
            tableSMPKLink0.Date_14 = Dates.InitialDate;
            tableSMPKLink0.Logical_15.Tak_Nie_P = false;
            tableSMPKLink0.Logical_16.Tak_Nie_P = false;
            tableSMPKLink0.Logical_17.Tak_Nie_P = false;
            tableSMPKLink0.Alpha_18 = "";
            tableSMPKLink0.Alpha_19 = "";
            tableSMPKLink0.Alpha_20 = "";
            tableSMPKLink0.Alpha_21 = "";
            tableSMPKLink0.Alpha_22 = "";
            tableSMPKLink0.Alpha_23 = "";
            tableSMPKLink0.Alpha_24 = "";
            tableSMPKLink0.Alpha_25 = "";
            tableSMPKLink0.Alpha_26 = "";
            tableSMPKLink0.Alpha_27 = "";
            tableSMPKLink0.Alpha_28 = "";
            tableSMPKLink0.Alpha_29 = "";
            tableSMPKLink0.Alpha_30 = "";
         }
      }
      return res;
   }
   /// <summary>
   /// This task has no children, so no key is passed on, and it always reports the key as not
   /// handled.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
   }
}
}
