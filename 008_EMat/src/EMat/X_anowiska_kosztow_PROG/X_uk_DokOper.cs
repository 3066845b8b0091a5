using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.X_anowiska_kosztow_PROG
{
   /// <summary>
   /// Form for the Program.
   ///</summary>
   public class X_uk_DokOper : System.Windows.Forms.Form
   {
     // Singleton instance
     private static X_uk_DokOper singleton;

       #region Global Variables

       #pragma warning disable 1591
       /// <summary>
       /// STOP execution of the Program.
       ///</summary>
       public ExecutionControl     executionControl;

       public FieldStack           reflect;

       [ParentProgram(false, true)] // reference=false, persistent=true
       public X_anowiska_kosztow_PROG parent;

       /// <summary>
       /// Holds the current operation row. ResetData replaces this object, so handlers and field
       /// registration must follow each replacement.
       /// </summary>
       public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
       /// <summary>
       /// Null until InitDatabase runs, and set back to null by ResetData.
       /// </summary>
       public KMPRuntime.Database.DataEngine DataSourcetableDokoper;

       /// <summary>
       /// Document-type row joined by the operation's document code. It supplies the Prod/Zuz flags
       /// tested in RowInitialize.
       /// </summary>
       public LannoDex.TableSDok tableSDokLink13 = new LannoDex.TableSDok();
       private KMPRuntime.Database.DataEngine DataSource13tableSDok;

      /// <summary>
      /// Szukaj na transferze.
      ///</summary>
      public Szuk_TRAN TaskSzuk_TRAN;

     /// <summary>
     /// Invoker of program iTN_decyzja
     ///</summary>
     public IiTN_decyzja ProgiTN_decyzja;

     /// <summary>
     /// Invoker of program Grupy_Zdarzen_F5
     ///</summary>
     public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

     /// <summary>
     /// Invoker of program Grupy_analityk_WYDRUK
     ///</summary>
     public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

     /// <summary>
     /// Invoker of program DOBRY_WYDRUK_WZORCOWY_Slownika
     ///</summary>
     public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

       #pragma warning restore 1591

       #endregion

     /// <summary>
     /// Leaves parent unset. Provide always uses the other constructor.
     /// </summary>
     public X_uk_DokOper()
     {
      InitializeComponent();
      RegisterFields();
     }

      /// <summary>
      /// Constructor.
      ///</summary>
      public X_uk_DokOper(X_anowiska_kosztow_PROG parentControl)
      {
         InitializeComponent();
         parent = parentControl; // Set datasource for this Program
         RegisterFields();
      }

      #region User Routines

      private void Update_SyDokTableDokoper(object sender, System.EventArgs e)
      {
          // Joined file 'SyDok'.

          // Read single row.
          LoadTableRow13tableSDok();

          // Propagate changes.
          BindControls();
      }

      private void LoadTableRow13tableSDok()
      {
         // Filter target query.
         if (DataSource13tableSDok != null)
         {
             // Both bounds get the same document code, so the lookup matches one code only.
             DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
             DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
             // The query must be rerun with the new parameter before HasRow(0), or the previous
             // operation's row would be read.
             DataSource13tableSDok.ReinitSource();
         }

         // Load single row from database for this Program.
         if (DataSource13tableSDok != null)
         {
             // Row was found.
             if (DataSource13tableSDok.HasRow(0))
             {
                 // Read row in database.
                 DataRowView row = DataSource13tableSDok.ReadRow(0);
                    tableSDokLink13.ReadIdentity(row);
                    tableSDokLink13.ReadSyDok(row);
                    tableSDokLink13.ReadPrzych(row);
                    tableSDokLink13.ReadRozch(row);
                    tableSDokLink13.ReadProd(row);
                    tableSDokLink13.ReadZuz(row);

             }
             else
             {
                    // With no matching document type the flags are cleared. Otherwise the previous
                    // operation's Prod/Zuz values would stay and could start a transfer search for
                    // this one.
                    tableSDokLink13.ResetIdentity();
                    tableSDokLink13.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink13.Przych.Plus_minus_P = "";
                    tableSDokLink13.Rozch.Plus_minus_P = "";
                    tableSDokLink13.Prod.Tak_Nie_P = false;
                    tableSDokLink13.Zuz.Tak_Nie_P = false;

             }
         }
      }
      /// <summary>
      /// Subscribes to the data update events.
      ///</summary>
      private void RegisterUpdateHandlers()
      {
        tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
        tableDokoper.eventUpdate_Mies += new System.EventHandler(BindControls);
        tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
        // A change of document code reloads the joined document-type row, not just the controls.
        tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDokoper);
        tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
        tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableDokoper.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
        tableDokoper.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
        tableDokoper.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableDokoper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
        tableSDokLink13.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
        tableSDokLink13.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
        tableSDokLink13.Prod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

      }

      /// <summary>
      /// Unsubscribes from the data update events.
      ///</summary>
      private void UnregisterUpdateHandlers()
      {
        tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
        tableDokoper.eventUpdate_Mies -= new System.EventHandler(BindControls);
        tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
        // Removal uses a new delegate, which matches because delegate equality compares target and
        // method. This list must mirror RegisterUpdateHandlers entry for entry.
        tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDokoper);
        tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
        tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
        tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
        tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableSDokLink13.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
        tableSDokLink13.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
        tableSDokLink13.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
        tableSDokLink13.Prod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableSDokLink13.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

      }

      /// <summary>
      /// Registers the Program fields.
      ///</summary>
      private void RegisterFields()
      {

        // Register Program fields.
        reflect = new FieldStack(this, false);

        // Link: Dokoper
        tableDokoper.RegisterRok(reflect);
        tableDokoper.RegisterMies(reflect);
        tableDokoper.RegisterSyZak(reflect);
        tableDokoper.RegisterSyMag(reflect);
        tableDokoper.RegisterSyDok(reflect);
        tableDokoper.RegisterNrDok(reflect);
        tableDokoper.RegisterPrzeTran(reflect);
        tableDokoper.RegisterMPK1(reflect);
        tableDokoper.RegisterMPK2(reflect);
        tableDokoper.RegisterMPK3(reflect);
        tableDokoper.RegisterSyStan(reflect);
        tableDokoper.RegisterPartner(reflect);

        // Link: 13tableSDok
        tableSDokLink13.RegisterSyDok(reflect);
        tableSDokLink13.RegisterPrzych(reflect);
        tableSDokLink13.RegisterRozch(reflect);
        tableSDokLink13.RegisterProd(reflect);
        tableSDokLink13.RegisterZuz(reflect);
      }

      /// <summary>
      /// Removes the dirty flags from the table objects.
      ///</summary>
      private void ResetDirty()
      {
        tableDokoper.ResetDirty();
        tableSDokLink13.ResetDirty();
      }

     #endregion

     #region Generated Code

      /// <summary>
      /// Get the next instance of the Program.
      ///</summary>
      public static X_uk_DokOper Provide(X_anowiska_kosztow_PROG parentControl)
      {
        // A new form is built when there is none, when Runtime.CheckParent reports true for the
        // cached and requested parents, or when the cached form is hidden. Otherwise the existing
        // form is reused and reset.
        if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
        {
          if ((singleton != null) && singleton.Visible)
          {
            // Close the old visible form before the new one is assigned. Its OnClosed sets
            // singleton to null, so closing it after the assignment would drop the reference to
            // the form just built.
            singleton.Close();
          }
          singleton = new X_uk_DokOper(parentControl);
        }
        else
        {
          singleton.Enabled = true; // Re-enable the form after Show/Hide.
          singleton.parent = parentControl; // Set new parent on reentry.
          // A reused form gets new table objects and data sources, so nothing from the previous
          // run remains.
          singleton.ResetData();
        }
        return singleton;
      }

      private void ResetData()
      {
        // Make first control visible to trap invalid tab.
        recordInitControl.Visible = true;

        // Handlers are attached to the current table objects. They must be removed before those
        // objects are replaced and added again afterwards (276), or events from the new objects
        // would go unheard.
        UnregisterUpdateHandlers();

        // Initialize the table objects.
        tableDokoper = new LannoDex.TableDokoper();
        tableSDokLink13 = new LannoDex.TableSDok();

        // Clear data source objects.
        DataSourcetableDokoper = null;
        DataSource13tableSDok = null;

        // Remove dirty flags from the current record.
        ResetDirty();

        RegisterUpdateHandlers();

        // Reset the program fields.
        RegisterFields();

      }

      /// <summary>
      /// Program finalize method.
      ///</summary>
      public virtual void TaskFinalize()
      {
        // Do nothing if Program is already terminating.
        if (!executionControl.IsActive)
        {
          // A second finalize call leaves the state unchanged.
          return;
        }

        // Set state.
        executionControl.IsActive = false;
      }

      /// <summary>
      /// Program initialize method for a data row.
      ///</summary>
      public virtual void RowInitialize()
      {
        // Re-arms RowFinalize for this row.
        executionControl.FinalizeRecord = false;

        recordInitControl.Visible = false;

        // Call queue for control: Wykonaj zewnętrzny program
        if ((tableSDokLink13.Prod.Tak_Nie_P || tableSDokLink13.Zuz.Tak_Nie_P)){

          // Call queue for control: WykonajZZakresu
          if (tableDokoper.PrzeTran.Tak_Nie_P){

            // Provide returns a reused or new search task bound to this form. Keys queued by it
            // are drained right after Run.
            TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
            TaskSzuk_TRAN.Run();
            ProcessKeys(true);

          }
        }

        ProcessKeys(true);
      }

      /// <summary>
      /// Program content method for a data row.
      ///</summary>
      public virtual void RowContent()
      {
        ProcessKeys(true);
      }

      /// <summary>
      /// Program finalize method for a data row.
      ///</summary>
      public virtual void RowFinalize()
      {

        // RowFinalize is reached both from the row loop and from Terminate. The flag, cleared in
        // RowInitialize, makes the second call for the same row do nothing, so the abort prompt is
        // not shown twice.
        if (executionControl.FinalizeRecord)
        {
          return;
        }

        executionControl.FinalizeRecord = true;

        // Call queue for control: Przerwij przygotowywanie danych
        if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") || parent.vs_Esc)){

          ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
          // The current parent.vs_Esc value is passed to the dialog.
          ProgiTN_decyzja.Run("Przerwać przygotowywanie danych ...", parent.vs_Esc, false, true);
          // The answer overwrites parent.vs_Esc. RowLoadData reads that flag and returns false,
          // which ends the InitializeForm loop and stops the preparation.
          parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);

        }

        ProcessKeys(true);
      }

      /// <summary>
      /// Setup the Program databases.
      ///</summary>
      private void InitDatabase()
      {
        // Database for table: Dokoper
        tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,MPK1,MPK2,MPK3,SyStan,Partner");
        tableDokoper.CreateTable();
        // One year and an inclusive month range. For example, miesiac_od 3 and miesiac_do 5 select
        // months 3, 4 and 5 of the parameter year.
        tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax)");
        // A custom sort from the execution control overrides the default key order.
        tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
        DataSourcetableDokoper = tableDokoper.GetSource();
        // With no source, DataInitialize returns false on the first row and the loop runs zero
        // times.
        if (DataSourcetableDokoper != null)
        {
          DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.tableParEmatLink8.Rok.Rok));
          DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.tableParEmatLink8.Rok.Rok));
          DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.ve_miesiac_od.Miesiac));
          DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.ve_miesiac_do.Miesiac));
          DataSourcetableDokoper.InitSource();
        }


        // Database for table: 13tableSDok
        tableSDokLink13.SetFields("SyDok,Przych,Rozch,Prod,Zuz");
        tableSDokLink13.CreateTable();
        // This source is only created here and is not initialised. Each row supplies @SyDokMin and
        // calls ReinitSource before the first read.
        tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
        tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
        DataSource13tableSDok = tableSDokLink13.GetSource();
      }

      /// <summary>
      /// Show Program.
      ///</summary>
      public virtual void Run()
      {
        // Create new execution control.
        executionControl = new ExecutionControl('M', true, false, true, false);

        // Create the user interface flow control.
        executionControl.Flow = new GUIFlowControl(PerformGUI);

        #pragma warning disable 612
        // The execution control calls this to run the whole row loop.
        executionControl.FormInitMethod = () => InitializeForm();
        #pragma warning restore 612
        executionControl.TerminateMethod = () => Terminate();

        // Set event handler overrides.
        RegisterUpdateHandlers();

        // Handlers are registered before the dialog starts, because loading rows depends on them
        // being attached.
        executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Program terminate method.
      ///</summary>
      public virtual void Terminate()
      {
        // Do nothing if Program is already terminating.
        if (executionControl.IsTerminating)
        {
          return;
        }

        // Set before anything else, because Terminate is reached from OnClosed, ProcessKeys,
        // PerformGUI and InitializeForm. A nested call returns at once.
        executionControl.IsTerminating = true;

        // Finalize the record and flush the cache.
        RowFinalize();
        // The current row is finalised before sub-tasks and invoked programs are terminated.
        TaskFinalize();

        // Terminate tasks.
        if (TaskSzuk_TRAN != null) { TaskSzuk_TRAN.Terminate(); }

        // Terminate invokees.
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
        if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
        if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }

        // Set state.
        executionControl.IsActive = false;

        // Ignore the data structure updates.
        UnregisterUpdateHandlers();
      }

      /// <summary>
      /// Handle the closed event on the Program Window.
      ///</summary>
      protected override void OnClosed(System.EventArgs e)
      {
        // The next Provide builds a fresh form instead of reusing this closed one.
        singleton = null;

        // Set before Terminate so CloseForm does not call Close again on a form that is already
        // closing.
        executionControl.IsOnClosed = true;

        Terminate();

        // Always return focus to the parent Window form.
        Runtime.FocusParent(this);

        base.OnClosed(e);
      }

      /// <summary>
      /// Ensures that the Program is terminated and closed.
      ///</summary>
      public virtual void CloseForm()
      {
        // Terminate tasks.
        if (TaskSzuk_TRAN != null) { TaskSzuk_TRAN.CloseForm(); }

        // Terminate invokees.
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
        if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }

        // Go thru to trigger the OnClosed rules.
        if (Visible && !executionControl.IsOnClosed)
        {
          Close();
        }
      }
      #endregion

      /// <summary>
      /// Anchor click on the form.
      ///</summary>
      private void X_uk_DokOper_Click(object sender, System.EventArgs e)
      {
          // Clicking the form only refocuses the current control while the form is active.
          if (executionControl.IsActive)
          {
            executionControl.FocusCurrent();
          }
      }

      /// <summary>
      /// Anchor activate on the form.
      ///</summary>
      private void X_uk_DokOper_Activated(object sender, System.EventArgs e)
      {
          // A form that is no longer active is re-initialised when it is activated again.
          if (!executionControl.IsActive)
          {
            executionControl.ReinitDialog(this);
          }
      }

      /// <summary>
      /// Loads a data row into the Program.
      ///</summary>
      public virtual bool RowLoadData(int RowNumber)
      {
        // Bar key processing for Form.
        executionControl.DisableKeys = true;

        // Do not update data source when loading data.
        executionControl.BindControls = false;

        bool isValid = DataInitialize(RowNumber);

        // Set current data row processed.
        executionControl.CurrentDataRow = RowNumber;

        // A confirmed abort sets parent.vs_Esc, which ends the row loop here even when a valid row
        // was read.
        bool eventkey = parent.vs_Esc;

        // Reenable updates of form control data.
        executionControl.BindControls = true;

        if (isValid && !eventkey)
        {
          // Load the new data on the form.
          BindControls();

          // Remove dirty flags from the current record.
          ResetDirty();
          executionControl.DisableKeys = false;

          BindControls();

          // Continue.
          return true;
        }
        else
        {
          // Remove dirty flags from the current record.
          ResetDirty();

          executionControl.DisableKeys = false;

          // No more rows to load.
          return false;
        }
      }

      #region User Routine

      /// <summary>
      /// Load data for a record.
      ///</summary>
      private bool DataInitialize(int RowNumber)
      {

        // Handlers stay detached while fields are read so each Read call does not fire
        // BindControls or a document-type lookup. Every return path (568, 575, 688) must
        // re-register them, or the form stops reacting to field updates.
        UnregisterUpdateHandlers();

        // In create mode nothing is read: the operation fields are set to zero, empty or false and
        // the joined lookup runs on those values.
        if (!executionControl.IsCreateMode)
        {
          // Initialize the table objects.
          tableDokoper.ResetIdentity();
          tableSDokLink13.ResetIdentity();

          // No more rows to load.
          if (DataSourcetableDokoper == null)
          {
            RegisterUpdateHandlers();
            return false;
          }

          // No more rows returned from query.
          if (!DataSourcetableDokoper.HasRow(RowNumber))
          {
            RegisterUpdateHandlers();
            return false;
          }

          // Read the current row returned for the format:Dokoper/SyZak,SyMag,SyDok,MPK1,MPK2,MPK3,SyStan,Partner/Identity
          DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);

          // Read row in database.
          tableDokoper.ReadIdentity(row);
          tableDokoper.ReadRok(row);
          tableDokoper.ReadMies(row);
          tableDokoper.ReadSyZak(row);
          tableDokoper.ReadSyMag(row);
          tableDokoper.ReadSyDok(row);
          tableDokoper.ReadNrDok(row);
          tableDokoper.ReadPrzeTran(row);
          tableDokoper.ReadMPK1(row);
          tableDokoper.ReadMPK2(row);
          tableDokoper.ReadMPK3(row);
          tableDokoper.ReadSyStan(row);
          tableDokoper.ReadPartner(row);

          // Propagate data into the secondary filter fields.
          if (DataSource13tableSDok != null)
          {
              DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
              DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
              DataSource13tableSDok.ReinitSource();
          }


          // Load single row from database for Program.
          if (DataSource13tableSDok != null)
          {
              // Row was found.
              if (DataSource13tableSDok.HasRow(0))
              {
                  // Read row in database.
                  DataRowView row13tableSDok = DataSource13tableSDok.ReadRow(0);
                  tableSDokLink13.ReadIdentity(row13tableSDok);
                  tableSDokLink13.ReadSyDok(row13tableSDok);
                  tableSDokLink13.ReadPrzych(row13tableSDok);
                  tableSDokLink13.ReadRozch(row13tableSDok);
                  tableSDokLink13.ReadProd(row13tableSDok);
                  tableSDokLink13.ReadZuz(row13tableSDok);
              }
              else
              {
                  tableSDokLink13.ResetIdentity();
                  tableSDokLink13.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink13.Przych.Plus_minus_P = "";
                  tableSDokLink13.Rozch.Plus_minus_P = "";
                  tableSDokLink13.Prod.Tak_Nie_P = false;
                  tableSDokLink13.Zuz.Tak_Nie_P = false;
              }
          }
        }
        else
        {
          // Initialize the table objects.
          tableDokoper.ResetIdentity();
          tableSDokLink13.ResetIdentity();

          // Clear Dokoper
          tableDokoper.Rok.Rok = 0;
          tableDokoper.Mies = 0;
          tableDokoper.SyZak.SY_zakladu_Z = 0;
          tableDokoper.SyMag.SY_magazynu_Z = 0;
          tableDokoper.SyDok.SY_dokumentu_Z = "";
          tableDokoper.NrDok.NR_dokumentu = 0;
          tableDokoper.PrzeTran.Tak_Nie_P = false;
          tableDokoper.MPK1.Konto_synt_ = 0;
          tableDokoper.MPK2.Konto_subs_ = 0;
          tableDokoper.MPK3.Konto_anal_ = 0;
          tableDokoper.SyStan.Konto_anal_ = 0;
          tableDokoper.Partner.Konto_anal_ = 0;

          // Propagate data into the secondary filter fields.
          if (DataSource13tableSDok != null)
          {
              DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
              DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
              DataSource13tableSDok.ReinitSource();
          }


          // Load single row from database for Program.
          if (DataSource13tableSDok != null)
          {
              // Row was found.
              if (DataSource13tableSDok.HasRow(0))
              {
                  // Read row in database.
                  DataRowView row13tableSDok = DataSource13tableSDok.ReadRow(0);
                  tableSDokLink13.ReadIdentity(row13tableSDok);
                  tableSDokLink13.ReadSyDok(row13tableSDok);
                  tableSDokLink13.ReadPrzych(row13tableSDok);
                  tableSDokLink13.ReadRozch(row13tableSDok);
                  tableSDokLink13.ReadProd(row13tableSDok);
                  tableSDokLink13.ReadZuz(row13tableSDok);
              }
              else
              {
                  tableSDokLink13.ResetIdentity();
                  tableSDokLink13.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink13.Przych.Plus_minus_P = "";
                  tableSDokLink13.Rozch.Plus_minus_P = "";
                  tableSDokLink13.Prod.Tak_Nie_P = false;
                  tableSDokLink13.Zuz.Tak_Nie_P = false;
              }
          }
        }

        RegisterUpdateHandlers();

        // Loaded valid data.
        return true;
      }
      #endregion

      #region Processing

      /// <summary>
      /// Interprets the eventKey well-known key messages.
      ///</summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        // The finally block always clears DisableKeys, including on the early returns below.
        try
        {
          // Give other Tasks a chance to process the keys.
          if (TaskSzuk_TRAN != null) { TaskSzuk_TRAN.ProcessKeys(sendKeyBack); }


          // Give other Programs a chance to process the keys.
          if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
          if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
          if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
          if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}

          // Throw away the keys if the record is not valid.
          if (!executionControl.CanAcceptKeys(this, recordInitControl))
          {
            Keyboard.KeyClear();
            return false;
          }

          // Bar other key processing routines from accessing current record while
          // flow routine processes keys only.
          executionControl.DisableKeys = true;

          // Check if a key is available.
          string eventKey = Keyboard.PeekKeyBuffer();
          if (string.IsNullOrEmpty(eventKey))
          {
            // No key found.
            return false;
          }

          // Remove the key.
          eventKey = Keyboard.PoolKeyBuffer();

          // Pipe key to the Main Program.
          if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
          {
            // Consume processed key.
            eventKey = null;
          }

          // Quit the Program if exiting.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
          {
            Terminate();

            // Consume processed key.
            eventKey = null;
          }

          // Cancel the whole edit session.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
          {
            // Reinitialize the database to sync parse fields.
            InitDatabase();

            // Read the first record again.
            if (RowLoadData(0))
            {
              BindControls();
            }
            else
            {
              // Done iterating.
              Terminate();
            }

            // Discard event key from Program.
            eventKey = null;
          }

          // Abort form processing.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
          {
            // Quit the Program.
            Terminate();

            // Consume processed key.
            eventKey = null;
          }

          // Show Zoom program.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom))
          {
            // Zoom acts only when the month field has focus. A pending user edit is stored first
            // so the zoom program sees the typed value.
            if (EdittableDokoper_Mies.ContainsFocus == true || this.ActiveControl == EdittableDokoper_Mies)
            {
            if (eventKey != null)
            {
              if (executionControl.BindControls == true && EdittableDokoper_Mies.Enabled == true && EdittableDokoper_Mies.ReadOnly == false && EdittableDokoper_Mies.IsUserModified == true)
              {
                tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
              }
                // Run the zoom program.
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika = (IDOBRY_WYDRUK_WZORCOWY_Slownika) ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run();
                ProcessKeys(true);

                // Fetch again for findings from Program.
                ProcessKeys(true);

                // Discard event key from Main Program.
                eventKey = null;
            }
            eventKey = null;
            }
            eventKey = null;
          }

          // Reload the data row in the Form.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
          {
            // Refresh the current data.
            InitDatabase();

            // Read in the new result set.
            if (RowLoadData(0))
            {
              BindControls();
            }
            else
            {
              // Done iterating.
              Terminate();
            }

            // Discard event key from Program Program.
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
          {
            // Shift+Tab is sent only when the active control does not take the key itself.
            if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
            {
              Keyboard.SendShiftTabKey();
            }

            // Discard event key from Program.
            eventKey = null;
          }

          // Move to the next field.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
          {
            if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
            {
              // With sendKeyBack false, a successful move returns true so ProcessCmdKey reports
              // the key as handled. The finally block still runs.
              if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
              {
                if (!sendKeyBack)
                {
                  return true;
                }
              }
            }

            // Consume processed key.
            eventKey = null;
          }


          // See if the Runtime process globals.
          eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

          // Unhandled keys go back to the form only when the caller asked for that. KeyDown and
          // ProcessCmdKey pass false.
          if (sendKeyBack && eventKey != null)
          {
            Keyboard.SendKeys(eventKey);
          }
        }
        finally
        {
          executionControl.DisableKeys = false;
        }

        // Process more keys.
        ProcessKeys(sendKeyBack);

        return false;
      }
      #endregion

      #region Process Flow

      /// <summary>
      /// Program initialization operations.
      ///</summary>
      private void InitializeForm()
      {
        // Add stack entry.
        FormStack.Stack.Add(executionControl);

        // Read the first record in the database.
        InitDatabase();

        // Loop thru all the data. Load data into the variables for access in the Program.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize();
          RowContent();
          RowFinalize();

          // Executed once to modify the database.
          if (executionControl.IsCreateMode)
          {
            tableDokoper.Insert();
            tableSDokLink13.Update();



          }

          // Update the database.
          if (executionControl.IsUpdateMode)
          {
            tableDokoper.Update();
            tableSDokLink13.Update();



          }

          // Delete the database record.
          if (executionControl.IsDeleteMode)
          {
            tableDokoper.Delete();
            tableSDokLink13.Update();


          }

          // Sleep thread until all Tasks, Programs and Forms end.
          executionControl.ApplicationEvents();
        }
        // Terminate after the last row. The FormStack entry added above is removed afterwards so
        // the pair stays balanced.
        Terminate();

        // Drop stack entry.
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;

      }

      private void X_uk_DokOper_Shown(object sender, System.EventArgs e)
      {

      }

      /// <summary>
      /// Tab key processing.
      ///</summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
        // Hide the end-of-loop control.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
          recordInitControl.Visible = true;
          executionControl.CurrentControl = recordInitControl;

          // Select next or previous control in proper direction.
          this.SelectNextControl(this, true, true, true, true);

          // Go to next record when Enter is pressed.
          if (!RowLoadData(executionControl.CurrentDataRow+1))
          {
            Terminate();
          }

        }

        // Continue execution break.
        return true;
      }

      /// <summary>
      /// KeyDown-event handler for the form.
      ///</summary>
      private void X_uk_DokOper_KeyDown(object sender, KeyEventArgs e)
      {
        // Pipe key code into queue.
        Keyboard.KeyPut(e.KeyData);

        // Process the key pressed.
        ProcessKeys(false);
      }
      #endregion

      #region Form Data Source

      /// <summary>
      /// Trap all update events after initialization.
      ///</summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
        BindControls();
      }

      /// <summary>
      /// Update the form control values.
      ///
      /// The form is updated from the record in the tableDokoper database.
      ///</summary>
      private void BindControls()
      {
        // Disable updates if BindControls is mutated off.
        if (executionControl == null || !executionControl.BindControls)
        {
          return;
        }

        // Update controls from database

        // Mies
        EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
        decimal controlValue1 = (decimal) tableDokoper.Mies;
        EdittableDokoper_Mies.SetValueIfDifferent(controlValue1);

        // SyDok_SY_dokumentu_Z
        EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
        string controlValue2 = tableDokoper.SyDok.SY_dokumentu_Z;
        EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(controlValue2);

        // SyZak_SY_zakladu_Z
        EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal controlValue3 = (decimal) tableDokoper.SyZak.SY_zakladu_Z;
        EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(controlValue3);

        // SyMag_SY_magazynu_Z
        EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal controlValue4 = (decimal) tableDokoper.SyMag.SY_magazynu_Z;
        EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(controlValue4);

        // NrDok_NR_dokumentu
        EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
        decimal controlValue5 = (decimal) tableDokoper.NrDok.NR_dokumentu;
        EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(controlValue5);
        // Runs after all five controls have been refreshed.
        Runtime.UpdateActiveControl(this);
      }
      #endregion

      #region Form Validation

      /// <summary>
      /// GotFocus-event handler.
      /// Clears the status text on the main status bar.
      ///</summary>
      private void EdittableDokoper_Mies_Enter(object sender, System.EventArgs e)
      {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // Clear previous message.
        if (executionControl.HasControlChanged())
        {
          // The status line is cleared only when focus moved to a different control.
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Trap and mirror modifications on /Mies/ field.
      ///
      /// Validates the bound data object on the Form against the live Form controls
      /// files. Will trigger the rules defined for the control events.
      ///</summary>
      private void EdittableDokoper_Mies_Validated(object sender, System.EventArgs e)
      {
        // Update Object if some data was entered/retrieved.
        if (executionControl.BindControls == true && EdittableDokoper_Mies.Enabled == true && EdittableDokoper_Mies.ReadOnly == false && EdittableDokoper_Mies.IsUserModified == true)
        {
          // The control is limited to 0–99, so the cast to int cannot overflow.
          tableDokoper.Mies = (int) EdittableDokoper_Mies.Value;
        }

        executionControl.PreviousControl = EdittableDokoper_Mies;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }


      /// <summary>
      /// GotFocus-event handler.
      /// Clears the status text on the main status bar.
      ///</summary>
      private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
      {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // Clear previous message.
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Trap and mirror modifications on /SyDok_SY_dokumentu_Z/ field.
      ///
      /// Validates the bound data object on the Form against the live Form controls
      /// files. Will trigger the rules defined for the control events.
      ///</summary>
      private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
      {
        // Update Object if some data was entered/retrieved.
        if (executionControl.BindControls == true && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled == true && EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly == false && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified == true)
        {
          tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
        }

        executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }


      /// <summary>
      /// GotFocus-event handler.
      /// Clears the status text on the main status bar.
      ///</summary>
      private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
      {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // Clear previous message.
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Trap and mirror modifications on /SyZak_SY_zakladu_Z/ field.
      ///
      /// Validates the bound data object on the Form against the live Form controls
      /// files. Will trigger the rules defined for the control events.
      ///</summary>
      private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
      {
        // Update Object if some data was entered/retrieved.
        if (executionControl.BindControls == true && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled == true && EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly == false && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified == true)
        {
          tableDokoper.SyZak.SY_zakladu_Z = (int) EdittableDokoper_SyZak_SY_zakladu_Z.Value;
        }

        executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }


      /// <summary>
      /// GotFocus-event handler.
      /// Clears the status text on the main status bar.
      ///</summary>
      private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
      {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // Clear previous message.
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Trap and mirror modifications on /SyMag_SY_magazynu_Z/ field.
      ///
      /// Validates the bound data object on the Form against the live Form controls
      /// files. Will trigger the rules defined for the control events.
      ///</summary>
      private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
      {
        // Update Object if some data was entered/retrieved.
        if (executionControl.BindControls == true && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled == true && EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly == false && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified == true)
        {
          tableDokoper.SyMag.SY_magazynu_Z = (int) EdittableDokoper_SyMag_SY_magazynu_Z.Value;
        }

        executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }


      /// <summary>
      /// GotFocus-event handler.
      /// Clears the status text on the main status bar.
      ///</summary>
      private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
      {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;

        // Clear previous message.
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Trap and mirror modifications on /NrDok_NR_dokumentu/ field.
      ///
      /// Validates the bound data object on the Form against the live Form controls
      /// files. Will trigger the rules defined for the control events.
      ///</summary>
      private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
      {
        // Update Object if some data was entered/retrieved.
        if (executionControl.BindControls == true && EdittableDokoper_NrDok_NR_dokumentu.Enabled == true && EdittableDokoper_NrDok_NR_dokumentu.ReadOnly == false && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified == true)
        {
          // The control is limited to 0–999999, which fits in int.
          tableDokoper.NrDok.NR_dokumentu = (int) EdittableDokoper_NrDok_NR_dokumentu.Value;
        }

        executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Called when the record start control is validated.
      ///</summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
        // Bar user from abusing broken tab index.
        if (executionControl.PreviousControl != sender)
        {
          executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }

      /// <summary>
      /// Called when control gets focus from any way.
      ///</summary>
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }
      #endregion

      #region Send keys

      /// <summary>
      /// ProcessCmdKey
      ///
      /// Trap special keys and convert them to Database Navigation messages
      /// for the business rule processor and return to application.
      ///</summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
        // Send back a special key from ProcessKeys.
        if (Keyboard.IgnoreNextKey(keyData))
        {
          return base.ProcessCmdKey(ref msg, keyData);
        }

        Keyboard.KeyPress(keyData);

        // True only when ProcessKeys moved focus itself. All other keys fall through to the base
        // handler.
        if (ProcessKeys(false))
        {

          // Key was processed by the thread.
          return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
      }
      #endregion

      #region Designer Code

      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelII_Naliczanie_wartosci_zuzycia;
      public KMPRuntime.UI.WideLabel LabelMiesiac;
      public KMPRuntime.UI.NumberEditor EdittableDokoper_Mies;
      public KMPRuntime.UI.WideLabel Labeldokument;
      public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
      public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
      public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
      public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
      /// <summary>
      /// Both park controls sit off-screen at -500,-500. TabIndex 0 and 22 bracket the edit fields
      /// (2–6) so tabbing past either end hits the record start or end logic.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Only managed components are disposed, and only when disposing is true.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelII_Naliczanie_wartosci_zuzycia = new KMPRuntime.UI.WideLabel();
        this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
        this.EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
        this.Labeldokument = new KMPRuntime.UI.WideLabel();
        this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
        this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 44);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelII_Naliczanie_wartosci_zuzycia
        // 
        this.LabelII_Naliczanie_wartosci_zuzycia.AllowBreak = true;
        this.LabelII_Naliczanie_wartosci_zuzycia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelII_Naliczanie_wartosci_zuzycia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelII_Naliczanie_wartosci_zuzycia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelII_Naliczanie_wartosci_zuzycia.Location = new System.Drawing.Point(211, 6);
        this.LabelII_Naliczanie_wartosci_zuzycia.Name = "LabelII_Naliczanie_wartosci_zuzycia";
        this.LabelII_Naliczanie_wartosci_zuzycia.Size = new System.Drawing.Size(178, 21);
        this.LabelII_Naliczanie_wartosci_zuzycia.TabIndex = 0;
        this.LabelII_Naliczanie_wartosci_zuzycia.TabStop = false;
        this.LabelII_Naliczanie_wartosci_zuzycia.Text = "II Naliczanie wartości zużycia";
        // 
        // LabelMiesiac
        // 
        this.LabelMiesiac.AllowBreak = true;
        this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMiesiac.Location = new System.Drawing.Point(185, 29);
        this.LabelMiesiac.Name = "LabelMiesiac";
        this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
        this.LabelMiesiac.TabIndex = 0;
        this.LabelMiesiac.TabStop = false;
        this.LabelMiesiac.Text = "Miesiąc";
        // 
        // EdittableDokoper_Mies
        // 
        this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokoper_Mies.Location = new System.Drawing.Point(245, 29);
        this.EdittableDokoper_Mies.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
        this.EdittableDokoper_Mies.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
        this.EdittableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
        this.EdittableDokoper_Mies.TabIndex = 2;
        this.EdittableDokoper_Mies.TabStop = true;
        this.EdittableDokoper_Mies.Enter += new System.EventHandler(this.EdittableDokoper_Mies_Enter);
        this.EdittableDokoper_Mies.Validated += new System.EventHandler(this.EdittableDokoper_Mies_Validated);
        // 
        // Labeldokument
        // 
        this.Labeldokument.AllowBreak = true;
        this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldokument.Location = new System.Drawing.Point(282, 29);
        this.Labeldokument.Name = "Labeldokument";
        this.Labeldokument.Size = new System.Drawing.Size(62, 21);
        this.Labeldokument.TabIndex = 0;
        this.Labeldokument.TabStop = false;
        this.Labeldokument.Text = "dokument";
        // 
        // EdittableDokoper_SyDok_SY_dokumentu_Z
        // 
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(352, 29);
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
        this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
        // 
        // EdittableDokoper_SyZak_SY_zakladu_Z
        // 
        this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(395, 29);
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
        this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
        this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableDokoper_SyMag_SY_magazynu_Z
        // 
        this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(430, 29);
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
        this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
        this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
        // 
        // EdittableDokoper_NrDok_NR_dokumentu
        // 
        this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
        this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 29);
        this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
        this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
        this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
        this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
        this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
        this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
        this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
        this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 22;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // X_uk_DokOper
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(722, 88);
        this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
        this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
        this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
        this.Controls.Add(this.Labeldokument);
        this.Controls.Add(this.EdittableDokoper_Mies);
        this.Controls.Add(this.LabelMiesiac);
        this.Controls.Add(this.LabelII_Naliczanie_wartosci_zuzycia);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 393);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "X_uk_DokOper";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Szuk DokOper";
        this.Activated += new System.EventHandler(this.X_uk_DokOper_Activated);
        this.Click += new System.EventHandler(this.X_uk_DokOper_Click);
        this.Shown += new System.EventHandler(this.X_uk_DokOper_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
      }
      #endregion

   }
}
