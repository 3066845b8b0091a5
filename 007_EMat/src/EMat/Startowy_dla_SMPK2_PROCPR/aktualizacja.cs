/*
 * Walks every row of the main table source and, for each row, loads one matching row from a view
 * and one from a second table. The view is filtered by the row's three account-part numbers plus a
 * fixed type "3". The second table is keyed by a text built from the same three numbers joined
 * with hyphens. Run drives everything: it creates an ExecutionControl, pushes it onto FormStack
 * and starts the IiCentr program. It then builds the sources in InitDatabase and loops through
 * RowLoadData, RowFinalize and mode-dependent writes until no row is left or Escape is pressed.
 * Handlers on the three account fields re-run both lookups when those fields change;
 * DataInitialize detaches them while it fills fields. Terminate stops the child program, detaches
 * the handlers and clears the sources.
 */
namespace EMat.Startowy_dla_SMPK2_PROCPR
{
   
   // Interfaces;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.Attribute;
   using System;
   using System.Data;
   using System.Windows.Forms;
   using EMat.AllPrograms;
   using LannoDex;
   
   /// <summary>
   /// Both constructors call RegisterFields, so the FieldStack and all field registrations exist
   /// before Run is called. Provide is the factory that binds an instance to a parent control.
   /// </summary>
   public class Aktualizacja
   {
       /// <summary>
       /// Created anew at the start of each Run. Its mode flags pick which writes happen for each
       /// row. CurrentDataRow holds the index of the last load attempt, and DisableKeys stays true
       /// while a row is being loaded.
       /// </summary>
       public ExecutionControl executionControl;
       /// <summary>
       /// Built in RegisterFields over this instance; every field of the three data objects is
       /// registered on it.
       /// </summary>
       public FieldStack      reflect;
       
       /// <summary>
       /// Assigned only through the constructor that takes a parent control, which Provide uses.
       /// </summary>
       [ParentProgram(false,true)]
       public Startowy_dla_SMPK2_PROCPR parent;
       /// <summary>
       /// Set in InitDatabase and read by row index in DataInitialize. It is null after Terminate;
       /// a null source makes DataInitialize report no row outside create mode.
       /// </summary>
       public DataEngine       DataSourcetableSMPK;
       /// <summary>
       /// Lookup source whose filter parameters are replaced with AddQuery and re-run with
       /// ReinitSource for each row; only its row 0 is ever read.
       /// </summary>
       private DataEngine       DataSource9viewMagicTPK;
       /// <summary>
       /// Lookup source for the second table, queried with a single hyphen-joined key; only its row
       /// 0 is read.
       /// </summary>
       private DataEngine       DataSource16tableSMPK2;
       
       // Used Prog. Objects;
       public TableSMPK  tableSMPK  = new TableSMPK();
       /// <summary>
       /// Child program obtained from ClassRepository in TaskInitialize and stopped in Terminate;
       /// any earlier instance is terminated before a new one is provided.
       /// </summary>
       public EMat.AllPrograms.IiCentr ProgiCentr;
       /// <summary>
       /// Holds the view row matching the current main row, or zeroed fields when no match exists;
       /// RowFinalize reads its NzKonta.
       /// </summary>
       public ViewMagicTPK  viewMagicTPKLink9 = new ViewMagicTPK();
       /// <summary>
       /// Holds the second-table row for the current main row, or values copied from the main row
       /// when none exists; each mode that writes calls its Write.
       /// </summary>
       public TableSMPK2  tableSMPK2Link16 = new TableSMPK2();
       
       // Class constructor(s);
       public Aktualizacja() {
           
           // Registers fields right away so field access through reflect works even when no parent
           // is given.
           RegisterFields();
       }

       public Aktualizacja(Startowy_dla_SMPK2_PROCPR parentControl) {
           
           // The parent is stored before RegisterFields runs, so it is in place before any field
           // is registered.
           parent = parentControl;
           RegisterFields();
       }
       
       // Operation: Update Context on: Event: tableSMPK.MPK1.Konto_synt_;
      private void Update_MPK1TableSMPK(object sender,EventArgs e) {
      // Fires when the first account part changes. Both lookups depend on it, so both are re-run.
      LoadTableRow9viewMagicTPK();
       LoadTableRow16tableSMPK2();
}
    
       // Operation: Update Context on: Event: tableSMPK.MPK2.Konto_subs_;
      private void Update_MPK2TableSMPK(object sender,EventArgs e) {
      // Fires when the second account part changes; it re-runs both lookups because both filters
      // include this value.
      LoadTableRow9viewMagicTPK();
       LoadTableRow16tableSMPK2();
}
    
       // Operation: Update Context on: Event: tableSMPK.MPK3.Konto_anal_;
      private void Update_MPK3TableSMPK(object sender,EventArgs e) {
      // Fires when the third account part changes; it re-runs both lookups for the same reason.
      LoadTableRow9viewMagicTPK();
       LoadTableRow16tableSMPK2();
}
    
       // Procedural external function(s);
       private void LoadTableRow9viewMagicTPK() {
           // Min and Max of each pair get the same value. The filter set in InitDatabase compares
           // SlSynt, SlSubs, SlAnal and TypKontaTPK to the Min parameters, so this is an exact
           // match. TypKontaTPK is always "3". ReinitSource re-runs the query with the new
           // parameters.
           if(DataSource9viewMagicTPK != null) {
               DataSource9viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
               DataSource9viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
               DataSource9viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
               DataSource9viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
               DataSource9viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
               DataSource9viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
               DataSource9viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
               DataSource9viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
               DataSource9viewMagicTPK.ReinitSource();
           }
           // Only the first matching row is used. When there is no match, the identity is cleared
           // and the fields are zeroed or emptied so values from a previous row do not linger;
           // NzKonta then becomes "".
           if(DataSource9viewMagicTPK != null) {
               if(DataSource9viewMagicTPK.HasRow(0)) {
                   DataRowView rowData = DataSource9viewMagicTPK.ReadRow(0);
                   viewMagicTPKLink9.ReadIdentity(rowData);
                   viewMagicTPKLink9.ReadSlSynt(rowData);
                   viewMagicTPKLink9.ReadSlSubs(rowData);
                   viewMagicTPKLink9.ReadSlAnal(rowData);
                   viewMagicTPKLink9.ReadTypKontaTPK(rowData);
                   viewMagicTPKLink9.ReadNzKonta(rowData);
               } else {
                   viewMagicTPKLink9.ResetIdentity();
                   viewMagicTPKLink9.SlSynt = 0;
                   viewMagicTPKLink9.SlSubs = 0;
                   viewMagicTPKLink9.SlAnal = 0;
                   viewMagicTPKLink9.TypKontaTPK = "";
                   viewMagicTPKLink9.NzKonta = "";
               }
           }
       }
       private void LoadTableRow16tableSMPK2() {
           if(DataSource16tableSMPK2 != null) {
               // Each account part is formatted by Language.Str with its own pattern, and the
               // three texts are joined with "-". Parts formatted as X, Y and Z give the key
               // X-Y-Z, which fills both MPKMin and MPKMax.
               DataSource16tableSMPK2.AddQuery("MPKMin",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
               DataSource16tableSMPK2.AddQuery("MPKMax",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
               DataSource16tableSMPK2.ReinitSource();
           }
           if(DataSource16tableSMPK2 != null) {
               // If a row exists under the built key, every field of the linked object is read
               // from it.
               if(DataSource16tableSMPK2.HasRow(0)) {
                   DataRowView rowData = DataSource16tableSMPK2.ReadRow(0);
                   tableSMPK2Link16.ReadIdentity(rowData);
                   tableSMPK2Link16.ReadMPK(rowData);
                   tableSMPK2Link16.ReadNazwaMPK(rowData);
                   tableSMPK2Link16.ReadZlecenia(rowData);
                   tableSMPK2Link16.ReadPod(rowData);
                   tableSMPK2Link16.ReadPom(rowData);
                   tableSMPK2Link16.ReadPoz(rowData);
                   tableSMPK2Link16.ReadLink1(rowData);
                   tableSMPK2Link16.ReadLink2(rowData);
                   tableSMPK2Link16.ReadLink3(rowData);
                   tableSMPK2Link16.ReadOpisKonta(rowData);
               } else {
                   // When no row exists, the identity is cleared and the object is filled from the
                   // main row: the same hyphen-joined key, the name, the four flags and the three
                   // raw parts. A later Write then has complete values. OpisKonta starts empty
                   // until RowFinalize sets it.
                   tableSMPK2Link16.ResetIdentity();
                   tableSMPK2Link16.MPK.NTPK_Konto = Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0");
                   tableSMPK2Link16.NazwaMPK.nazwa = tableSMPK.NaMPK.nazwa;
                   tableSMPK2Link16.Zlecenia.Tak_Nie_P = tableSMPK.Zlecenia.Tak_Nie_P;
                   tableSMPK2Link16.Pod.Tak_Nie_P = tableSMPK.Pod.Tak_Nie_P;
                   tableSMPK2Link16.Pom.Tak_Nie_P = tableSMPK.Pom.Tak_Nie_P;
                   tableSMPK2Link16.Poz.Tak_Nie_P = tableSMPK.Poz.Tak_Nie_P;
                   tableSMPK2Link16.Link1.Konto_synt_ = tableSMPK.MPK1.Konto_synt_;
                   tableSMPK2Link16.Link2.Konto_subs_ = tableSMPK.MPK2.Konto_subs_;
                   tableSMPK2Link16.Link3.Konto_anal_ = tableSMPK.MPK3.Konto_anal_;
                   tableSMPK2Link16.OpisKonta = "";
               }
           }
       }

       /// <summary>
       /// Each call attaches the three handlers once more, so calls must pair with
       /// UnregisterUpdateHandlers. Run attaches them once, and every return path of DataInitialize
       /// re-attaches them after detaching.
       /// </summary>
       private void RegisterUpdateHandlers() {
          tableSMPK.MPK1.eventUpdate_Konto_synt_+=Update_MPK1TableSMPK;
          tableSMPK.MPK2.eventUpdate_Konto_subs_+=Update_MPK2TableSMPK;
          tableSMPK.MPK3.eventUpdate_Konto_anal_+=Update_MPK3TableSMPK;
       }
      /// <summary>
      /// Removing a delegate that is not attached has no effect in C#, so this is harmless when the
      /// handlers are already detached.
      /// </summary>
      private void UnregisterUpdateHandlers() {
          tableSMPK.MPK1.eventUpdate_Konto_synt_-=Update_MPK1TableSMPK;
          tableSMPK.MPK2.eventUpdate_Konto_subs_-=Update_MPK2TableSMPK;
          tableSMPK.MPK3.eventUpdate_Konto_anal_-=Update_MPK3TableSMPK;
       }
       /// <summary>
       /// Replaces reflect with a new FieldStack on each call. It then registers the eight
       /// main-table fields, the five view fields and the ten second-table fields.
       /// </summary>
       private void RegisterFields() {
          
           reflect = new FieldStack(this,false);
           tableSMPK.RegisterMPK1(reflect);
           tableSMPK.RegisterMPK2(reflect);
           tableSMPK.RegisterMPK3(reflect);
           tableSMPK.RegisterNaMPK(reflect);
           tableSMPK.RegisterZlecenia(reflect);
           tableSMPK.RegisterPod(reflect);
           tableSMPK.RegisterPom(reflect);
           tableSMPK.RegisterPoz(reflect);
           viewMagicTPKLink9.RegisterSlSynt(reflect);
           viewMagicTPKLink9.RegisterSlSubs(reflect);
           viewMagicTPKLink9.RegisterSlAnal(reflect);
           viewMagicTPKLink9.RegisterTypKontaTPK(reflect);
           viewMagicTPKLink9.RegisterNzKonta(reflect);
           tableSMPK2Link16.RegisterMPK(reflect);
           tableSMPK2Link16.RegisterNazwaMPK(reflect);
           tableSMPK2Link16.RegisterZlecenia(reflect);
           tableSMPK2Link16.RegisterPod(reflect);
           tableSMPK2Link16.RegisterPom(reflect);
           tableSMPK2Link16.RegisterPoz(reflect);
           tableSMPK2Link16.RegisterLink1(reflect);
           tableSMPK2Link16.RegisterLink2(reflect);
           tableSMPK2Link16.RegisterLink3(reflect);
           tableSMPK2Link16.RegisterOpisKonta(reflect);
       }

       /// <summary>
       /// Called after each row load, so values just read or defaulted count as unchanged for the
       /// later writes.
       /// </summary>
       private void ResetDirty() {
           tableSMPK.ResetDirty();
           viewMagicTPKLink9.ResetDirty();
           tableSMPK2Link16.ResetDirty();
       }

       /// <summary>
       /// Factory that returns a new instance bound to the given parent control.
       /// </summary>
       public static Aktualizacja Provide(Startowy_dla_SMPK2_PROCPR parentControl) {

           return new Aktualizacja(parentControl);
       }

       // Task initialize (executed once at run-time);
        private void TaskInitialize() {
            // A previous child instance is terminated first, so repeated initialization does not
            // leave two running. The new one is provided with this program as owner and started
            // before InitDatabase builds any source here.
            if(ProgiCentr!=null) { ProgiCentr.Terminate(); }
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
    
            ProgiCentr.Run();
    
       }
       
       // Row finalize (executed once per every row);
       private void RowFinalize() {
           // Runs after every row load and overrides whatever OpisKonta was read or cleared with
           // the view's NzKonta. That value is "" when the view lookup found nothing.
           tableSMPK2Link16.OpisKonta = viewMagicTPKLink9.NzKonta;
       }
       
       // External operations (database functions);
       // Operation: Initialize database(s);
      private void InitDatabase() {
      // Restores the current mode before the sources are set up.
      executionControl.RestoreCurrentMode();
      
            // The main table selects eight fields with an empty filter, so all rows are walked.
            // Rows are ordered by the custom sort when one is set, otherwise by key 1.
            tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz");
            tableSMPK.CreateTable();
            tableSMPK.SetWhereFilter("");
            tableSMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK.GetKey(1, true));
            DataSourcetableSMPK = tableSMPK.GetSource();
            if(DataSourcetableSMPK != null) {
                // Only the main source is initialized here; the two lookup sources are first
                // queried through ReinitSource when a row is loaded.
                DataSourcetableSMPK.InitSource();
            }
            viewMagicTPKLink9.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
            viewMagicTPKLink9.CreateTable();
            // The view filter uses only the Min parameters, and each lookup sets them for every
            // row before re-running it.
            viewMagicTPKLink9.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            viewMagicTPKLink9.SetOrder(viewMagicTPKLink9.GetKey(1, true));
            DataSource9viewMagicTPK = viewMagicTPKLink9.GetSource();
            tableSMPK2Link16.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
            tableSMPK2Link16.CreateTable();
            // The second table is filtered by one exact key, which is set as MPKMin for each row.
            tableSMPK2Link16.SetWhereFilter("(MPK = @MPKMin)");
            tableSMPK2Link16.SetOrder(tableSMPK2Link16.GetKey(1, true));
            DataSource16tableSMPK2 = tableSMPK2Link16.GetSource();
       }

       public virtual void Run() {
          // A fresh ExecutionControl is made on every Run, so mode and CurrentDataRow never carry
          // over from a previous run.
          executionControl = new ExecutionControl('M',true,true,true,true);
          
          // Register update handlers;
          RegisterUpdateHandlers();

          // Pushed before any work and removed only after Terminate, so the control stays on the
          // stack for the whole loop.
          FormStack.Stack.Add(executionControl);
          
          TaskInitialize();
          
          // Database(s) initialize;
          InitDatabase();
    
          // Start - loop operation: Do. Exit condition: Condition: eof()->DataSource:d7259d50-f074-41e8-b039-3a5a1b60c99a;
          for(int row = 0; RowLoadData(row); row++) {
              
              // RowFinalize must run before the writes so the second table stores the NzKonta
              // taken from the view.
              RowFinalize();
              
              // The mode checks are separate ifs, so every mode flag that is set runs its own
              // writes for the same row.
              if(executionControl.IsCreateMode) {
                  
                  // Build of insert operation;
                  tableSMPK.Insert();
                  // In create mode the main row is inserted, while the view object is updated and
                  // the second-table object is written.
                  viewMagicTPKLink9.Update();
                  tableSMPK2Link16.Write();
              }
          
              if(executionControl.IsUpdateMode) {
          
                  // In update mode the main row is updated, and the two linked objects are written
                  // the same way as in create mode.
                  tableSMPK.Update();
                  viewMagicTPKLink9.Update();
                  tableSMPK2Link16.Write();
              }
          
              if(executionControl.IsSelectMode) {
                  // Select mode writes only the second-table object, leaving the main table and
                  // the view untouched.
                  tableSMPK2Link16.Write();
              }
          
              // Build of delete operation;
              if(executionControl.IsDeleteMode) {
          
                  // In delete mode the main row is deleted, yet the view is still updated and the
                  // second-table object written.
                  tableSMPK.Delete();
                  viewMagicTPKLink9.Update();
                  tableSMPK2Link16.Write();
              }
              
              // Called once per row so pending application events are processed during a long
              // loop.
              executionControl.ApplicationEvents();
          }
          // End - loop operation: Do. Exit condition: Condition: eof()->DataSource:d7259d50-f074-41e8-b039-3a5a1b60c99a;
          
          Terminate();
          
          // The control is removed after Terminate so it stays on the stack throughout shutdown.
          FormStack.Stack.Remove(executionControl);

       }

       public virtual void Terminate() {
           // The child is terminated before the handlers are detached and before CloseForm asks it
           // to close its form.
           if(ProgiCentr!=null) { ProgiCentr.Terminate(); }
          UnregisterUpdateHandlers();
          CloseForm();
          
        // Each source is set to null and each object's identity cleared, so a later DataInitialize
        // without a new InitDatabase reports no row.
        DataSourcetableSMPK = null;
        tableSMPK.ResetIdentity();
        DataSource9viewMagicTPK = null;
        viewMagicTPKLink9.ResetIdentity();
        DataSource16tableSMPK2 = null;
        tableSMPK2Link16.ResetIdentity();
        
       }

       /// <summary>
       /// Closes only the child program's form; this class closes nothing of its own.
       /// </summary>
       public virtual void CloseForm() {
           if(ProgiCentr!=null) { ProgiCentr.CloseForm(); }
       }

       public virtual bool RowLoadData(int RowNumber) {
           // Keys stay disabled while a row loads and are enabled again on every return path.
           executionControl.DisableKeys = true;
           bool rowLoadData_TempReturn = false;
           bool controlBreak = false;
          
           // Check esc key;
           controlBreak = controlBreak || Keyboard.PoolEscKey();
           
           // Start of process: Escape key check;
           if(executionControl.CurrentDataRow != -1) {
               // Escape ends the loop only when CurrentDataRow is not -1.
               if(controlBreak) { 
                   executionControl.DisableKeys = false;
                   return false;
               }
           }
           // End of process: Escape key check;
    
           // Process: RowLoadData;
           bool RowLoadData_Data = DataInitialize(RowNumber);
           // CurrentDataRow is set even when no row was found, so the index of the failed attempt
           // is kept.
           executionControl.CurrentDataRow = RowNumber;
           // The result equals DataInitialize's. ResetDirty runs on both paths, so loaded or
           // defaulted values start out unchanged.
           if(RowLoadData_Data == true) {
               rowLoadData_TempReturn = true;
               ResetDirty();
               executionControl.DisableKeys = false;
               return true;
           }
           ResetDirty();
           executionControl.DisableKeys = false;
           return rowLoadData_TempReturn;
       }
       
       private bool DataInitialize(int RowNumber) {
           // Handlers are detached while fields are filled and re-attached on every return path,
           // so writes made during loading do not run them.
           UnregisterUpdateHandlers();
           // Outside create mode the main row is read by index. In create mode no source is read
           // and the method always returns true, so while create mode holds the loop can end only
           // through Escape.
           if(!executionControl.IsCreateMode) { 
               tableSMPK.ResetIdentity(); 
               viewMagicTPKLink9.ResetIdentity(); 
               tableSMPK2Link16.ResetIdentity(); 
               // Before returning false, the handlers are re-attached so register and unregister
               // calls stay paired.
               if(DataSourcetableSMPK == null) { RegisterUpdateHandlers(); return false; };
               if(!DataSourcetableSMPK.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
               // The identity and all eight fields are read before the lookups, because both
               // lookup keys are built from MPK1, MPK2 and MPK3.
               DataRowView mainRow = DataSourcetableSMPK.ReadRow(RowNumber);
               tableSMPK.ReadIdentity(mainRow);
               tableSMPK.ReadMPK1(mainRow);
               tableSMPK.ReadMPK2(mainRow);
               tableSMPK.ReadMPK3(mainRow);
               tableSMPK.ReadNaMPK(mainRow);
               tableSMPK.ReadZlecenia(mainRow);
               tableSMPK.ReadPod(mainRow);
               tableSMPK.ReadPom(mainRow);
               tableSMPK.ReadPoz(mainRow);
               // Runs the same view lookup as LoadTableRow9viewMagicTPK, inline, using the values
               // just read.
               if(DataSource9viewMagicTPK != null) {
                   DataSource9viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
                   DataSource9viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
                   DataSource9viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
                   DataSource9viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
                   DataSource9viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
                   DataSource9viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
                   DataSource9viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
                   DataSource9viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
                   DataSource9viewMagicTPK.ReinitSource();
               }
               if(DataSource9viewMagicTPK != null) {
                   if(DataSource9viewMagicTPK.HasRow(0)) {
                       DataRowView viewRow = DataSource9viewMagicTPK.ReadRow(0);
                       viewMagicTPKLink9.ReadIdentity(viewRow);
                       viewMagicTPKLink9.ReadSlSynt(viewRow);
                       viewMagicTPKLink9.ReadSlSubs(viewRow);
                       viewMagicTPKLink9.ReadSlAnal(viewRow);
                       viewMagicTPKLink9.ReadTypKontaTPK(viewRow);
                       viewMagicTPKLink9.ReadNzKonta(viewRow);
                   } else {
                       viewMagicTPKLink9.ResetIdentity();
                       viewMagicTPKLink9.SlSynt = 0;
                       viewMagicTPKLink9.SlSubs = 0;
                       viewMagicTPKLink9.SlAnal = 0;
                       viewMagicTPKLink9.TypKontaTPK = "";
                       viewMagicTPKLink9.NzKonta = "";
                   }
               }
               // Runs the same second-table lookup as LoadTableRow16tableSMPK2, inline: it is
               // filled from the row, or from the main row when no row exists.
               if(DataSource16tableSMPK2 != null) {
                   DataSource16tableSMPK2.AddQuery("MPKMin",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
                   DataSource16tableSMPK2.AddQuery("MPKMax",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
                   DataSource16tableSMPK2.ReinitSource();
               }
               if(DataSource16tableSMPK2 != null) {
                   if(DataSource16tableSMPK2.HasRow(0)) {
                       DataRowView mpkRow = DataSource16tableSMPK2.ReadRow(0);
                       tableSMPK2Link16.ReadIdentity(mpkRow);
                       tableSMPK2Link16.ReadMPK(mpkRow);
                       tableSMPK2Link16.ReadNazwaMPK(mpkRow);
                       tableSMPK2Link16.ReadZlecenia(mpkRow);
                       tableSMPK2Link16.ReadPod(mpkRow);
                       tableSMPK2Link16.ReadPom(mpkRow);
                       tableSMPK2Link16.ReadPoz(mpkRow);
                       tableSMPK2Link16.ReadLink1(mpkRow);
                       tableSMPK2Link16.ReadLink2(mpkRow);
                       tableSMPK2Link16.ReadLink3(mpkRow);
                       tableSMPK2Link16.ReadOpisKonta(mpkRow);
                   } else {
                       tableSMPK2Link16.ResetIdentity();
                       tableSMPK2Link16.MPK.NTPK_Konto = Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0");
                       tableSMPK2Link16.NazwaMPK.nazwa = tableSMPK.NaMPK.nazwa;
                       tableSMPK2Link16.Zlecenia.Tak_Nie_P = tableSMPK.Zlecenia.Tak_Nie_P;
                       tableSMPK2Link16.Pod.Tak_Nie_P = tableSMPK.Pod.Tak_Nie_P;
                       tableSMPK2Link16.Pom.Tak_Nie_P = tableSMPK.Pom.Tak_Nie_P;
                       tableSMPK2Link16.Poz.Tak_Nie_P = tableSMPK.Poz.Tak_Nie_P;
                       tableSMPK2Link16.Link1.Konto_synt_ = tableSMPK.MPK1.Konto_synt_;
                       tableSMPK2Link16.Link2.Konto_subs_ = tableSMPK.MPK2.Konto_subs_;
                       tableSMPK2Link16.Link3.Konto_anal_ = tableSMPK.MPK3.Konto_anal_;
                       tableSMPK2Link16.OpisKonta = "";
                   }
               }
           } else { 
               // In create mode the main fields are set to 0, "" and false. The lookups then run
               // with zero account parts, so the view is asked for parts 0, 0, 0 with type "3".
               tableSMPK.ResetIdentity(); 
               viewMagicTPKLink9.ResetIdentity(); 
               tableSMPK2Link16.ResetIdentity(); 
               tableSMPK.MPK1.Konto_synt_ = 0;
               tableSMPK.MPK2.Konto_subs_ = 0;
               tableSMPK.MPK3.Konto_anal_ = 0;
               tableSMPK.NaMPK.nazwa = "";
               tableSMPK.Zlecenia.Tak_Nie_P = false;
               tableSMPK.Pod.Tak_Nie_P = false;
               tableSMPK.Pom.Tak_Nie_P = false;
               tableSMPK.Poz.Tak_Nie_P = false;
               if(DataSource9viewMagicTPK != null) {
                   DataSource9viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
                   DataSource9viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink9.PrepareSlSynt(tableSMPK.MPK1.Konto_synt_));
                   DataSource9viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
                   DataSource9viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink9.PrepareSlSubs(tableSMPK.MPK2.Konto_subs_));
                   DataSource9viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
                   DataSource9viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink9.PrepareSlAnal(tableSMPK.MPK3.Konto_anal_));
                   DataSource9viewMagicTPK.AddQuery("TypKontaTPKMin",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
                   DataSource9viewMagicTPK.AddQuery("TypKontaTPKMax",viewMagicTPKLink9.PrepareTypKontaTPK("3"));
                   DataSource9viewMagicTPK.ReinitSource();
               }
               if(DataSource9viewMagicTPK != null) {
                   if(DataSource9viewMagicTPK.HasRow(0)) {
                       DataRowView viewRow = DataSource9viewMagicTPK.ReadRow(0);
                       viewMagicTPKLink9.ReadIdentity(viewRow);
                       viewMagicTPKLink9.ReadSlSynt(viewRow);
                       viewMagicTPKLink9.ReadSlSubs(viewRow);
                       viewMagicTPKLink9.ReadSlAnal(viewRow);
                       viewMagicTPKLink9.ReadTypKontaTPK(viewRow);
                       viewMagicTPKLink9.ReadNzKonta(viewRow);
                   } else {
                       viewMagicTPKLink9.ResetIdentity();
                       viewMagicTPKLink9.SlSynt = 0;
                       viewMagicTPKLink9.SlSubs = 0;
                       viewMagicTPKLink9.SlAnal = 0;
                       viewMagicTPKLink9.TypKontaTPK = "";
                       viewMagicTPKLink9.NzKonta = "";
                   }
               }
               if(DataSource16tableSMPK2 != null) {
                   // With all three parts at 0, the key is the three zero values, each formatted
                   // by its own pattern and joined with "-".
                   DataSource16tableSMPK2.AddQuery("MPKMin",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
                   DataSource16tableSMPK2.AddQuery("MPKMax",tableSMPK2Link16.PrepareMPK(Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0")));
                   DataSource16tableSMPK2.ReinitSource();
               }
               if(DataSource16tableSMPK2 != null) {
                   if(DataSource16tableSMPK2.HasRow(0)) {
                       DataRowView mpkRow = DataSource16tableSMPK2.ReadRow(0);
                       tableSMPK2Link16.ReadIdentity(mpkRow);
                       tableSMPK2Link16.ReadMPK(mpkRow);
                       tableSMPK2Link16.ReadNazwaMPK(mpkRow);
                       tableSMPK2Link16.ReadZlecenia(mpkRow);
                       tableSMPK2Link16.ReadPod(mpkRow);
                       tableSMPK2Link16.ReadPom(mpkRow);
                       tableSMPK2Link16.ReadPoz(mpkRow);
                       tableSMPK2Link16.ReadLink1(mpkRow);
                       tableSMPK2Link16.ReadLink2(mpkRow);
                       tableSMPK2Link16.ReadLink3(mpkRow);
                       tableSMPK2Link16.ReadOpisKonta(mpkRow);
                   } else {
                       // When nothing exists under that key, the object is filled from the zeroed
                       // main row: an empty name and false flags.
                       tableSMPK2Link16.ResetIdentity();
                       tableSMPK2Link16.MPK.NTPK_Konto = Language.Str(tableSMPK.MPK1.Konto_synt_,"###P0Z0")+"-"+Language.Str(tableSMPK.MPK2.Konto_subs_,"####P0Z0")+"-"+Language.Str(tableSMPK.MPK3.Konto_anal_,"#######P0Z0");
                       tableSMPK2Link16.NazwaMPK.nazwa = tableSMPK.NaMPK.nazwa;
                       tableSMPK2Link16.Zlecenia.Tak_Nie_P = tableSMPK.Zlecenia.Tak_Nie_P;
                       tableSMPK2Link16.Pod.Tak_Nie_P = tableSMPK.Pod.Tak_Nie_P;
                       tableSMPK2Link16.Pom.Tak_Nie_P = tableSMPK.Pom.Tak_Nie_P;
                       tableSMPK2Link16.Poz.Tak_Nie_P = tableSMPK.Poz.Tak_Nie_P;
                       tableSMPK2Link16.Link1.Konto_synt_ = tableSMPK.MPK1.Konto_synt_;
                       tableSMPK2Link16.Link2.Konto_subs_ = tableSMPK.MPK2.Konto_subs_;
                       tableSMPK2Link16.Link3.Konto_anal_ = tableSMPK.MPK3.Konto_anal_;
                       tableSMPK2Link16.OpisKonta = "";
                   }
               }
           }
           // Re-attached after a successful load, so later edits to the account fields trigger the
           // lookups again.
           RegisterUpdateHandlers();
           return true;
       }

       /// <summary>
       /// No key is handled: the method returns false whatever is passed in.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack) {
           return false;
       }
    }
}
