/*
 * Walks the rows of the table behind TableROB_Potwierdz that match the plant, warehouse,
 * document-symbol and document-number parameters, and for each row looks up the matching TableSDok
 * row by document symbol. Depending on that row's Rozch, Przych, MM, AutoMM and AutoWyp flags, it
 * runs the Kasuj_z_ROB_EMAT and/or Kasuj_z_ROB_WYP subtasks and copies their returned keys back
 * into the row. Run drives the sequence: InitDatabaseNames, InitDatabase, then a loop of
 * RowLoadData (which calls DataInitialize) and RowInitialize, then the mode-dependent write and
 * ApplicationEvents, and finally TaskFinalize, Terminate and removal from FormStack. The two table
 * objects hold the current row and are shared by every method. An update handler on the row's
 * SY_dokumentu_Z re-runs the SDok lookup whenever that field changes. DataInitialize detaches that
 * handler while it fills the fields.
 */
namespace EMat.Potwierdzanie_dokumentowPROG {
   using System;
   using System.Collections;
   using System.Data;
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using LannoDex;
   using KMPRuntime;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;


   public class Odznacz {


      /// <summary>
      /// Created anew at the start of each Run. It supplies the create, update or delete mode, the
      /// custom sort and the current row index that the other methods consult.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Parent program, reached through parent.parent and parent.parent.parent for the file name
      /// in InitDatabaseNames and for the V_Odswiez and V_Rezygn flags set in TaskFinalize.
      /// </summary>
      [ParentProgram(false, true)]
      public Obsluga parent;
      public FieldStack reflect;
      /// <summary>
      /// Selection parameters. They are filled by the Run overload and read by InitDatabase to
      /// build the query bounds, and TaskFinalize reads them again.
      /// </summary>
      private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
      private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
      private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
      private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
      public DataEngine DataSourcetableROB_Potwierdz = null;
      /// <summary>
      /// Lookup source for the SDok row of the current document symbol. It stays null until
      /// InitDatabase runs, and Terminate sets it back to null; every use checks for null first.
      /// </summary>
      private DataEngine DataSource16tableSDok = null;
      /// <summary>
      /// Holds the most recently started subtask instance. Each new start first terminates the
      /// previous one, so at most one instance of each subtask is held.
      /// </summary>
      public Kasuj_z_ROB_EMAT TaskKasuj_z_ROB_EMAT = null;
      public Kasuj_z_ROB_WYP TaskKasuj_z_ROB_WYP = null;
      public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
      public TableSDok tableSDokLink16 = new TableSDok();


      public Odznacz () {
         RegisterFields();
      }


      public Odznacz (Obsluga parentControl) {
         parent = parentControl;
         RegisterFields();
      }


      public virtual DataSY_zakladu_Z PAR_SyZak {
         get {
            return data_PAR_SyZak;
         }
      }


      public virtual DataSY_magazynu_Z PAR_SyMag {
         get {
            return data_PAR_SyMag;
         }
      }


      public virtual DataSY_dokumentu_Z PAR_SyDok {
         get {
            return data_PAR_SyDok;
         }
      }


      public virtual DataNR_dokumentu PAR_NrDok {
         get {
            return data_PAR_NrDok;
         }
      }


      /// <summary>
      /// Handler attached to the row's SY_dokumentu_Z update event, so that changing the symbol in
      /// RowInitialize, or anywhere else, refreshes the SDok lookup fields.
      /// </summary>
      private void Update_SY_dokumentu_ZTableROB_Potwierdz (object sender, EventArgs e) {
         LoadTableRow16tableSDok();
      }


      /// <summary>
      /// Re-queries the SDok source with both bounds set to the current row's document symbol and
      /// reads its first row. If no row matches, the lookup fields are cleared to empty strings and
      /// false, so any later "+" test in RowInitialize fails.
      /// </summary>
      private void LoadTableRow16tableSDok () {
         if ( DataSource16tableSDok != null ) {
            DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
            DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
            DataSource16tableSDok.ReinitSource();
         }
         if ( DataSource16tableSDok != null ) {
            if ( DataSource16tableSDok.HasRow(0) ) {
               DataRowView accessor;
               accessor = DataSource16tableSDok.ReadRow(0);
               tableSDokLink16.ReadIdentity(accessor);
               tableSDokLink16.ReadSyDok(accessor);
               tableSDokLink16.ReadPrzych(accessor);
               tableSDokLink16.ReadRozch(accessor);
               tableSDokLink16.ReadMM(accessor);
               tableSDokLink16.ReadAutoMM(accessor);
               tableSDokLink16.ReadAutoWyp(accessor);
            }
            else {
               tableSDokLink16.ResetIdentity();
               tableSDokLink16.SyDok.SY_dokumentu_Z = "";
               tableSDokLink16.Przych.Plus_minus_P = "";
               tableSDokLink16.Rozch.Plus_minus_P = "";
               tableSDokLink16.MM.Tak_Nie_P = false;
               tableSDokLink16.AutoMM.Tak_Nie_P = false;
               tableSDokLink16.AutoWyp.Tak_Nie_P = false;
            }
         }
      }


      /// <summary>
      /// Attaching and detaching must stay paired. DataInitialize detaches before filling the row
      /// and re-attaches on each of its return paths, so the handler is never left attached twice.
      /// </summary>
      private void RegisterUpdateHandlers () {
         tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
      }


      private void UnregisterUpdateHandlers () {
         tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SY_dokumentu_ZTableROB_Potwierdz);
      }


      private void RegisterFields () {
         // Registers each parameter and table column under a name in one FieldStack. The parameter
         // names, such as "PAR SyZak", are the names the runtime uses to reach these fields.
         reflect = new FieldStack(this, false);
         data_PAR_SyZak.Register(reflect, "PAR SyZak");
         data_PAR_SyMag.Register(reflect, "PAR SyMag");
         data_PAR_SyDok.Register(reflect, "PAR SyDok");
         data_PAR_NrDok.Register(reflect, "PAR NrDok");
         tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
         tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
         tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
         tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
         tableROB_Potwierdz.RegisterSkojarz_SyZak(reflect);
         tableROB_Potwierdz.RegisterSkojarz_SyMag(reflect);
         tableROB_Potwierdz.RegisterSkojarz_SyDok(reflect);
         tableROB_Potwierdz.RegisterSkojarz_NrDok(reflect);
         tableROB_Potwierdz.RegisterSkojarz_SyStan(reflect);
         tableROB_Potwierdz.RegisterSkojarz_SyMod(reflect);
         tableSDokLink16.RegisterSyDok(reflect);
         tableSDokLink16.RegisterPrzych(reflect);
         tableSDokLink16.RegisterRozch(reflect);
         tableSDokLink16.RegisterMM(reflect);
         tableSDokLink16.RegisterAutoMM(reflect);
         tableSDokLink16.RegisterAutoWyp(reflect);
      }


      /// <summary>
      /// Clears the dirty flags of the parameters and of both tables after each row is loaded, so
      /// that only changes made in RowInitialize count as modifications.
      /// </summary>
      private void ResetDirty () {
         PAR_SyZak.isDirty_SY_zakladu_Z = false;
         PAR_SyMag.isDirty_SY_magazynu_Z = false;
         PAR_SyDok.isDirty_SY_dokumentu_Z = false;
         PAR_NrDok.isDirty_NR_dokumentu = false;
         tableROB_Potwierdz.ResetDirty();
         tableSDokLink16.ResetDirty();
      }


      public static Odznacz Provide (Obsluga parentControl) {
         return new Odznacz(parentControl);
      }


      /// <summary>
      /// Runs once after the row loop and queues keystrokes in order: F2 always, Down only when the
      /// trimmed document-symbol parameter is non-empty, and Esc only when the document number is
      /// 0. A zero document number also sets V_Odswiez and V_Rezygn on the grandparent; any other
      /// number sets V_Rezygn to false and leaves V_Odswiez unchanged.
      /// </summary>
      private void TaskFinalize () {
         Keyboard.KeyPut(EventDefs.KeyF2);
         if ( PAR_NrDok.NR_dokumentu == 0 ) {
            parent.parent.V_Odswiez = true;
         }
         parent.parent.V_Rezygn = PAR_NrDok.NR_dokumentu == 0;
         if ( Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0 ) {
            Keyboard.KeyPut(EventDefs.KeyDown);
         }
         if ( PAR_NrDok.NR_dokumentu == 0 ) {
            Keyboard.KeyPut(EventDefs.KeyEsc);
         }
      }


      /// <summary>
      /// Picks subtasks from the SDok flags of the current row. Example: Rozch "+", MM true, AutoMM
      /// true and AutoWyp false runs the first two EMAT blocks and skips the rest. Rozch "+" with
      /// AutoWyp true runs the WYP block and then an EMAT block. Przych "+" with MM and AutoMM true
      /// and Rozch not "+" runs nothing. When none of these cases holds, only the last block runs.
      /// </summary>
      private void RowInitialize () {
         // The first block works on the associated (Skojarz) keys. Each subtask receives the keys,
         // and whatever values it leaves in its PAR fields are written back into the row before
         // Run stores it.
         if ( Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && (tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P) ) {
            if ( TaskKasuj_z_ROB_EMAT != null ) {
                TaskKasuj_z_ROB_EMAT.Terminate();
            }
            TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
            TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z, tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z, tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z, tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu);
            tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
            tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
            tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
            tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NR_Dok.NR_dokumentu;
         }
         // Repeats the same test for the row's own keys. Writing SY_dokumentu_Z back here fires
         // the update handler, which reloads the SDok flags that the following tests read.
         if ( Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && (tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P) ) {
            if ( TaskKasuj_z_ROB_EMAT != null ) {
                TaskKasuj_z_ROB_EMAT.Terminate();
            }
            TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
            TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
            tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
            tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
            tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
            tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NR_Dok.NR_dokumentu;
         }
         // The WYP subtask also takes the SyStan and SyMod account fields of the associated keys,
         // and returns them.
         if ( Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.AutoWyp.Tak_Nie_P ) {
            if ( TaskKasuj_z_ROB_WYP != null ) {
                TaskKasuj_z_ROB_WYP.Terminate();
            }
            TaskKasuj_z_ROB_WYP = Kasuj_z_ROB_WYP.Provide(this);
            TaskKasuj_z_ROB_WYP.Run(tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z, tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_, tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_, tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z, tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu);
            tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = TaskKasuj_z_ROB_WYP.PAR_SyZak.SY_zakladu_Z;
            tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = TaskKasuj_z_ROB_WYP.PAR_SyStan.Konto_anal_;
            tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = TaskKasuj_z_ROB_WYP.PAR_SyMod.Konto_anal_;
            tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = TaskKasuj_z_ROB_WYP.PAR_SyDok.SY_dokumentu_Z;
            tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = TaskKasuj_z_ROB_WYP.PAR_NR_Dok.NR_dokumentu;
         }
         // Under the same AutoWyp condition, the row's own keys are passed to the EMAT subtask,
         // not the WYP subtask.
         if ( Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.AutoWyp.Tak_Nie_P ) {
            if ( TaskKasuj_z_ROB_EMAT != null ) {
                TaskKasuj_z_ROB_EMAT.Terminate();
            }
            TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
            TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
            tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
            tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
            tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
            tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NR_Dok.NR_dokumentu;
         }
         // All three conditions must be false for this fallback to run. A row whose SDok lookup
         // found nothing has empty flags, so it always lands here.
         if ( ! (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && (tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P)) ) {
            if ( ! (Strings.StrEquals(tableSDokLink16.Rozch.Plus_minus_P, "+") && tableSDokLink16.AutoWyp.Tak_Nie_P) ) {
               if ( ! (Strings.StrEquals(tableSDokLink16.Przych.Plus_minus_P, "+") && (tableSDokLink16.MM.Tak_Nie_P && tableSDokLink16.AutoMM.Tak_Nie_P)) ) {
                  if ( TaskKasuj_z_ROB_EMAT != null ) {
                    TaskKasuj_z_ROB_EMAT.Terminate();
                  }
                  TaskKasuj_z_ROB_EMAT = Kasuj_z_ROB_EMAT.Provide(this);
                  TaskKasuj_z_ROB_EMAT.Run(tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z, tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z, tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z, tableROB_Potwierdz.NR_dokumentu.NR_dokumentu);
                  tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyZak.SY_zakladu_Z;
                  tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyMag.SY_magazynu_Z;
                  tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = TaskKasuj_z_ROB_EMAT.PAR_SyDok.SY_dokumentu_Z;
                  tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = TaskKasuj_z_ROB_EMAT.PAR_NR_Dok.NR_dokumentu;
               }
            }
         }
      }


      private void InitDatabaseNames () {
         // Sets the static data source of TableROB_Potwierdz from the grandparent's file name. Run
         // resets it with TableROB_Potwierdz.ResetSource after the loop.
         TableROB_Potwierdz.SetSource(parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
      }


      private void InitDatabase () {
         // Restores the mode of the ExecutionControl that Run created just before this call.
         executionControl.RestoreCurrentMode();
         tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok,SkojarzSyStan,SkojarzSyMod");
         tableROB_Potwierdz.CreateTable();
         // Plant must match exactly, and warehouse and number must fall within closed ranges. Each
         // of the two document-symbol bounds can be switched off through its own @...Option
         // parameter, and those parameters are supplied with AddOption below rather than AddQuery.
         tableROB_Potwierdz.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) " + "AND (SYmagazynuZ >= @SYmagazynuZMin) " + "AND (SYmagazynuZ <= @SYmagazynuZMax) " + "AND ((@SYdokumentuZMinOption = 1) " + "OR ((SYdokumentuZ >= @SYdokumentuZMin))) " + "AND ((@SYdokumentuZMaxOption = 1) " + "OR ((SYdokumentuZ <= @SYdokumentuZMax))) " + "AND (NRdokumentu >= @NRdokumentuMin) " + "AND (NRdokumentu <= @NRdokumentuMax)");
         // Uses the custom sort when the execution control has one, otherwise the table's first
         // key.
         tableROB_Potwierdz.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
         DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
         // Min and max are set to the same parameter value, so a non-zero parameter selects
         // exactly that value.
         if ( DataSourcetableROB_Potwierdz != null ) {
            DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_Potwierdz.PrepareSY_zakladu_Z((decimal)PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_Potwierdz.PrepareSY_zakladu_Z((decimal)PAR_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_Potwierdz.PrepareSY_magazynu_Z((decimal)PAR_SyMag.SY_magazynu_Z));
            // A warehouse parameter of 0 widens the upper bound to 999. With SyMag = 0 the range
            // is 0..999; with SyMag = 5 it is 5..5.
            DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_Potwierdz.PrepareSY_magazynu_Z((decimal)((PAR_SyMag.SY_magazynu_Z == 0) ? 999 : PAR_SyMag.SY_magazynu_Z)));
            DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMin", tableROB_Potwierdz.PrepareSY_dokumentu_Z(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)));
            // A blank symbol parameter makes the upper bound a three-character string of code 255,
            // leaving the lower bound as the empty string, so the range stays open upward.
            DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMax", tableROB_Potwierdz.PrepareSY_dokumentu_Z((Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0) ? Strings.STrim(PAR_SyDok.SY_dokumentu_Z) : (Language.ToOldChar(255) + Language.ToOldChar(255)) + Language.ToOldChar(255)));
            DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_Potwierdz.PrepareNR_dokumentu((decimal)PAR_NrDok.NR_dokumentu));
            // A document number of 0 selects 0..9999999; with 1234 the range is 1234..1234.
            DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_Potwierdz.PrepareNR_dokumentu((decimal)((PAR_NrDok.NR_dokumentu == 0) ? 9999999 : PAR_NrDok.NR_dokumentu)));
            DataSourcetableROB_Potwierdz.InitSource();
         }
         // The SDok source is only prepared here. Its SyDokMin parameter is filled per row by
         // DataInitialize and LoadTableRow16tableSDok before each ReinitSource.
         tableSDokLink16.SetFields("SyDok,Przych,Rozch,MM,AutoMM,AutoWyp");
         tableSDokLink16.CreateTable();
         tableSDokLink16.SetWhereFilter("(SyDok = @SyDokMin)");
         tableSDokLink16.SetOrder(tableSDokLink16.GetKey(1, true));
         DataSource16tableSDok = tableSDokLink16.GetSource();
      }


      public virtual void Run () {
         // The handlers are registered before the databases open; DataInitialize later toggles
         // them around each row fill.
         executionControl = new ExecutionControl('M', true, true, true, true);
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);
         InitDatabaseNames();
         InitDatabase();
         // Stops when RowLoadData returns false, which happens when no row is left at rowCounter
         // or when Esc is pressed after the first row. In create mode DataInitialize returns true
         // every time, so only Esc ends that loop.
         for ( int rowCounter = 0; RowLoadData(rowCounter); ++rowCounter ) {
            RowInitialize();
            // After RowInitialize, the current row is inserted, updated or deleted according to
            // the mode. In each of these modes the SDok row is updated.
            if ( executionControl.IsCreateMode ) {
               tableROB_Potwierdz.Insert();
               tableSDokLink16.Update();
            }
            if ( executionControl.IsUpdateMode ) {
               tableROB_Potwierdz.Update();
               tableSDokLink16.Update();
            }
            if ( executionControl.IsDeleteMode ) {
               tableROB_Potwierdz.Delete();
               tableSDokLink16.Update();
            }
            // Lets the runtime process pending application events between rows.
            executionControl.ApplicationEvents();
         }
         // Keystrokes are queued before Terminate closes subtask forms, and the execution control
         // is removed from FormStack only after cleanup.
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
         TableROB_Potwierdz.ResetSource();
      }


      /// <summary>
      /// A null integer argument keeps the parameter's current value. The document symbol is always
      /// replaced by ZeroStr of the argument using the field's format. The method then runs the
      /// full Run sequence.
      /// </summary>
      public virtual void Run (int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok) {
         if ( ParamPAR_SyZak.HasValue ) {
            PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
         }
         if ( ParamPAR_SyMag.HasValue ) {
            PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
         }
         PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
         if ( ParamPAR_NrDok.HasValue ) {
            PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
         }
         Run();
      }


      /// <summary>
      /// Stops both subtasks if they exist, detaches the update handler, closes forms, drops both
      /// data sources and resets both row identities. After this call, the lookup and update
      /// handler do nothing until Run sets them up again.
      /// </summary>
      public virtual void Terminate () {
         if ( TaskKasuj_z_ROB_EMAT != null ) {
            TaskKasuj_z_ROB_EMAT.Terminate();
         }
         if ( TaskKasuj_z_ROB_WYP != null ) {
            TaskKasuj_z_ROB_WYP.Terminate();
         }
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableROB_Potwierdz = null;
         tableROB_Potwierdz.ResetIdentity();
         DataSource16tableSDok = null;
         tableSDokLink16.ResetIdentity();
      }


      public virtual void CloseForm () {
         if ( TaskKasuj_z_ROB_EMAT != null ) {
            TaskKasuj_z_ROB_EMAT.CloseForm();
         }
         if ( TaskKasuj_z_ROB_WYP != null ) {
            TaskKasuj_z_ROB_WYP.CloseForm();
         }
      }


      /// <summary>
      /// The Esc check applies only when CurrentDataRow is not -1, so the Esc key cannot cancel the
      /// load when CurrentDataRow is still -1. Keys are disabled while the row loads and enabled
      /// again on every return path.
      /// </summary>
      public virtual bool RowLoadData (int RowNumber) {
         bool result;
         bool escape = false;
         executionControl.DisableKeys = true;
         escape = escape || Keyboard.PoolEscKey();
         if ( executionControl.CurrentDataRow != -1 ) {
            if ( escape ) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // CurrentDataRow is set to RowNumber even when no row exists there. Dirty flags are
         // cleared on both outcomes.
         result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if ( result ) {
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


      /// <summary>
      /// Outside create mode, this reads row RowNumber from the selection and returns false when
      /// the source is null or the row is missing. In create mode it blanks every column instead
      /// and always returns true. In both branches it refreshes the SDok lookup from the row's
      /// symbol.
      /// </summary>
      private bool DataInitialize (int RowNumber) {
         // The handler is detached here because the Read calls below change SY_dokumentu_Z. The
         // lookup is then done explicitly once, after all fields are read.
         UnregisterUpdateHandlers();
         if ( ! executionControl.IsCreateMode ) {
            tableROB_Potwierdz.ResetIdentity();
            tableSDokLink16.ResetIdentity();
            if ( DataSourcetableROB_Potwierdz == null ) {
               RegisterUpdateHandlers();
               return false;
            }
            if ( ! DataSourcetableROB_Potwierdz.HasRow(RowNumber) ) {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView accessor;
            accessor = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
            tableROB_Potwierdz.ReadIdentity(accessor);
            tableROB_Potwierdz.ReadSY_zakladu_Z(accessor);
            tableROB_Potwierdz.ReadSY_magazynu_Z(accessor);
            tableROB_Potwierdz.ReadSY_dokumentu_Z(accessor);
            tableROB_Potwierdz.ReadNR_dokumentu(accessor);
            tableROB_Potwierdz.ReadSkojarz_SyZak(accessor);
            tableROB_Potwierdz.ReadSkojarz_SyMag(accessor);
            tableROB_Potwierdz.ReadSkojarz_SyDok(accessor);
            tableROB_Potwierdz.ReadSkojarz_NrDok(accessor);
            tableROB_Potwierdz.ReadSkojarz_SyStan(accessor);
            tableROB_Potwierdz.ReadSkojarz_SyMod(accessor);
            // Same lookup as LoadTableRow16tableSDok, keyed by the symbol just read from the row.
            if ( DataSource16tableSDok != null ) {
               DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
               DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
               DataSource16tableSDok.ReinitSource();
            }
            if ( DataSource16tableSDok != null ) {
               if ( DataSource16tableSDok.HasRow(0) ) {
                  DataRowView accessor1;
                  accessor1 = DataSource16tableSDok.ReadRow(0);
                  tableSDokLink16.ReadIdentity(accessor1);
                  tableSDokLink16.ReadSyDok(accessor1);
                  tableSDokLink16.ReadPrzych(accessor1);
                  tableSDokLink16.ReadRozch(accessor1);
                  tableSDokLink16.ReadMM(accessor1);
                  tableSDokLink16.ReadAutoMM(accessor1);
                  tableSDokLink16.ReadAutoWyp(accessor1);
               }
               else {
                  tableSDokLink16.ResetIdentity();
                  tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink16.Przych.Plus_minus_P = "";
                  tableSDokLink16.Rozch.Plus_minus_P = "";
                  tableSDokLink16.MM.Tak_Nie_P = false;
                  tableSDokLink16.AutoMM.Tak_Nie_P = false;
                  tableSDokLink16.AutoWyp.Tak_Nie_P = false;
               }
            }
         }
         else {
            // A new row starts with zero numbers and empty strings. The lookup therefore runs with
            // an empty symbol, and when no SDok row matches, all flags are cleared.
            tableROB_Potwierdz.ResetIdentity();
            tableSDokLink16.ResetIdentity();
            tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
            tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
            tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
            tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
            tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = 0;
            tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = 0;
            tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = "";
            tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = 0;
            tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = 0;
            tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = 0;
            if ( DataSource16tableSDok != null ) {
               DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
               DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
               DataSource16tableSDok.ReinitSource();
            }
            if ( DataSource16tableSDok != null ) {
               if ( DataSource16tableSDok.HasRow(0) ) {
                  DataRowView accessor2;
                  accessor2 = DataSource16tableSDok.ReadRow(0);
                  tableSDokLink16.ReadIdentity(accessor2);
                  tableSDokLink16.ReadSyDok(accessor2);
                  tableSDokLink16.ReadPrzych(accessor2);
                  tableSDokLink16.ReadRozch(accessor2);
                  tableSDokLink16.ReadMM(accessor2);
                  tableSDokLink16.ReadAutoMM(accessor2);
                  tableSDokLink16.ReadAutoWyp(accessor2);
               }
               else {
                  tableSDokLink16.ResetIdentity();
                  tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink16.Przych.Plus_minus_P = "";
                  tableSDokLink16.Rozch.Plus_minus_P = "";
                  tableSDokLink16.MM.Tak_Nie_P = false;
                  tableSDokLink16.AutoMM.Tak_Nie_P = false;
                  tableSDokLink16.AutoWyp.Tak_Nie_P = false;
               }
            }
         }
         RegisterUpdateHandlers();
         return true;
      }


      /// <summary>
      /// Always returns false, so this program handles no keys itself, whatever the value of
      /// sendKeyBack.
      /// </summary>
      public virtual bool ProcessKeys (bool sendKeyBack) {
         return false;

      }


   }


}
