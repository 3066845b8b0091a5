/*
 * Saves one SMPK2 record, keyed by the account being edited in the parent Edycja. Depending on the
 * v_Nowa_NTPK flag three levels up, it either converts account and period through two repository
 * programs or hands off to the Zapisz_SMPK child task. Run registers an ExecutionControl and calls
 * InitDatabase to build a filtered source, then loops: RowLoadData and DataInitialize fetch the
 * existing row or fill defaults, RowFinalize copies the edited values from parent, and the record
 * is written. The record tableSMPK2Link0 is the shared state, and Terminate and CloseForm reach
 * only the child programs that were actually created.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using LannoDex;
using System.Collections.Generic;
using EMat.AllPrograms;
using System.Data;


namespace EMat.Konta_MPK2_TPKNTPK {
public class Zapisz  {
   /// <summary>
   /// Display format used both to print and to parse v_Okres.
   /// </summary>
   private const string format_v_Okres = "###";
   public ExecutionControl executionControl;
   public FieldStack reflect;
   public int field_v_Okres;
   public bool isDirty_v_Okres;
   [ParentProgram(false, true)]
   public Edycja parent;
   private DataEngine DataSource0tableSMPK2;
    public Zapisz_SMPK TaskZapisz_SMPK;
    public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
    public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
    public TableSMPK2 tableSMPK2Link0 = new TableSMPK2();
   public Zapisz() {
      RegisterFields();
   }
   public Zapisz(Edycja parentControl) { 
      parent = parentControl;
      RegisterFields();
   }
   public virtual string Formatv_Okres {
      get {
         return format_v_Okres;
      }
   }
   public virtual int v_Okres {
      get {
         return field_v_Okres;
      }
      set {
         // Assigning the current value again neither sets the dirty flag nor raises
         // eventUpdate_v_Okres.
         if (field_v_Okres != value) {
            field_v_Okres = value;
            isDirty_v_Okres = true;
            if (eventUpdate_v_Okres != null) { 
               eventUpdate_v_Okres.Invoke(this, null); 
            };
         }
      }
   }
   public virtual string v_Okres_String {
      get {
         // Converts through format_v_Okres in both directions, so text round-trips only within
         // that format.
         return Language.Str(v_Okres, format_v_Okres);
      }
      set {
         v_Okres = Language.ValInt(value, format_v_Okres);
      }
   }
   public event EventHandler eventUpdate_v_Okres;
   private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSMPK2Link0.RegisterMPK(reflect);
      tableSMPK2Link0.RegisterNazwaMPK(reflect);
      tableSMPK2Link0.RegisterZlecenia(reflect);
      tableSMPK2Link0.RegisterPod(reflect);
      tableSMPK2Link0.RegisterPom(reflect);
      tableSMPK2Link0.RegisterPoz(reflect);
      tableSMPK2Link0.RegisterLink1(reflect);
      tableSMPK2Link0.RegisterLink2(reflect);
      tableSMPK2Link0.RegisterLink3(reflect);
      tableSMPK2Link0.RegisterOpisKonta(reflect);
      // The first setter goes through the v_Okres property and so marks the field dirty and raises
      // the event; the second writes field_v_Okres directly and bypasses both.
      reflect.Register("v-Okres", null, typeof(int),
         () => v_Okres,
         val => { v_Okres = (int)val; }, 
         val => { field_v_Okres = (int)val; }, 
         () => isDirty_v_Okres);
   }
   /// <summary>
   /// Called after each row load so that values taken from the database or from defaults are not
   /// reported as changed; only later assignments, such as those in RowFinalize, set the flags.
   /// </summary>
   private void ResetDirty() {
      isDirty_v_Okres = false;
      tableSMPK2Link0.ResetDirty();
   }
   public static Zapisz Provide(Edycja parentControl) { 
      return new Zapisz(parentControl);
   }
   /// <summary>
   /// Runs after the row is loaded: it overwrites the name, description and four yes/no flags with
   /// the values edited in parent, and the link fields are then filled by one of the two branches
   /// below.
   /// </summary>
   private void RowFinalize() {
      tableSMPK2Link0.NazwaMPK.nazwa = parent.VE_NaMPK.nazwa;
      tableSMPK2Link0.OpisKonta = parent.v_MPK_Opis;
      tableSMPK2Link0.Zlecenia.Tak_Nie_P = parent.VE_Zlecenia.Tak_Nie_P;
      tableSMPK2Link0.Pod.Tak_Nie_P = parent.ve_Pod.Tak_Nie_P;
      tableSMPK2Link0.Pom.Tak_Nie_P = parent.ve_pom.Tak_Nie_P;
      tableSMPK2Link0.Poz.Tak_Nie_P = parent.ve_poz.Tak_Nie_P;
      // New-account path: the period is first looked up for the logged user's date, and that
      // result feeds the conversion. The conversion returns the period, the account and the three
      // link parts, and the account is written back into parent.v_MPK_Konto as well as into this
      // record.
      if (parent.parent.parent.v_Nowa_NTPK) {
         ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
         ProgDaj_okresO_dla_daty_NFK_PROC.Run(Users.LoggedUserDate, v_Okres);
         v_Okres = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
         ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
         ProgKonwersja_NKonto_SSA_PROC.Run(v_Okres, parent.v_MPK_Konto.NTPK_Konto, tableSMPK2Link0.Link1.Konto_synt_, tableSMPK2Link0.Link2.Konto_subs_, tableSMPK2Link0.Link3.Konto_anal_);
         v_Okres = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
         parent.v_MPK_Konto.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
         tableSMPK2Link0.Link1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
         tableSMPK2Link0.Link2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
         tableSMPK2Link0.Link3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
      }
      // Old-account path: the link parts come straight from the parent's VE_MPK1 to VE_MPK3
      // fields, and the Zapisz_SMPK child writes the matching SMPK record before this record is
      // written in Run.
      if (!parent.parent.parent.v_Nowa_NTPK) {
         tableSMPK2Link0.Link1.Konto_synt_ = parent.VE_MPK1.Konto_synt_;
         tableSMPK2Link0.Link2.Konto_subs_ = parent.VE_MPK2.Konto_subs_;
         tableSMPK2Link0.Link3.Konto_anal_ = parent.VE_MPK3.Konto_anal_;
         // Zapisz_SMPK is created only on this path, so TaskZapisz_SMPK stays null otherwise and
         // the null checks in Terminate, CloseForm and ProcessKeys skip it.
         TaskZapisz_SMPK = Zapisz_SMPK.Provide(this);
         TaskZapisz_SMPK.Run();
      }
   }
   private void InitDatabase() {
      // Only the listed columns are read and written for this record.
      tableSMPK2Link0.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
      tableSMPK2Link0.CreateTable();
      // Only @MPKMin takes part in the filter, so at most the rows for one account are selected;
      // GetKey(1, true) orders them and DataInitialize reads row 0.
      tableSMPK2Link0.SetWhereFilter("(MPK = @MPKMin)");
      tableSMPK2Link0.SetOrder(tableSMPK2Link0.GetKey(1, true));
      DataSource0tableSMPK2 = tableSMPK2Link0.GetSource();
   }
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int stepRow;
      stepRow = 0;
      // Each pass loads, finalizes and writes one record; RowLoadData stops the loop on the second
      // call, just as in the other tasks of this group.
      while(RowLoadData(stepRow)) {
         RowFinalize();
         // The record is written in each of the four modes the control can report.
         if (executionControl.IsCreateMode) {
            tableSMPK2Link0.Write();
         }
         if (executionControl.IsUpdateMode) {
            tableSMPK2Link0.Write();
         }
         if (executionControl.IsSelectMode) {
            tableSMPK2Link0.Write();
         }
         if (executionControl.IsDeleteMode) {
            tableSMPK2Link0.Write();
         }
         executionControl.ApplicationEvents();
         stepRow++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   /// <summary>
   /// Child programs are terminated before CloseForm. Dropping DataSource0tableSMPK2 and clearing
   /// the identity means a later Run must call InitDatabase again before loading.
   /// </summary>
   public virtual void Terminate() {
      if (TaskZapisz_SMPK != null) {
         TaskZapisz_SMPK.Terminate();
      }
      if (ProgDaj_okresO_dla_daty_NFK_PROC != null) {
         ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
      }
      if (ProgKonwersja_NKonto_SSA_PROC != null) {
         ProgKonwersja_NKonto_SSA_PROC.Terminate();
      }
      CloseForm();
      DataSource0tableSMPK2 = null;
      tableSMPK2Link0.ResetIdentity();
   }
   public virtual void CloseForm() {
      if (TaskZapisz_SMPK != null) {
         TaskZapisz_SMPK.CloseForm();
      }
      if (ProgDaj_okresO_dla_daty_NFK_PROC != null) {
         ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
      }
      if (ProgKonwersja_NKonto_SSA_PROC != null) {
         ProgKonwersja_NKonto_SSA_PROC.CloseForm();
      }
   }
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      bool interleavedResult;
      interleavedResult = true;
      // Because interleavedResult is already true, the || short-circuits, Keyboard.PoolEscKey is
      // not evaluated, and the value stays true.
      interleavedResult = interleavedResult || Keyboard.PoolEscKey();
      // A CurrentDataRow other than -1 means a row was already handled, so the loop ends without
      // loading again.
      if (executionControl.CurrentDataRow != -1) {
         if (interleavedResult) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      result = DataInitialize(RowNumber);
      // The row number is stored before ResetDirty on both branches, so the next call sees a
      // handled row whatever DataInitialize returned.
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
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
      tableSMPK2Link0.ResetIdentity();
      if (DataSource0tableSMPK2 != null) { 
         // The key is the stored tableSMPK2 account two levels up when P_Modyfikacja is set,
         // otherwise the account being edited in parent. Both parameters get the same value, and
         // ReinitSource reruns the query with them.
         DataSource0tableSMPK2.AddQuery("MPKMin", tableSMPK2Link0.PrepareMPK(parent.P_Modyfikacja ? parent.parent.tableSMPK2.MPK.NTPK_Konto : parent.v_MPK_Konto.NTPK_Konto));
         DataSource0tableSMPK2.AddQuery("MPKMax", tableSMPK2Link0.PrepareMPK(parent.P_Modyfikacja ? parent.parent.tableSMPK2.MPK.NTPK_Konto : parent.v_MPK_Konto.NTPK_Konto));
         DataSource0tableSMPK2.ReinitSource();
      }
      // set default row filled with initial values
      if (DataSource0tableSMPK2 != null) { 
         // An existing row supplies the identity and every listed column. The identity is read
         // first, and it is what Write later uses as the row's identity.
         if (DataSource0tableSMPK2.HasRow(0)) {
            DataRowView rowDataView = DataSource0tableSMPK2.ReadRow(0);
            tableSMPK2Link0.ReadIdentity(rowDataView);       // Identity from the row
            tableSMPK2Link0.ReadMPK(rowDataView);
            tableSMPK2Link0.ReadNazwaMPK(rowDataView);
            tableSMPK2Link0.ReadZlecenia(rowDataView);
            tableSMPK2Link0.ReadPod(rowDataView);
            tableSMPK2Link0.ReadPom(rowDataView);
            tableSMPK2Link0.ReadPoz(rowDataView);
            tableSMPK2Link0.ReadLink1(rowDataView);
            tableSMPK2Link0.ReadLink2(rowDataView);
            tableSMPK2Link0.ReadLink3(rowDataView);
            tableSMPK2Link0.ReadOpisKonta(rowDataView);
         } else {
            // No match: the record starts as new, with no identity, the chosen key in MPK, empty
            // text, false flags and zero link parts. For example, a new account gets the edited
            // key here, and RowFinalize then fills the rest.
            tableSMPK2Link0.ResetIdentity();
            tableSMPK2Link0.MPK.NTPK_Konto = parent.P_Modyfikacja ? parent.parent.tableSMPK2.MPK.NTPK_Konto : parent.v_MPK_Konto.NTPK_Konto;
            tableSMPK2Link0.NazwaMPK.nazwa = "";
            tableSMPK2Link0.Zlecenia.Tak_Nie_P = false;
            tableSMPK2Link0.Pod.Tak_Nie_P = false;
            tableSMPK2Link0.Pom.Tak_Nie_P = false;
            tableSMPK2Link0.Poz.Tak_Nie_P = false;
            tableSMPK2Link0.Link1.Konto_synt_ = 0;
            tableSMPK2Link0.Link2.Konto_subs_ = 0;
            tableSMPK2Link0.Link3.Konto_anal_ = 0;
            tableSMPK2Link0.OpisKonta = "";
         }
      }
      return res;
   }
   /// <summary>
   /// Passes the key to each child that exists, in the same order as Terminate, and always reports
   /// the key as not handled.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskZapisz_SMPK != null) {
         TaskZapisz_SMPK.ProcessKeys(sendKeyBack);
      }
      if (ProgDaj_okresO_dla_daty_NFK_PROC != null) {
         ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgKonwersja_NKonto_SSA_PROC != null) {
         ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}
}
