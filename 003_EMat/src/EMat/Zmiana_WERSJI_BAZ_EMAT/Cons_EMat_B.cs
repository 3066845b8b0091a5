/*
 * Keeps the database version records of the parent program up to date: three classes each load,
 * change and write one record, and a fourth runs the same loop with no data. Each Run pushes a new
 * ExecutionControl onto FormStack and prepares its table sources. It then loops on RowLoadData,
 * which fills a row buffer through DataInitialize, and maps values between the buffer and the
 * shared parent before writing. Terminate and the removal of the control from FormStack follow the
 * loop. The version figures come from the parent, and Wersja_BAZ_TO_TU reports its result back
 * through parent.RET_Czy_wszystko_OK.
 */
#region USE;
using System;
using System.Collections;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
#endregion;
namespace EMat.Zmiana_WERSJI_BAZ_EMAT {
   /// <summary>
   /// Stamps the library version of the parent's program into the library table, together with the
   /// date, time and operator of the change.
   /// </summary>
   public class Uzup_WER_LIB_a {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      #region DataRelation;
      [ParentProgram(false, true)] public Zmiana_WERSJI_BAZ_EMAT parent;

      /// <summary>
      /// Row buffer for the library table. DataInitialize fills it, RowFinalize overwrites four of
      /// its values, and Run writes it.
      /// </summary>
      public TableLib     tableLibLink0 = new TableLib();
     #endregion

      #region DataEngine;
     /// <summary>
     /// Created by InitDatabase and set to null by Terminate. DataInitialize skips both the query
     /// and the read while it is null.
     /// </summary>
     private DataEngine DataSource0tableLib;
     #endregion;
     #region Constructor;

      public Uzup_WER_LIB_a() {
         RegisterFields();
      }

      public Uzup_WER_LIB_a(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Exposes five columns of the row buffer through reflect. Both constructors call it, so
      /// reflect is set once construction ends.
      /// </summary>
      private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableLibLink0.RegisterProgram(reflect);
        tableLibLink0.RegisterWersja_LIBA(reflect);
        tableLibLink0.RegisterData_zmiany(reflect);
        tableLibLink0.RegisterCzas(reflect);
        tableLibLink0.RegisterOperator(reflect);
      }

      private void ResetDirty() {
        tableLibLink0.ResetDirty();
      }

      public static Uzup_WER_LIB_a Provide(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         return new Uzup_WER_LIB_a(parentControl);
      }

     #endregion;

      /// <summary>
      /// Runs after DataInitialize, so these values replace whatever was loaded or defaulted. For
      /// example, a v_AKT_NR_LIB_a of " 12 " is stored as "12", and the name from Users.User(0) is
      /// stored in upper case.
      /// </summary>
      private void RowFinalize() {
       tableLibLink0.Wersja_LIBA = Strings.STrim(parent.v_AKT_NR_LIB_a);
       tableLibLink0.Data_zmiany.Data = DateTime.Now;
       tableLibLink0.Czas = Dates.Time();
       tableLibLink0.Operator.Operator = Users.User(0).ToUpper();
     }

     private void InitDatabase() {
        tableLibLink0.SetFields("id_num,Program,WersjaLIBA,Datazmiany,Czas,Operator");
        tableLibLink0.CreateTable();
        tableLibLink0.SetWhereFilter("(Program = @ProgramMin)");
        tableLibLink0.SetOrder(tableLibLink0.GetKey(1, true));
        DataSource0tableLib = tableLibLink0.GetSource();
     }

      /// <summary>
      /// The control is added to FormStack before any data work and removed only after Terminate
      /// has run.
      /// </summary>
      public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

        InitDatabase();

      // RowLoadData returns false once CurrentDataRow is no longer -1, and the first pass sets it
      // to 0, so the body runs at most once.
      for (int L = 0; RowLoadData(L); L++) {
        RowFinalize();
          // Each of the four mode checks calls the same Write, so the row is written in any of
          // these modes.
          if (executionControl.IsCreateMode) { tableLibLink0.Write(); }
          if (executionControl.IsUpdateMode) { tableLibLink0.Write(); }
          if (executionControl.IsSelectMode) { tableLibLink0.Write(); }
          if (executionControl.IsDeleteMode) { tableLibLink0.Write(); }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Drops the source and clears the buffer's identity, so nothing from this pass stays bound
      /// to the object.
      /// </summary>
      public virtual void Terminate() {
        CloseForm();
        DataSource0tableLib = null;
        tableLibLink0.ResetIdentity();
      }

      public virtual void CloseForm() {
      }

      /// <summary>
      /// Keys are disabled while loading and re-enabled on every return path. DataStop starts as
      /// true, so the || short-circuits and PoolEscKey is not evaluated. The first call loads row 0
      /// and returns true because DataInitialize always does; any later call returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool RowExist;
      bool DataStop = true;
      DataStop = DataStop || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1) {
        if (DataStop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

        RowExist = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

      if (RowExist) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
      }

      /// <summary>
      /// Always returns true. If a row for the program exists it is read into the buffer. Otherwise
      /// the buffer gets defaults: the parent's program, an empty version, Dates.InitialDate, zero
      /// time and a blank operator.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
      #region DataBinding;

          tableLibLink0.ResetIdentity();

      #endregion;
      #region InitSource;

      if (DataSource0tableLib != null) {
        // Both parameters receive the same prepared value of P_PROGRAM_. ReinitSource then re-runs
        // the query with them.
        DataSource0tableLib.AddQuery("ProgramMin", tableLibLink0.PrepareProgram(parent.P_PROGRAM_));
        DataSource0tableLib.AddQuery("ProgramMax", tableLibLink0.PrepareProgram(parent.P_PROGRAM_));
        DataSource0tableLib.ReinitSource();
      }

      #endregion;
      #region Init;

      if (DataSource0tableLib != null) {
        // Only row 0 is read, so when several rows share the program, the first in key-1 order
        // wins.
        if (DataSource0tableLib.HasRow(0) == true) {
          System.Data.DataRowView row0 = DataSource0tableLib.ReadRow(0);
          tableLibLink0.ReadIdentity(row0);
          tableLibLink0.ReadProgram(row0);
          tableLibLink0.ReadWersja_LIBA(row0);
          tableLibLink0.ReadData_zmiany(row0);
          tableLibLink0.ReadCzas(row0);
          tableLibLink0.ReadOperator(row0);
        }
        else {
          tableLibLink0.ResetIdentity();

          tableLibLink0.Program = parent.P_PROGRAM_;
          tableLibLink0.Wersja_LIBA = "";
          tableLibLink0.Data_zmiany.Data = Dates.InitialDate;
          tableLibLink0.Czas = new TimeSpan(0);
          tableLibLink0.Operator.Operator = "";
        }
      }

      #endregion;

      return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
      }
   }
}
namespace EMat.Zmiana_WERSJI_BAZ_EMAT {
   /// <summary>
   /// Writes a label made of the program name and current version into the System_wersja column of
   /// the parameter table.
   /// </summary>
   public class Uzup_WER {
      public ExecutionControl executionControl;
      public FieldStack reflect;

      #region DataRelation;
      [ParentProgram(false, true)] public Zmiana_WERSJI_BAZ_EMAT parent;

      /// <summary>
      /// Neither child program is assigned in this class. Terminate, CloseForm and ProcessKeys
      /// forward to each one only when it is non-null.
      /// </summary>
      public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5  ProgSL_Miesiac_do_typu_MC_F5;
      public EMat.AllPrograms.IGrupy_analityk_F5  ProgGrupy_analityk_F5;
      public TableParametry_FK      tableParametry_FK = new TableParametry_FK();
     #endregion

      #region DataEngine;
     public DataEngine          DataSourcetableParametry_FK;
     #endregion;
     #region Constructor;

      public Uzup_WER() {
         RegisterFields();
      }

      public Uzup_WER(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Only System_wersja is exposed through reflect. The identity is read and reset but not
      /// registered.
      /// </summary>
      private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableParametry_FK.RegisterSystem_wersja(reflect);
      }

      private void ResetDirty() {
        tableParametry_FK.ResetDirty();
      }

      public static Uzup_WER Provide(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         return new Uzup_WER(parentControl);
      }

     #endregion;

      /// <summary>
      /// Builds the label from trimmed parent values. For example, P_PROGRAM_ "FK " and
      /// v_AKT_NR_WERSJI " 4.2" give "FK wer. 4.2".
      /// </summary>
      private void RowInitialize() {
       #region TableMapping;

       tableParametry_FK.System_wersja = Strings.STrim(parent.P_PROGRAM_) + " wer. " + Strings.STrim(parent.v_AKT_NR_WERSJI);

       #endregion;

     }

     /// <summary>
     /// RestoreCurrentMode runs first, ahead of the sort choice that reads IsCustomSort. The empty
     /// filter selects every row, and InitSource runs once here rather than on each pass.
     /// </summary>
     private void InitDatabase() {
      #region RestoreCurrentMode;

      executionControl.RestoreCurrentMode();

      #endregion;
      #region SelectProcedure;

      tableParametry_FK.SetFields("id_num,Systemwersja");
      tableParametry_FK.CreateTable();
      tableParametry_FK.SetWhereFilter("");
      tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
      DataSourcetableParametry_FK = tableParametry_FK.GetSource();
      if (DataSourcetableParametry_FK != null) { DataSourcetableParametry_FK.InitSource(); }
     #endregion;
     }

      /// <summary>
      /// Unlike the other classes, the mode picks between Insert, Update and Delete, and select
      /// mode writes nothing.
      /// </summary>
      public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

        InitDatabase();

      for (int L = 0; RowLoadData(L); L++) {
        RowInitialize();
          if (executionControl.IsCreateMode) { tableParametry_FK.Insert(); }
          if (executionControl.IsUpdateMode) { tableParametry_FK.Update(); }
          if (executionControl.IsDeleteMode) { tableParametry_FK.Delete(); }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Child programs are terminated first. CloseForm then calls CloseForm on the same children
      /// before the source is dropped.
      /// </summary>
      public virtual void Terminate() {
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
        if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.Terminate(); }
        CloseForm();
        DataSourcetableParametry_FK = null;
        tableParametry_FK.ResetIdentity();
      }

      public virtual void CloseForm() {
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
        if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.CloseForm(); }
      }

      /// <summary>
      /// Same single-pass rule as the other classes, but without the Esc check. If DataInitialize
      /// returns false, the loop body never runs and nothing is written.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool RowExist;
      bool DataStop = true;
      if (executionControl.CurrentDataRow != -1) {
        if (DataStop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

        RowExist = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
      if (RowExist) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
      }

      /// <summary>
      /// Outside create mode, reads row RowNumber (0 on the only pass) and returns false when there
      /// is no source or no such row. In create mode it starts from an empty label, which
      /// RowInitialize then fills.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
      #region DataBinding;
          if (executionControl.IsCreateMode == false) {
          tableParametry_FK.ResetIdentity();

          if (DataSourcetableParametry_FK == null) { return false; }
          if (DataSourcetableParametry_FK.HasRow(RowNumber) == false) { return false; }
          System.Data.DataRowView row0 = DataSourcetableParametry_FK.ReadRow(RowNumber);
          tableParametry_FK.ReadIdentity(row0);
          tableParametry_FK.ReadSystem_wersja(row0);
          }
          else {
           tableParametry_FK.ResetIdentity();

           tableParametry_FK.System_wersja = "";
          }
      #endregion;

      return true;
      }

      /// <summary>
      /// Forwards the key call to each child that exists, ignores their results and always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
         if ( ProgGrupy_analityk_F5 != null) {  ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack); }
      return false;
      }
   }
}
namespace EMat.Zmiana_WERSJI_BAZ_EMAT {
   /// <summary>
   /// Compares the database structure version stored for the parent's program with the parent's
   /// expected v_WERSJA_BAZ. It reports the outcome in parent.RET_Czy_wszystko_OK and shows a
   /// message when they differ.
   /// </summary>
   public class Wersja_BAZ_TO_TU {
      private const String format_v_Czy_uruch_ZMIANE = "X";
      public ExecutionControl executionControl;
      public FieldStack reflect;

      #region Fields;

      /// <summary>
      /// Backing value and dirty flag of v_Czy_uruch_ZMIANE. ResetDirty clears the flag after each
      /// load.
      /// </summary>
      public Boolean field_v_Czy_uruch_ZMIANE;
      public Boolean isDirty_v_Czy_uruch_ZMIANE;
      #endregion;
      #region DataRelation;
      [ParentProgram(false, true)] public Zmiana_WERSJI_BAZ_EMAT parent;

      /// <summary>
      /// Link0 holds the row for the parent's program with both version columns. Link6 holds the
      /// row for "FK" with only the Program column.
      /// </summary>
      public TableStruktura tableStrukturaLink0 = new TableStruktura();
      public TableStruktura tableStrukturaLink6 = new TableStruktura();
      public EMat.AllPrograms.IiKomunikat_Plus_zabezp_  ProgiKomunikat_Plus_zabezp_;
     #endregion

      #region DataEngine;
     private DataEngine DataSource0tableStruktura;
     private DataEngine DataSource6tableStruktura;
     #endregion;
     #region Constructor;

      public Wersja_BAZ_TO_TU() {
         RegisterFields();
      }

      public Wersja_BAZ_TO_TU(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      public virtual String Formatv_Czy_uruch_ZMIANE { get { return "X"; } }

      /// <summary>
      /// Acts only when the value changes: it then marks the field dirty and raises
      /// eventUpdate_v_Czy_uruch_ZMIANE. Assigning the same value does nothing.
      /// </summary>
      public virtual Boolean v_Czy_uruch_ZMIANE { get { return field_v_Czy_uruch_ZMIANE; } set { if (field_v_Czy_uruch_ZMIANE != value) { field_v_Czy_uruch_ZMIANE = value; isDirty_v_Czy_uruch_ZMIANE = true; if (eventUpdate_v_Czy_uruch_ZMIANE != null) { eventUpdate_v_Czy_uruch_ZMIANE(this, null); } } } }

      /// <summary>
      /// Text form of the flag, converted both ways with the "X" format.
      /// </summary>
      public virtual String v_Czy_uruch_ZMIANE_String {
      get { return Language.Str(v_Czy_uruch_ZMIANE, "X"); }
      set { v_Czy_uruch_ZMIANE = Language.ValBool(value, "X"); }
      }
      public event System.EventHandler eventUpdate_v_Czy_uruch_ZMIANE;

      /// <summary>
      /// The four delegates give reflect a getter, a setter through the property (dirty flag and
      /// event), a raw setter that writes only the field, and a dirty query.
      /// </summary>
      private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableStrukturaLink0.RegisterProgram(reflect);
        tableStrukturaLink0.RegisterWersja_Baz(reflect);
        tableStrukturaLink0.RegisterWersja_Programu(reflect);
        tableStrukturaLink6.RegisterProgram(reflect);

          reflect.Register("v-Czy uruch. ZMIANE", null, typeof(Boolean),
                           delegate { return v_Czy_uruch_ZMIANE; },
                           delegate (object val) { v_Czy_uruch_ZMIANE = (Boolean) val; },
                           delegate (object val) { field_v_Czy_uruch_ZMIANE = (Boolean) val; },
                           delegate { return isDirty_v_Czy_uruch_ZMIANE; }
          );
     }

      private void ResetDirty() {
       isDirty_v_Czy_uruch_ZMIANE = false;
        tableStrukturaLink0.ResetDirty();
        tableStrukturaLink6.ResetDirty();
      }

      public static Wersja_BAZ_TO_TU Provide(Zmiana_WERSJI_BAZ_EMAT parentControl) {
         return new Wersja_BAZ_TO_TU(parentControl);
      }

     #endregion;

      /// <summary>
      /// Examples with expected 5: stored 5 leaves OK true; stored 4 sets OK false and the flag
      /// true and asks for a structure change; stored 6 sets OK false and asks for a newer program.
      /// </summary>
      private void RowFinalize() {
       #region TableMapping;

       #region MapSingleField;

   // Wersja_Programu always ends equal to the expected version here, although the minimum-3 rule
   // below may overwrite it.
   if (tableStrukturaLink0.Wersja_Programu != parent.v_WERSJA_BAZ) { tableStrukturaLink0.Wersja_Programu = parent.v_WERSJA_BAZ; }

   #endregion;
       #region MapSingleField;


         parent.RET_Czy_wszystko_OK  = tableStrukturaLink0.Wersja_Baz == parent.v_WERSJA_BAZ;

   #endregion;
       #region MapSingleField;


  // The flag is true only when the expected version is above the stored one.
  v_Czy_uruch_ZMIANE = parent.v_WERSJA_BAZ > tableStrukturaLink0.Wersja_Baz;
   #endregion;

  // At most one of the two messages can appear, since the stored version cannot be both above and
  // below the expected one.
  if (parent.RET_Czy_wszystko_OK == false) {
    if (parent.v_WERSJA_BAZ < tableStrukturaLink0.Wersja_Baz) {
     ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Do prawidłowego działania wymagana jest" + "&" + "nowsza wersja programu " + Strings.STrim(parent.P_PROGRAM_) + " !!!",  true);
    }
    if (v_Czy_uruch_ZMIANE == true) {
     ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Posiadasz nowszą wersję programu, która do poprawnej" + "&" + "pracy wymaga innych struktur baz. Aby można było" + "&" + "pracować uruchom program: Zmiana Struktur Baz !!!",  true);
    }
  }
  // Even a matching pair below 3 is rejected. For example, expected 2 and stored 2 make OK false,
  // set Wersja_Programu to 3 and show the structure-change message.
  if (parent.RET_Czy_wszystko_OK == true && tableStrukturaLink0.Wersja_Baz < 3) {
   parent.RET_Czy_wszystko_OK = false;
     tableStrukturaLink0.Wersja_Programu = 3;
     ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this); ProgiKomunikat_Plus_zabezp_.Run("Posiadasz nowszą wersję programu, która do poprawnej" + "&" + "pracy wymaga innych struktur baz. Aby można było" + "&" + "pracować uruchom program: Zmiana Struktur Baz !!!");
  }

       #endregion;

     }

     /// <summary>
     /// Both sources use the same filter. DataInitialize gives link0 the parent's program and link6
     /// "FK".
     /// </summary>
     private void InitDatabase() {
        tableStrukturaLink0.SetFields("id_num,Program,WersjaBaz,WersjaProgramu");
        tableStrukturaLink0.CreateTable();
        tableStrukturaLink0.SetWhereFilter("(Program = @ProgramMin)");
        tableStrukturaLink0.SetOrder(tableStrukturaLink0.GetKey(1, true));
        DataSource0tableStruktura = tableStrukturaLink0.GetSource();
        tableStrukturaLink6.SetFields("id_num,Program");
        tableStrukturaLink6.CreateTable();
        tableStrukturaLink6.SetWhereFilter("(Program = @ProgramMin)");
        tableStrukturaLink6.SetOrder(tableStrukturaLink6.GetKey(1, true));
        DataSource6tableStruktura = tableStrukturaLink6.GetSource();
     }

      public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

        InitDatabase();

      for (int L = 0; RowLoadData(L); L++) {
        RowFinalize();
          // Both rows are written in each of the four modes, link0 before link6.
          if (executionControl.IsCreateMode) { tableStrukturaLink0.Write(); tableStrukturaLink6.Write(); }
          if (executionControl.IsUpdateMode) { tableStrukturaLink0.Write(); tableStrukturaLink6.Write(); }
          if (executionControl.IsSelectMode) { tableStrukturaLink0.Write(); tableStrukturaLink6.Write(); }
          if (executionControl.IsDeleteMode) { tableStrukturaLink0.Write(); tableStrukturaLink6.Write(); }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Terminates the message program if one was created, then closes forms and drops both
      /// sources and identities.
      /// </summary>
      public virtual void Terminate() {
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
        CloseForm();
        DataSource0tableStruktura = null;
        tableStrukturaLink0.ResetIdentity();
        DataSource6tableStruktura = null;
        tableStrukturaLink6.ResetIdentity();
      }

      public virtual void CloseForm() {
        if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
      }

      public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool RowExist;
      bool DataStop = true;

      if (executionControl.CurrentDataRow != -1) {
        if (DataStop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

        RowExist = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

      if (RowExist) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
      }

      /// <summary>
      /// Always returns true. A missing row for the parent's program defaults to versions 0 and 0,
      /// so with any expected version above 0 the stored one counts as older.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
      #region DataBinding;

          tableStrukturaLink0.ResetIdentity();
          tableStrukturaLink6.ResetIdentity();

      #endregion;
      #region InitSource;

      if (DataSource0tableStruktura != null) {
        DataSource0tableStruktura.AddQuery("ProgramMin", tableStrukturaLink0.PrepareProgram(parent.P_PROGRAM_));
        DataSource0tableStruktura.AddQuery("ProgramMax", tableStrukturaLink0.PrepareProgram(parent.P_PROGRAM_));
        DataSource0tableStruktura.ReinitSource();
      }

      #endregion;
      #region Init;

      if (DataSource0tableStruktura != null) {
        if (DataSource0tableStruktura.HasRow(0) == true) {
          System.Data.DataRowView row0 = DataSource0tableStruktura.ReadRow(0);
          tableStrukturaLink0.ReadIdentity(row0);
          tableStrukturaLink0.ReadProgram(row0);
          tableStrukturaLink0.ReadWersja_Baz(row0);
          tableStrukturaLink0.ReadWersja_Programu(row0);
        }
        else {
          tableStrukturaLink0.ResetIdentity();

          tableStrukturaLink0.Program = parent.P_PROGRAM_;
          tableStrukturaLink0.Wersja_Baz = 0;
          tableStrukturaLink0.Wersja_Programu = 0;
        }
      }

      #endregion;
      #region InitSource;

      if (DataSource6tableStruktura != null) {
        // Link6 always queries the fixed program "FK", whatever the parent's program is.
        DataSource6tableStruktura.AddQuery("ProgramMin", tableStrukturaLink6.PrepareProgram("FK"));
        DataSource6tableStruktura.AddQuery("ProgramMax", tableStrukturaLink6.PrepareProgram("FK"));
        DataSource6tableStruktura.ReinitSource();
      }

      #endregion;
      #region Init;

      if (DataSource6tableStruktura != null) {
        if (DataSource6tableStruktura.HasRow(0) == true) {
          System.Data.DataRowView row6 = DataSource6tableStruktura.ReadRow(0);
          tableStrukturaLink6.ReadIdentity(row6);
          tableStrukturaLink6.ReadProgram(row6);
        }
        else {
          tableStrukturaLink6.ResetIdentity();

          // When no "FK" row exists, the buffer gets only the Program value "FK".
          tableStrukturaLink6.Program = "FK";
        }
      }

      #endregion;

      return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }

      return false;
      }
   }
}
namespace EMat.Start_ParB_FK {
   /// <summary>
   /// Implements IStart_ParB_FK with no tables or fields. Run still pushes a control and makes the
   /// single pass, calling only ApplicationEvents.
   /// </summary>
   public class Start_ParB_FK : EMat.AllPrograms.IStart_ParB_FK {
      public ExecutionControl executionControl;
      public FieldStack reflect;

     #region Constructor;

     [ParentProgram(true, true)] public object parent;
      public Start_ParB_FK() {
         RegisterFields();
      }

      public Start_ParB_FK(object parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Creates reflect with the second argument true, unlike the other classes, and registers no
      /// fields.
      /// </summary>
      private void RegisterFields() {
        reflect = new FieldStack(this, true);
      }

      public static Start_ParB_FK Provide(object parentControl) {
         return new Start_ParB_FK(parentControl);
      }

     #endregion;

      public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      for (int L = 0; RowLoadData(L); L++) {
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate() {
      }

      public virtual void CloseForm() {
      }

      /// <summary>
      /// DataInitialize always returns true, so the first call returns true. Any later call stops
      /// as soon as CurrentDataRow is no longer -1.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool RowExist;
      bool DataStop = true;
      DataStop = DataStop || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1) {
        if (DataStop) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

        RowExist = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

      if (RowExist) {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
      }

      private bool DataInitialize(int RowNumber) {

      return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
      }
   }
}
