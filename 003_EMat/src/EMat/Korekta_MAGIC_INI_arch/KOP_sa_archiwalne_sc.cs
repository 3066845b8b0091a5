/*
 * Loads two records of a table with paths, descriptions and years, one per logical name, and
 * stores the parent's path, name and year in them. `Run` opens both cursors in `InitDatabase`,
 * then performs a single row pass. In that pass `DataInitialize` reads each record or blanks it,
 * and `RowInitialize` runs the `Dopisz_archiwum` child task to fill the first empty slot. If the
 * child found no empty slot, `RowInitialize` overwrites slot 1 in both records instead. Both
 * records are then written back when the execution control is in create, update or delete mode.
 * The `v_dopisalem` flag is the state shared with the child task.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using LannoDex;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Korekta_MAGIC_INI_arch {
public class KOP_sa_archiwalne_sc {
   [ParentProgram (false, true)]
   public Korekta_MAGIC_INI_arch parent;
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   // Task Variables
   public bool field_v_dopisalem;
   /// <summary>
   /// Set only by the `v_dopisalem` setter on an actual change; `ResetDirty` clears it on every row
   /// load.
   /// </summary>
   public bool isDirty_v_dopisalem;
   // Database source variables
   private KMPRuntime.Database.DataEngine DataSource0tableSciezki;
   public LannoDex.TableSciezki tableSciezkiLink0 = new LannoDex.TableSciezki();
   private KMPRuntime.Database.DataEngine DataSource49tableSciezki;
   public LannoDex.TableSciezki tableSciezkiLink49 = new LannoDex.TableSciezki();
   // Call tasks
   public Dopisz_archiwum TaskDopisz_archiwum;
   // Constants
   private const string format_v_dopisalem = "X";
   public KOP_sa_archiwalne_sc() {
      RegisterFields();
   }
   public KOP_sa_archiwalne_sc (Korekta_MAGIC_INI_arch parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   public virtual string Formatv_dopisalem { get { return format_v_dopisalem; } }
   public virtual bool v_dopisalem {
      get { return field_v_dopisalem; }
      // Assigning the same value again does nothing: no dirty mark and no event. Only a real
      // change sets `isDirty_v_dopisalem` and invokes the subscribers, with a null event argument.
      set { if (field_v_dopisalem != value) { field_v_dopisalem = value; isDirty_v_dopisalem = true; if (vdm != null) vdm(this, null); } }
   }
   public virtual string v_dopisalem_String {
      // Converts to and from text with the format "X". The setter routes through `v_dopisalem`, so
      // a parsed change also marks dirty and raises the event.
      get { return KMPRuntime.Lang.Language.Str (v_dopisalem, Formatv_dopisalem); }
      set { v_dopisalem = KMPRuntime.Lang.Language.ValBool (value, Formatv_dopisalem, null, false); }
   }
   private System.EventHandler vdm;
   public event System.EventHandler eventUpdate_v_dopisalem {
      // Add and remove are synchronized on the instance and combine delegates into `vdm`, which
      // the `v_dopisalem` setter invokes.
      [MethodImpl(MethodImplOptions.Synchronized)] add { vdm = (System.EventHandler) Delegate.Combine(vdm, value); }
      [MethodImpl(MethodImplOptions.Synchronized)] remove { vdm = (System.EventHandler) Delegate.Remove(vdm, value); }
   }
   //_REGION Register Fields
   private void RegisterFields() {
      // Both links register the same sequence: the logical name, then 15 paths, 15 descriptions
      // and 15 years. That is 46 fields per link, 92 for both, plus the flag, for 93 registrations
      // in total.
      reflect = new KMPRuntime.Lang.FieldStack (this, false);
      tableSciezkiLink0.RegisterNazwa_Logiczna (reflect);
      tableSciezkiLink0.RegisterSc_A1 (reflect);
      tableSciezkiLink0.RegisterSc_A2 (reflect);
      tableSciezkiLink0.RegisterSc_A3 (reflect);
      tableSciezkiLink0.RegisterSc_A4 (reflect);
      tableSciezkiLink0.RegisterSc_A5 (reflect);
      tableSciezkiLink0.RegisterSc_A6 (reflect);
      tableSciezkiLink0.RegisterSc_A7 (reflect);
      tableSciezkiLink0.RegisterSc_A8 (reflect);
      tableSciezkiLink0.RegisterSc_A9 (reflect);
      tableSciezkiLink0.RegisterSc_A10 (reflect);
      tableSciezkiLink0.RegisterSc_A11 (reflect);
      tableSciezkiLink0.RegisterSc_A12 (reflect);
      tableSciezkiLink0.RegisterSc_A13 (reflect);
      tableSciezkiLink0.RegisterSc_A14 (reflect);
      tableSciezkiLink0.RegisterSc_A15 (reflect);
      tableSciezkiLink0.RegisterOpis_1 (reflect);
      tableSciezkiLink0.RegisterOpis_2 (reflect);
      tableSciezkiLink0.RegisterOpis_3 (reflect);
      tableSciezkiLink0.RegisterOpis_4 (reflect);
      tableSciezkiLink0.RegisterOpis_5 (reflect);
      tableSciezkiLink0.RegisterOpis_6 (reflect);
      tableSciezkiLink0.RegisterOpis_7 (reflect);
      tableSciezkiLink0.RegisterOpis_8 (reflect);
      tableSciezkiLink0.RegisterOpis_9 (reflect);
      tableSciezkiLink0.RegisterOpis_10 (reflect);
      tableSciezkiLink0.RegisterOpis_11 (reflect);
      tableSciezkiLink0.RegisterOpis_12 (reflect);
      tableSciezkiLink0.RegisterOpis_13 (reflect);
      tableSciezkiLink0.RegisterOpis_14 (reflect);
      tableSciezkiLink0.RegisterOpis_15 (reflect);
      tableSciezkiLink0.RegisterRok_1 (reflect);
      tableSciezkiLink0.RegisterRok_2 (reflect);
      tableSciezkiLink0.RegisterRok_3 (reflect);
      tableSciezkiLink0.RegisterRok_4 (reflect);
      tableSciezkiLink0.RegisterRok_5 (reflect);
      tableSciezkiLink0.RegisterRok_6 (reflect);
      tableSciezkiLink0.RegisterRok_7 (reflect);
      tableSciezkiLink0.RegisterRok_8 (reflect);
      tableSciezkiLink0.RegisterRok_9 (reflect);
      tableSciezkiLink0.RegisterRok_10 (reflect);
      tableSciezkiLink0.RegisterRok_11 (reflect);
      tableSciezkiLink0.RegisterRok_12 (reflect);
      tableSciezkiLink0.RegisterRok_13 (reflect);
      tableSciezkiLink0.RegisterRok_14 (reflect);
      tableSciezkiLink0.RegisterRok_15 (reflect);
      tableSciezkiLink49.RegisterNazwa_Logiczna (reflect);
      tableSciezkiLink49.RegisterSc_A1 (reflect);
      tableSciezkiLink49.RegisterSc_A2 (reflect);
      tableSciezkiLink49.RegisterSc_A3 (reflect);
      tableSciezkiLink49.RegisterSc_A4 (reflect);
      tableSciezkiLink49.RegisterSc_A5 (reflect);
      tableSciezkiLink49.RegisterSc_A6 (reflect);
      tableSciezkiLink49.RegisterSc_A7 (reflect);
      tableSciezkiLink49.RegisterSc_A8 (reflect);
      tableSciezkiLink49.RegisterSc_A9 (reflect);
      tableSciezkiLink49.RegisterSc_A10 (reflect);
      tableSciezkiLink49.RegisterSc_A11 (reflect);
      tableSciezkiLink49.RegisterSc_A12 (reflect);
      tableSciezkiLink49.RegisterSc_A13 (reflect);
      tableSciezkiLink49.RegisterSc_A14 (reflect);
      tableSciezkiLink49.RegisterSc_A15 (reflect);
      tableSciezkiLink49.RegisterOpis_1 (reflect);
      tableSciezkiLink49.RegisterOpis_2 (reflect);
      tableSciezkiLink49.RegisterOpis_3 (reflect);
      tableSciezkiLink49.RegisterOpis_4 (reflect);
      tableSciezkiLink49.RegisterOpis_5 (reflect);
      tableSciezkiLink49.RegisterOpis_6 (reflect);
      tableSciezkiLink49.RegisterOpis_7 (reflect);
      tableSciezkiLink49.RegisterOpis_8 (reflect);
      tableSciezkiLink49.RegisterOpis_9 (reflect);
      tableSciezkiLink49.RegisterOpis_10 (reflect);
      tableSciezkiLink49.RegisterOpis_11 (reflect);
      tableSciezkiLink49.RegisterOpis_12 (reflect);
      tableSciezkiLink49.RegisterOpis_13 (reflect);
      tableSciezkiLink49.RegisterOpis_14 (reflect);
      tableSciezkiLink49.RegisterOpis_15 (reflect);
      tableSciezkiLink49.RegisterRok_1 (reflect);
      tableSciezkiLink49.RegisterRok_2 (reflect);
      tableSciezkiLink49.RegisterRok_3 (reflect);
      tableSciezkiLink49.RegisterRok_4 (reflect);
      tableSciezkiLink49.RegisterRok_5 (reflect);
      tableSciezkiLink49.RegisterRok_6 (reflect);
      tableSciezkiLink49.RegisterRok_7 (reflect);
      tableSciezkiLink49.RegisterRok_8 (reflect);
      tableSciezkiLink49.RegisterRok_9 (reflect);
      tableSciezkiLink49.RegisterRok_10 (reflect);
      tableSciezkiLink49.RegisterRok_11 (reflect);
      tableSciezkiLink49.RegisterRok_12 (reflect);
      tableSciezkiLink49.RegisterRok_13 (reflect);
      tableSciezkiLink49.RegisterRok_14 (reflect);
      tableSciezkiLink49.RegisterRok_15 (reflect);
      // The flag is registered with two setters. The first goes through the property, marking it
      // dirty and raising the event; the second writes the backing field directly with neither. A
      // reader also gets the value and the dirty state.
      reflect.Register ("v-dopisalem", null, typeof (Boolean),
      new FieldStack.GetValue (() => { return v_dopisalem; }),
      new FieldStack.SetValue ((val) => { v_dopisalem = (Boolean) val; }),
      new FieldStack.SetValue ((val) => { field_v_dopisalem = (Boolean) val; }),
      new FieldStack.IsDirty (() => { return isDirty_v_dopisalem; })
      );
   }
   //_ENDREGION
   // Reset fields that track dirty status
   private void ResetDirty () {
      // Clears the dirty marks on the flag and on both records, so a later `Update` sees only
      // changes made in the current row.
      isDirty_v_dopisalem = false;
      tableSciezkiLink0.ResetDirty ();
      tableSciezkiLink49.ResetDirty ();
   }
   // Creates a new task with accessible parent form variables
   public static KOP_sa_archiwalne_sc Provide (Korekta_MAGIC_INI_arch parentControl) {
      return new KOP_sa_archiwalne_sc (parentControl);
   }
   // Called on start of each row
   private void RowInitialize() {
      // A fresh child task is made and run to completion for each row. Its loop may fill the first
      // empty slot and set `v_dopisalem` before the check below.
      TaskDopisz_archiwum = Dopisz_archiwum.Provide (this);
      TaskDopisz_archiwum.Run();
      // If the child filled nothing (no slot in its group was blank), slot 1 of both records is
      // overwritten with the parent's path, name and year, replacing the values there.
      if (!v_dopisalem){
         
         tableSciezkiLink0.Sc_A1 = parent.PAR_Sciezka;
         
         tableSciezkiLink0.Opis_1 = parent.PAR_Nazwa_arch;
         
         tableSciezkiLink0.Rok_1.Rok = parent.PAR_Rok.Rok;
         
         tableSciezkiLink49.Sc_A1 = parent.PAR_Sciezka;
         
         tableSciezkiLink49.Opis_1 = parent.PAR_Nazwa_arch;
         
         tableSciezkiLink49.Rok_1.Rok = parent.PAR_Rok.Rok;
      }
   }
   // Initializes SQL statements and prepares database tables
   private void InitDatabase() {
      // tableSciezki
      tableSciezkiLink0.SetFields ("id_num,NazwaLogiczna,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15");
      tableSciezkiLink0.CreateTable ();
      // Only the `@NazwaLogicznaMin` parameter appears in the filter, so the query selects the
      // rows whose logical name equals the key that `DataInitialize` supplies.
      tableSciezkiLink0.SetWhereFilter ("(NazwaLogiczna = @NazwaLogicznaMin)");
      // The sort order comes from key number 2, passed as `true`, of the same table link.
      tableSciezkiLink0.SetOrder (tableSciezkiLink0.GetKey (2, true));
      DataSource0tableSciezki = tableSciezkiLink0.GetSource ();
      // tableSciezki
      tableSciezkiLink49.SetFields ("id_num,NazwaLogiczna,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15");
      tableSciezkiLink49.CreateTable ();
      tableSciezkiLink49.SetWhereFilter ("(NazwaLogiczna = @NazwaLogicznaMin)");
      tableSciezkiLink49.SetOrder (tableSciezkiLink49.GetKey (2, true));
      DataSource49tableSciezki = tableSciezkiLink49.GetSource ();
   }
   // Executes the business logic
   public virtual void Run () {
      // The control stays on `FormStack` until after `Terminate`. `InitDatabase` must run before
      // the loop, because `DataInitialize` needs the two data sources it creates.
      executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
      InitDatabase ();
      // `RowLoadData` returns false from its second call onward, so this body runs at most once.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) { // Outside row loop
         RowInitialize ();
         // The three mode checks are independent and each issues the same pair of updates. Both
         // records are written only when at least one mode is set.
         if (executionControl.IsCreateMode) { // Inside row loop
            tableSciezkiLink0.Update ();
            tableSciezkiLink49.Update ();
         }
         if (executionControl.IsUpdateMode) { // Inside row loop
            tableSciezkiLink0.Update ();
            tableSciezkiLink49.Update ();
         }
         if (executionControl.IsDeleteMode) { // Inside row loop
            tableSciezkiLink0.Update ();
            tableSciezkiLink49.Update ();
         }
         executionControl.ApplicationEvents ();
      }
      // `Terminate` forwards to the child task, if one was created, before the control is removed
      // from the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
   }
   // Runs program terminate actions
   public virtual void Terminate () {
      // The child exists only after `RowInitialize` has run at least once; otherwise nothing is
      // forwarded.
      if (TaskDopisz_archiwum != null) TaskDopisz_archiwum.Terminate ();
   }
   // Instructs processes to close form
   public virtual void CloseForm () {
      if (TaskDopisz_archiwum != null) TaskDopisz_archiwum.CloseForm ();
   }
   /// <returns>True if a record is available</returns>/// 
   public virtual bool RowLoadData (int RowNumber) {
      executionControl.DisableKeys = true;
      // The first call sets `CurrentDataRow` to 0. Any call made while it is not -1, such as the
      // second loop test, returns false here without loading data, which ends the loop.
      if (executionControl.CurrentDataRow != -1) { // Redraw form
         if (true) { // Has G_ExitOnBreakBoundary
            executionControl.DisableKeys = false;
            return false;
         }
      }
      // `DataInitialize` always returns true, so both branches below differ only in the value
      // returned.
      bool success = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (success) {
         // Dirty marks are cleared after the load, so values just read or blanked by
         // `DataInitialize` do not count as changes.
         ResetDirty ();
         executionControl.DisableKeys = false;
         return true;
      }
      else {
         ResetDirty ();
         executionControl.DisableKeys = false;
         return false;
      }
   }
   //_REGION Initialize Database Cursors
   private bool DataInitialize (int RowNumber) {
      //Init tableSciezkiLink0
      tableSciezkiLink0.ResetIdentity();
      // Both records lose their identity before querying. If a data source is null, the record
      // keeps its old field values but has no identity.
      tableSciezkiLink49.ResetIdentity();
      // tableSciezki
      if (DataSource0tableSciezki != null) {
         // The minimum and maximum parameters get the same prepared key, "EmDir". `ReinitSource`
         // then re-runs the query with these values.
         DataSource0tableSciezki.AddQuery ("NazwaLogicznaMin", tableSciezkiLink0.PrepareNazwa_Logiczna ("EmDir"));
         DataSource0tableSciezki.AddQuery ("NazwaLogicznaMax", tableSciezkiLink0.PrepareNazwa_Logiczna ("EmDir"));
         DataSource0tableSciezki.ReinitSource ();
      }
      // tableSciezki
      if (DataSource0tableSciezki != null) {
         // Only the first matching row is read; any further rows with the same logical name are
         // ignored.
         if (DataSource0tableSciezki.HasRow (0)) {
            System.Data.DataRowView tableSciezkiData0 = DataSource0tableSciezki.ReadRow (0);
            tableSciezkiLink0.ReadIdentity (tableSciezkiData0);
            tableSciezkiLink0.ReadNazwa_Logiczna (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A1 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A2 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A3 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A4 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A5 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A6 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A7 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A8 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A9 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A10 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A11 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A12 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A13 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A14 (tableSciezkiData0);
            tableSciezkiLink0.ReadSc_A15 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_1 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_2 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_3 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_4 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_5 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_6 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_7 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_8 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_9 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_10 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_11 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_12 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_13 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_14 (tableSciezkiData0);
            tableSciezkiLink0.ReadOpis_15 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_1 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_2 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_3 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_4 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_5 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_6 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_7 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_8 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_9 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_10 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_11 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_12 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_13 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_14 (tableSciezkiData0);
            tableSciezkiLink0.ReadRok_15 (tableSciezkiData0);
         }
         else { // InitValues
            // With no matching row, the record is blanked: empty strings for the name, paths and
            // descriptions, and 0 for each year. Because the name is blank too, the later `Update`
            // works on a record lacking the "EmDir" key.
            tableSciezkiLink0.ResetIdentity();
            tableSciezkiLink0.Nazwa_Logiczna = "";
            tableSciezkiLink0.Sc_A1 = "";
            tableSciezkiLink0.Sc_A2 = "";
            tableSciezkiLink0.Sc_A3 = "";
            tableSciezkiLink0.Sc_A4 = "";
            tableSciezkiLink0.Sc_A5 = "";
            tableSciezkiLink0.Sc_A6 = "";
            tableSciezkiLink0.Sc_A7 = "";
            tableSciezkiLink0.Sc_A8 = "";
            tableSciezkiLink0.Sc_A9 = "";
            tableSciezkiLink0.Sc_A10 = "";
            tableSciezkiLink0.Sc_A11 = "";
            tableSciezkiLink0.Sc_A12 = "";
            tableSciezkiLink0.Sc_A13 = "";
            tableSciezkiLink0.Sc_A14 = "";
            tableSciezkiLink0.Sc_A15 = "";
            tableSciezkiLink0.Opis_1 = "";
            tableSciezkiLink0.Opis_2 = "";
            tableSciezkiLink0.Opis_3 = "";
            tableSciezkiLink0.Opis_4 = "";
            tableSciezkiLink0.Opis_5 = "";
            tableSciezkiLink0.Opis_6 = "";
            tableSciezkiLink0.Opis_7 = "";
            tableSciezkiLink0.Opis_8 = "";
            tableSciezkiLink0.Opis_9 = "";
            tableSciezkiLink0.Opis_10 = "";
            tableSciezkiLink0.Opis_11 = "";
            tableSciezkiLink0.Opis_12 = "";
            tableSciezkiLink0.Opis_13 = "";
            tableSciezkiLink0.Opis_14 = "";
            tableSciezkiLink0.Opis_15 = "";
            tableSciezkiLink0.Rok_1.Rok = 0;
            tableSciezkiLink0.Rok_2.Rok = 0;
            tableSciezkiLink0.Rok_3.Rok = 0;
            tableSciezkiLink0.Rok_4.Rok = 0;
            tableSciezkiLink0.Rok_5.Rok = 0;
            tableSciezkiLink0.Rok_6.Rok = 0;
            tableSciezkiLink0.Rok_7.Rok = 0;
            tableSciezkiLink0.Rok_8.Rok = 0;
            tableSciezkiLink0.Rok_9.Rok = 0;
            tableSciezkiLink0.Rok_10.Rok = 0;
            tableSciezkiLink0.Rok_11.Rok = 0;
            tableSciezkiLink0.Rok_12.Rok = 0;
            tableSciezkiLink0.Rok_13.Rok = 0;
            tableSciezkiLink0.Rok_14.Rok = 0;
            tableSciezkiLink0.Rok_15.Rok = 0;
         }
      }
      //Init tableSciezkiLink49
      // tableSciezki
      if (DataSource49tableSciezki != null) {
         // The second record is looked up the same way but under the logical name "EmDir_2", and
         // is filled and blanked by the same rules.
         DataSource49tableSciezki.AddQuery ("NazwaLogicznaMin", tableSciezkiLink49.PrepareNazwa_Logiczna ("EmDir_2"));
         DataSource49tableSciezki.AddQuery ("NazwaLogicznaMax", tableSciezkiLink49.PrepareNazwa_Logiczna ("EmDir_2"));
         DataSource49tableSciezki.ReinitSource ();
      }
      // tableSciezki
      if (DataSource49tableSciezki != null) {
         if (DataSource49tableSciezki.HasRow (0)) {
            System.Data.DataRowView tableSciezkiData49 = DataSource49tableSciezki.ReadRow (0);
            tableSciezkiLink49.ReadIdentity (tableSciezkiData49);
            tableSciezkiLink49.ReadNazwa_Logiczna (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A1 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A2 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A3 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A4 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A5 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A6 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A7 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A8 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A9 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A10 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A11 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A12 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A13 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A14 (tableSciezkiData49);
            tableSciezkiLink49.ReadSc_A15 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_1 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_2 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_3 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_4 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_5 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_6 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_7 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_8 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_9 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_10 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_11 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_12 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_13 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_14 (tableSciezkiData49);
            tableSciezkiLink49.ReadOpis_15 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_1 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_2 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_3 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_4 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_5 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_6 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_7 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_8 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_9 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_10 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_11 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_12 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_13 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_14 (tableSciezkiData49);
            tableSciezkiLink49.ReadRok_15 (tableSciezkiData49);
         }
         else { // InitValues
            tableSciezkiLink49.ResetIdentity();
            tableSciezkiLink49.Nazwa_Logiczna = "";
            tableSciezkiLink49.Sc_A1 = "";
            tableSciezkiLink49.Sc_A2 = "";
            tableSciezkiLink49.Sc_A3 = "";
            tableSciezkiLink49.Sc_A4 = "";
            tableSciezkiLink49.Sc_A5 = "";
            tableSciezkiLink49.Sc_A6 = "";
            tableSciezkiLink49.Sc_A7 = "";
            tableSciezkiLink49.Sc_A8 = "";
            tableSciezkiLink49.Sc_A9 = "";
            tableSciezkiLink49.Sc_A10 = "";
            tableSciezkiLink49.Sc_A11 = "";
            tableSciezkiLink49.Sc_A12 = "";
            tableSciezkiLink49.Sc_A13 = "";
            tableSciezkiLink49.Sc_A14 = "";
            tableSciezkiLink49.Sc_A15 = "";
            tableSciezkiLink49.Opis_1 = "";
            tableSciezkiLink49.Opis_2 = "";
            tableSciezkiLink49.Opis_3 = "";
            tableSciezkiLink49.Opis_4 = "";
            tableSciezkiLink49.Opis_5 = "";
            tableSciezkiLink49.Opis_6 = "";
            tableSciezkiLink49.Opis_7 = "";
            tableSciezkiLink49.Opis_8 = "";
            tableSciezkiLink49.Opis_9 = "";
            tableSciezkiLink49.Opis_10 = "";
            tableSciezkiLink49.Opis_11 = "";
            tableSciezkiLink49.Opis_12 = "";
            tableSciezkiLink49.Opis_13 = "";
            tableSciezkiLink49.Opis_14 = "";
            tableSciezkiLink49.Opis_15 = "";
            tableSciezkiLink49.Rok_1.Rok = 0;
            tableSciezkiLink49.Rok_2.Rok = 0;
            tableSciezkiLink49.Rok_3.Rok = 0;
            tableSciezkiLink49.Rok_4.Rok = 0;
            tableSciezkiLink49.Rok_5.Rok = 0;
            tableSciezkiLink49.Rok_6.Rok = 0;
            tableSciezkiLink49.Rok_7.Rok = 0;
            tableSciezkiLink49.Rok_8.Rok = 0;
            tableSciezkiLink49.Rok_9.Rok = 0;
            tableSciezkiLink49.Rok_10.Rok = 0;
            tableSciezkiLink49.Rok_11.Rok = 0;
            tableSciezkiLink49.Rok_12.Rok = 0;
            tableSciezkiLink49.Rok_13.Rok = 0;
            tableSciezkiLink49.Rok_14.Rok = 0;
            tableSciezkiLink49.Rok_15.Rok = 0;
         }
      }
      // Success is reported whether or not either row was found. `RowLoadData` therefore always
      // returns true on its first call.
      return true;;
   }
   //_ENDREGION
   /// <returns>True if chain should send keys back along</returns>/// 
   public virtual bool ProcessKeys (bool sendKeyBack) {
   // The child's result is discarded and this method always returns false.
   if (TaskDopisz_archiwum != null) { TaskDopisz_archiwum.ProcessKeys(sendKeyBack); }
   return false;
   }
}
}
