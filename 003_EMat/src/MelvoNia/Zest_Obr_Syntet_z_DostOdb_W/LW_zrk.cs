/*
 * Accumulates one transaction into a per-account summary row of the ROB_ZRK table. Run puts an
 * ExecutionControl on FormStack and binds the table source to a filter on account. It then loads
 * the row for the document partner's Konto_anal_, or starts a zeroed one, and v_jest records which
 * of the two happened. RowInitialize adds the transaction to the period 1 and period 2 buckets
 * whose ancestor-held date ranges contain the document date. RowFinalize handles Esc, the row is
 * written, and Terminate runs before the control leaves FormStack.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {
public class LW_zrk {
   private const String format_v_jest = "X";
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Holds the single summary row being built; its columns are registered in RegisterFields, read
   /// in DataInitialize and updated in RowInitialize.
   /// </summary>
   public LannoDex.TableROB_ZRK tableROB_ZRKLink1 = new LannoDex.TableROB_ZRK();
   public System.Boolean field_v_jest;
   public System.Boolean isDirty_v_jest;
   [ParentProgram(false, true)]
   public TRAN parent;
   /// <summary>
   /// Stays null until InitDatabase runs; DataInitialize skips all loading while it is null.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource1tableROB_ZRK;
   /// <summary>
   /// Created only when Esc is detected in RowFinalize, so Terminate, CloseForm and ProcessKeys
   /// must check it for null.
   /// </summary>
   public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
   private EventHandler eventUpdateHandler_v_jest;
   public LW_zrk() {
      RegisterFields();
   }
   public LW_zrk(TRAN parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   public virtual String Formatv_jest {
      get { return format_v_jest; }
   }
   public virtual System.Boolean v_jest {
      // The value is stored only when it changes, and only then is the field marked dirty and the
      // update event raised with null arguments. Assigning the current value again does nothing.
      set {
         if (field_v_jest != value) {
            field_v_jest = value;
            isDirty_v_jest = true;
            if (eventUpdateHandler_v_jest != null) eventUpdateHandler_v_jest(this, null);
         }
      }
      get { return field_v_jest; }
   }
   public virtual String v_jest_String {
      // Parses through the same format constant used for display, so text and value round-trip
      // through one format.
      set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
      get { return Language.Str(v_jest, format_v_jest); }
   }
   public event EventHandler eventUpdate_v_jest {
      // Synchronized accessors lock on this instance, so concurrent subscribers cannot lose each
      // other's handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
         eventUpdateHandler_v_jest += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
         eventUpdateHandler_v_jest -= value;
      }
   }
   private void RegisterFields() {
      reflect = new FieldStack(this, false);
      // The first setter goes through the property and raises the event; the second writes the
      // backing field directly and sets no dirty flag.
      reflect.Register("v-jest", null, 
                  typeof(System.Boolean), 
                  () => { return v_jest; }, 
                  (val) => { v_jest = (System.Boolean) val; }, 
                  (val) => { field_v_jest = (System.Boolean) val; }, 
                  () => { return isDirty_v_jest; }
      );
      tableROB_ZRKLink1.RegisterKth(reflect);
      tableROB_ZRKLink1.RegisterNzKth(reflect);
      tableROB_ZRKLink1.RegisterDzPierw_1(reflect);
      tableROB_ZRKLink1.RegisterDzOst_1(reflect);
      tableROB_ZRKLink1.RegisterIOBRU(reflect);
      tableROB_ZRKLink1.RegisterWOBRU(reflect);
      tableROB_ZRKLink1.RegisterIOBRB(reflect);
      tableROB_ZRKLink1.RegisterWOBRB(reflect);
      tableROB_ZRKLink1.RegisterTRRU(reflect);
      tableROB_ZRKLink1.RegisterTRB(reflect);
      tableROB_ZRKLink1.RegisterDzPierw_2(reflect);
      tableROB_ZRKLink1.RegisterDzOst_2(reflect);
      tableROB_ZRKLink1.RegisterIOBRU_2(reflect);
      tableROB_ZRKLink1.RegisterWOBRU_2(reflect);
      tableROB_ZRKLink1.RegisterIOBRB_2(reflect);
      tableROB_ZRKLink1.RegisterWOBRB_2(reflect);
      tableROB_ZRKLink1.RegisterTRRU_2(reflect);
      tableROB_ZRKLink1.RegisterTRB_2(reflect);
      tableROB_ZRKLink1.RegisterKlucz_Segm_1(reflect);
   }
   /// <summary>
   /// Clears both this unit's flag and the table's flags, so changes made during loading are not
   /// reported as edits.
   /// </summary>
   private void ResetDirty() {
      isDirty_v_jest = false;
      tableROB_ZRKLink1.ResetDirty();
   }
	public static LW_zrk Provide(TRAN parentControl) {
      return new LW_zrk(parentControl);
   }
	
   private void RowInitialize() {
      // The two period checks are independent: a document date inside both ranges is added to both
      // buckets.
      if (Numbers.IsInRange(parent.parent.tableDokoper.DzReal, 
                              parent.parent.parent.parent.parent.VE_Data1_od.Data, 
                              parent.parent.parent.parent.parent.VE_Data1_do.Data)){
         // Quantity and value are cumulative. For example, a stored IOBRB of 5 and a transaction
         // Ilo of 3 give 8.
         tableROB_ZRKLink1.IOBRB.ilosc += parent.tabletran.Ilo.ilosc;
         tableROB_ZRKLink1.WOBRB.wartosc += parent.tabletran.WarEw.wartosc;
         // The count TRB grows only when the ancestor's v_dokument_do_trans is empty after
         // trimming, so the count can stay below the number of transactions summed.
         if (Strings.StrEquals(Strings.STrim(parent.parent.v_dokument_do_trans), "")){
            tableROB_ZRKLink1.TRB.ilosc++;
         }
         tableROB_ZRKLink1.DzPierw_1.Data = Dates.InitialDate.Equals(tableROB_ZRKLink1.DzPierw_1.Data) ? parent.parent.tableDokoper.DzReal : Numbers.Min(parent.parent.tableDokoper.DzReal, tableROB_ZRKLink1.DzPierw_1.Data);
         // Max keeps the latest document date seen, so a document earlier than the stored last
         // date leaves it unchanged.
         tableROB_ZRKLink1.DzOst_1.Data = Numbers.Max(parent.parent.tableDokoper.DzReal, tableROB_ZRKLink1.DzOst_1.Data);
      };
      if (Numbers.IsInRange(parent.parent.tableDokoper.DzReal, 
                              parent.parent.parent.parent.parent.VE_Data2_od.Data, 
                              parent.parent.parent.parent.parent.VE_Data2_do.Data)){
         tableROB_ZRKLink1.IOBRB_2.ilosc += parent.tabletran.Ilo.ilosc;
         tableROB_ZRKLink1.WOBRB_2.wartosc += parent.tabletran.WarEw.wartosc;
         if (Strings.StrEquals(Strings.STrim(parent.parent.v_dokument2do_trans), "")){
            tableROB_ZRKLink1.TRB_2.ilosc++;
         }
         tableROB_ZRKLink1.DzPierw_2.Data = Dates.InitialDate.Equals(tableROB_ZRKLink1.DzPierw_2.Data) ? parent.parent.tableDokoper.DzReal : Numbers.Min(parent.parent.tableDokoper.DzReal, tableROB_ZRKLink1.DzPierw_2.Data);
         tableROB_ZRKLink1.DzOst_2.Data = Numbers.Max(parent.parent.tableDokoper.DzReal, tableROB_ZRKLink1.DzOst_2.Data);
      };
   }
  private void RowFinalize() {
      // Only the last key pressed is checked, and only once per processed row.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)){
         ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
         // The ancestor's current v_esc is passed in and replaced by the answer, so later code
         // sees the decision through that shared field.
         ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.parent.parent.parent.v_esc);
         parent.parent.parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
      }
   }
   private void InitDatabase() {
      tableROB_ZRKLink1.SetFields("id_num,Kth,NzKth,DzPierw1,DzOst1,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,DzPierw2,DzOst2,IOBRU2,WOBRU2,IOBRB2,WOBRB2,TRRU2,TRB2,KluczSegm1");
      tableROB_ZRKLink1.CreateTable();
      // Only @KthMin appears in the filter; DataInitialize supplies it for each load.
      tableROB_ZRKLink1.SetWhereFilter("(Kth = @KthMin)");
      tableROB_ZRKLink1.SetOrder(tableROB_ZRKLink1.GetKey(1, true));
      // The source is kept and reused, and DataInitialize rebinds its parameters each time.
      DataSource1tableROB_ZRK = tableROB_ZRKLink1.GetSource();
   }
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // After the first call stores row number 0 in CurrentDataRow, the next RowLoadData call
      // returns false, so at most one row is processed per Run.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
         RowInitialize();
         RowFinalize();
         // Write is issued once for each mode flag that is set.
         if (executionControl.IsCreateMode) {
            tableROB_ZRKLink1.Write();
         }
         if (executionControl.IsUpdateMode) {
            tableROB_ZRKLink1.Write();
         }
         if (executionControl.IsSelectMode) {
            tableROB_ZRKLink1.Write();
         }
         if (executionControl.IsDeleteMode) {
            tableROB_ZRKLink1.Write();
         }
         // Lets pending application events run between rows.
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   public virtual void Terminate() {
      // Forwarded only if the Esc prompt was ever created.
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
   }
   public virtual void CloseForm() {
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
   }
   public virtual Boolean RowLoadData(int RowNumber) {
      // Keys stay disabled while the row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      // Any value other than -1 means a row is already current, and the loop ends.
      if (executionControl.CurrentDataRow != -1) {
         executionControl.DisableKeys = false;
         return false;
      }
      Boolean loaded = DataInitialize(RowNumber);
      // Recorded before the result is checked, which is what stops the next call.
      executionControl.CurrentDataRow = RowNumber;
      if (loaded) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      } else {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }
   private Boolean DataInitialize(int RowNumber) {
      // Clears any identity from an earlier load, so a new row is not written over an old one.
      tableROB_ZRKLink1.ResetIdentity();
      if (DataSource1tableROB_ZRK != null) {
         // Both parameters get the partner account converted to decimal, and ReinitSource then
         // runs the query with them.
         DataSource1tableROB_ZRK.AddQuery("KthMin", tableROB_ZRKLink1.PrepareKth((decimal)(parent.parent.tableDokoper.Partner.Konto_anal_)));
         DataSource1tableROB_ZRK.AddQuery("KthMax", tableROB_ZRKLink1.PrepareKth((decimal)(parent.parent.tableDokoper.Partner.Konto_anal_)));
         DataSource1tableROB_ZRK.ReinitSource();
      }
      if (DataSource1tableROB_ZRK != null) {
         // Only the first matching row is read, in the key order set by InitDatabase.
         if (DataSource1tableROB_ZRK.HasRow(0)) {
            DataRowView row=DataSource1tableROB_ZRK.ReadRow(0);
            tableROB_ZRKLink1.ReadIdentity(row);
            tableROB_ZRKLink1.ReadKth(row);
            tableROB_ZRKLink1.ReadNzKth(row);
            tableROB_ZRKLink1.ReadDzPierw_1(row);
            tableROB_ZRKLink1.ReadDzOst_1(row);
            tableROB_ZRKLink1.ReadIOBRU(row);
            tableROB_ZRKLink1.ReadWOBRU(row);
            tableROB_ZRKLink1.ReadIOBRB(row);
            tableROB_ZRKLink1.ReadWOBRB(row);
            tableROB_ZRKLink1.ReadTRRU(row);
            tableROB_ZRKLink1.ReadTRB(row);
            tableROB_ZRKLink1.ReadDzPierw_2(row);
            tableROB_ZRKLink1.ReadDzOst_2(row);
            tableROB_ZRKLink1.ReadIOBRU_2(row);
            tableROB_ZRKLink1.ReadWOBRU_2(row);
            tableROB_ZRKLink1.ReadIOBRB_2(row);
            tableROB_ZRKLink1.ReadWOBRB_2(row);
            tableROB_ZRKLink1.ReadTRRU_2(row);
            tableROB_ZRKLink1.ReadTRB_2(row);
            tableROB_ZRKLink1.ReadKlucz_Segm_1(row);
            // Marks that an existing summary row was found. A new row sets it to false below.
            v_jest = true;
         } else {
            // A new row starts with zero quantities, values and counts. Its date fields start at
            // Dates.InitialDate: RowInitialize takes the first date in range as it is and the
            // later ones through Min and Max.
            tableROB_ZRKLink1.ResetIdentity();
            // The key and name come from the current document partner, so the new row matches the
            // filter on its next load.
            tableROB_ZRKLink1.Kth.Konto_anal_ = parent.parent.tableDokoper.Partner.Konto_anal_;
            tableROB_ZRKLink1.NzKth = parent.parent.viewMagicSlowKthLink12.NzSkr;
            tableROB_ZRKLink1.DzPierw_1.Data = Dates.InitialDate;
            tableROB_ZRKLink1.DzOst_1.Data = Dates.InitialDate;
            tableROB_ZRKLink1.IOBRU.ilosc = 0;
            tableROB_ZRKLink1.WOBRU.wartosc = 0;
            tableROB_ZRKLink1.IOBRB.ilosc = 0;
            tableROB_ZRKLink1.WOBRB.wartosc = 0;
            tableROB_ZRKLink1.TRRU.ilosc = 0;
            tableROB_ZRKLink1.TRB.ilosc = 0;
            tableROB_ZRKLink1.DzPierw_2.Data = Dates.InitialDate;
            tableROB_ZRKLink1.DzOst_2.Data = Dates.InitialDate;
            tableROB_ZRKLink1.IOBRU_2.ilosc = 0;
            tableROB_ZRKLink1.WOBRU_2.wartosc = 0;
            tableROB_ZRKLink1.IOBRB_2.ilosc = 0;
            tableROB_ZRKLink1.WOBRB_2.wartosc = 0;
            tableROB_ZRKLink1.TRRU_2.ilosc = 0;
            tableROB_ZRKLink1.TRB_2.ilosc = 0;
            tableROB_ZRKLink1.Klucz_Segm_1 = "";
            v_jest = false;
         }
      }
      // Returns true even when no source exists or no row was found; in those cases the zeroed or
      // untouched fields are processed instead.
      return true;
   }
   public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      // The answer is always false, whatever the prompt does with the key.
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
   }
}
}
