/*
 * Runs a single-row pass over the DOKOPER table and, for the row it loads, looks up the matching
 * TABLETRAN row, setting v_jest to whether that row exists. Every query value comes from the
 * parent program: year and month always, and plant, store, document symbol and number from the
 * ve_*W variables when PAR_Wyd is true or the ve_*P variables when it is false. Run must go
 * through InitDatabase before RowLoadData, because the data sources it reads are created there.
 * Each loaded row passes through RowInitialize, which may start the Zwroc_stosy task, and then
 * through insert, update or delete according to the execution mode. A later change to PAR_Wyd
 * re-runs the TABLETRAN lookup through the update handler.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG
{

    // ************************************************************************
    // * Program      :Sprawdz DokOper                                        *
    // * Tabele       :DOKOPER, TABLETRAN                                     *
    // ************************************************************************

    public class Sprawdz_DokOper
    {
        /// <summary>
        /// Created fresh in each Run call; its mode flags choose the write path, and its
        /// CurrentDataRow limits the row loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, so the runtime can read, set and dirty-check
        /// this program's variables and the table fields by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool in PAR_Wyd_String, which
        /// convert between the flag and its text form.
        /// </summary>
        private const string format_PAR_Wyd = "X";
        public bool field_PAR_Wyd;
        /// <summary>
        /// Set only by the PAR_Wyd setter when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_PAR_Wyd;
        private const string format_v_jest = "X";
        public bool field_v_jest;
        public bool isDirty_v_jest;
        /// <summary>
        /// Set only by the second constructor. InitDatabase, DataInitialize,
        /// LoadTableRow11tabletran and RowInitialize all read its variables, so an instance built
        /// with the default constructor must have parent assigned before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dyspon_przes_m_magaz_PROG parent;
        /// <summary>
        /// DOKOPER row buffer. Its fields are filled by DataInitialize and written back by Insert,
        /// Update or Delete in Run.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// TABLETRAN row buffer. After each lookup it holds the first matching row, or zeros and an
        /// empty SyDok when no row matched.
        /// </summary>
        public Tabletran tabletranLink11 = new Tabletran();
        private DataEngine DataSource11tabletran;
        /// <summary>
        /// Created by RowInitialize only when its conditions hold, and forwarded to by Terminate,
        /// CloseForm and ProcessKeys only when non-null.
        /// </summary>
        public Zwroc_stosy TaskZwroc_stosy;
        /// <summary>
        /// These three program references are never assigned in this class. Terminate, CloseForm
        /// and ProcessKeys forward to each of them only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	
	    // Default constructor
	    public Sprawdz_DokOper()
	    {
		    // Leaves parent null; see the parent field for what Run then needs.
		    RegisterFields();
	    }

	    // Constructor for use with parent program
	    public Sprawdz_DokOper(Dyspon_przes_m_magaz_PROG parentControl)
	    {
		    // Parent must be set before RegisterFields, and before Run, because the query
		    // parameters are built from its ve_* variables.
		    parent = parentControl;
		    RegisterFields();
	    }                

        public virtual string FormatPAR_Wyd { get { return format_PAR_Wyd; } }

        public virtual bool PAR_Wyd
        {
            get { return field_PAR_Wyd; }
	        set
	        {
		        // The change test means that assigning the current value leaves the dirty flag
		        // untouched and raises no event, so Update_PAR_Wyd does not re-query.
		        if (field_PAR_Wyd != value)
		        {
			        field_PAR_Wyd = value;
			        isDirty_PAR_Wyd = true;
			        // anh contains Update_PAR_Wyd while handlers are registered, so a real change
			        // here also reloads the TABLETRAN link with the other set of parent variables.
			        if (anh != null) anh(this, null);
		        }
	        }
        }

        /// <summary>
        /// Text view of PAR_Wyd. The setter goes through the PAR_Wyd property, so it marks the flag
        /// dirty and raises the update event on a change.
        /// </summary>
        public virtual string PAR_Wyd_String
        {
            get { return Language.Str(PAR_Wyd, format_PAR_Wyd); }
            set { PAR_Wyd = Language.ValBool(value, format_PAR_Wyd); }
        }

        public virtual string Formatv_jest { get { return format_v_jest; } }

        /// <summary>
        /// True after a lookup finds a TABLETRAN row and false after one finds none. RowInitialize
        /// and the update branch of Run test it before acting.
        /// </summary>
        public virtual bool v_jest
        {
            get { return field_v_jest; }
	        set
	        {
		        if (field_v_jest != value)
		        {
			        field_v_jest = value;
			        isDirty_v_jest = true;
			        if (ani != null) ani(this, null);
		        }
	        }
        }

        public virtual string v_jest_String
        {
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest); }
        }

        private EventHandler anh;   // Program (task) specific update handler
        /// <summary>
        /// The event accessors operate on the same private delegate that RegisterUpdateHandlers
        /// uses, so outside subscribers and Update_PAR_Wyd are invoked together when PAR_Wyd
        /// changes.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Wyd
        {
            add    { anh += value; }
            remove { anh -= value; }
        }

        private EventHandler ani;   // Program (task) specific update handler
        public event EventHandler eventUpdate_v_jest
        {
            add    { ani += value; }
            remove { ani -= value; }
        }

        /// <summary>
        /// Reached only through anh, which means only after PAR_Wyd has changed while handlers are
        /// registered.
        /// </summary>
        private void Update_PAR_Wyd(object sender, EventArgs e)
        {
            LoadTableRow11tabletran();
        }

        /// <summary>
        /// Re-queries TABLETRAN with the current parent values and PAR_Wyd, then copies the first
        /// matching row into tabletranLink11. Both steps do nothing when DataSource11tabletran is
        /// null, which is the case before InitDatabase has run.
        /// </summary>
        private void LoadTableRow11tabletran()
        {
            if (DataSource11tabletran != null)
            {
                // Min and Max both receive the same parent value for each key. The TABLETRAN
                // filter compares only the Min parameters.
                DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                DataSource11tabletran.AddQuery("RokMax", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                DataSource11tabletran.AddQuery("MiesMax", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                // Example: with PAR_Wyd true, SyZakMin is prepared from ve_ZakW.SY_zakladu_Z; with
                // PAR_Wyd false, it is prepared from ve_ZakP.SY_zakladu_Z. The same choice applies
                // to store, document symbol and document number.
                DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                DataSource11tabletran.AddQuery("SyZakMax", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                DataSource11tabletran.AddQuery("SyMagMax", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource11tabletran.AddQuery("SyDokMax", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                DataSource11tabletran.AddQuery("NrDokMax", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                // Re-runs the existing source with the parameters just added, replacing the
                // previous result.
                DataSource11tabletran.ReinitSource();
            }
            if (DataSource11tabletran != null) 
            {
                // Only row 0 is read. If several TABLETRAN rows match, the first row in key-1
                // order wins.
                if (DataSource11tabletran.HasRow(0))
                {
                    tabletranLink11.ReadIdentity(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadRok(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadMies(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadSyZak(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadSyMag(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadSyDok(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadNrDok(DataSource11tabletran.ReadRow(0));
                    tabletranLink11.ReadLpDow(DataSource11tabletran.ReadRow(0));
                    v_jest = true;
                }
                else
                {
                    // When no row matches, the link fields are zeroed and SyDok is set to empty.
                    // This ensures stale values from an earlier lookup cannot be written back by
                    // tabletranLink11.Update.
                    tabletranLink11.ResetIdentity();
                    tabletranLink11.Rok.Rok = 0;
                    tabletranLink11.Mies = 0;
                    tabletranLink11.SyZak.SY_zakladu_Z = 0;
                    tabletranLink11.SyMag.SY_magazynu_Z = 0;
                    tabletranLink11.SyDok.SY_dokumentu_Z = "";
                    tabletranLink11.NrDok.NR_dokumentu = 0;
                    tabletranLink11.LpDow.Nr_kolejny = 0;
                    v_jest = false;
                }
            }
        }
        
        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Each extra registration would make
        /// Update_PAR_Wyd run one more time per PAR_Wyd change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Register update handlers (for when access of another program's variable changes one of this program's variables)
            anh += new EventHandler(Update_PAR_Wyd);
        }

        /// <summary>
        /// Removal works with a new delegate instance because delegates with the same target and
        /// method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unregister update handlers.  Especially important when program variables point to other objects.
            anh -= new EventHandler(Update_PAR_Wyd);
        }

        /// <summary>
        /// Registration order is PAR_Wyd, then the DOKOPER fields, then the TABLETRAN fields, then
        /// v_jest. Each Register call supplies a getter, a setter through the property (which marks
        /// dirty and raises the event), a raw setter that bypasses both, and a dirty test.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("PAR Wyd?", null, typeof(bool),
                delegate(){ return this.PAR_Wyd; },
                delegate(object val) { this.PAR_Wyd = (bool)val; },
                delegate(object val) { this.field_PAR_Wyd = (bool)val; },
                delegate(){ return this.isDirty_PAR_Wyd; }
            );
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterWedycji(reflect);
            tabletranLink11.RegisterRok(reflect);
            tabletranLink11.RegisterMies(reflect);
            tabletranLink11.RegisterSyZak(reflect);
            tabletranLink11.RegisterSyMag(reflect);
            tabletranLink11.RegisterSyDok(reflect);
            tabletranLink11.RegisterNrDok(reflect);
            tabletranLink11.RegisterLpDow(reflect);
            reflect.Register("v jest", null, typeof(bool),
                delegate(){ return this.v_jest; },
                delegate(object val) { this.v_jest = (bool)val; },
                delegate(object val) { this.field_v_jest = (bool)val; },
                delegate(){ return this.isDirty_v_jest; }
            );
        }

        /// <summary>
        /// Called after every row load, so a dirty flag only reflects changes made after the row
        /// was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PAR_Wyd = false;
            isDirty_v_jest = false;
            tableDokoper.ResetDirty();
            tabletranLink11.ResetDirty();
        }

	    // Provide form with link to this program
        public static Sprawdz_DokOper Provide(Dyspon_przes_m_magaz_PROG parentControl)
        {
            // Wires the new instance to the given parent. The caller still has to call Run.
            return new Sprawdz_DokOper(parentControl);
        }

        private void TaskInitialize()
        {
        }

        /// <summary>
        /// Runs once for each loaded row, after DataInitialize has set v_jest.
        /// </summary>
        private void RowInitialize()
        {
            // Wedycji is cleared on every row, whatever was read from the database.
            tableDokoper.Wedycji.Tak_Nie_P = false;
            // Example: with Numeruj false and PAR_Wyd true, nothing runs. With PAR_Wyd false, no
            // TABLETRAN match (v_jest false) and vs_LpDow.Nr_kolejny equal to 0, Zwroc_stosy is
            // started.
            if (parent.tableSDokMLink219.Numeruj.Tak_Nie_P || !PAR_Wyd)
            {
                if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
                {
                    // Passes this program as the task's parent. The reference is kept so that
                    // Terminate, CloseForm and ProcessKeys can reach the task later.
                    TaskZwroc_stosy = Zwroc_stosy.Provide(this);
                    TaskZwroc_stosy.Run();
                }
            }
        }

        /// <summary>
        /// Builds both tables and their sources. Only DOKOPER is queried here; TABLETRAN is queried
        /// per row in DataInitialize and LoadTableRow11tabletran.
        /// </summary>
        private void InitDatabase()
        {
            // Execute File Mode
            executionControl.RestoreCurrentMode();

            // Create database table
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
            // SetFields must run before CreateTable, and the filter and order are set before
            // GetSource.
            tableDokoper.CreateTable();

            // Set query parameters
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND " +
                "(SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from executionControl takes precedence; otherwise, key 1 from GetKey
            // is used.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : 
                tableDokoper.GetKey(1, true));
            
            // GetSource may return null. In that case no parameters are added, and DataInitialize
            // later returns false, so no rows are processed.
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                // Unlike the other parameters, the SyDok values go through AddOption. The DOKOPER
                // filter skips the SyDok condition when @SyDokMinOption equals 1, whereas the
                // TABLETRAN filter has no such clause and always compares SyDok.
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                // InitSource runs the DOKOPER query once. The TABLETRAN source is instead re-run
                // with ReinitSource for each lookup.
                DataSourcetableDokoper.InitSource();
            }
            tabletranLink11.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink11.CreateTable();
            tabletranLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND " +
                "(SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletranLink11.SetOrder(tabletranLink11.GetKey(1, true));
            
            // Stored unqueried. Every later use checks it for null first.
            DataSource11tabletran = tabletranLink11.GetSource();
        }

        /// <summary>
        /// The order matters: executionControl first, then handlers, form stack, InitDatabase, the
        /// row loop, Terminate and removal from the form stack.
        /// </summary>
        public virtual void Run()
        {
            // Program starts here
	        // Initialize execution control
	        executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are registered before the database is opened. DataInitialize detaches and
            // reattaches them around each row load.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            // Initialize file program tasks
            TaskInitialize();

            // Initialize database
            InitDatabase();

            // Process each row
            for (int RowsProcessed = 0; RowLoadData(RowsProcessed); RowsProcessed++)
            {
                // Initialize row tasks
                RowInitialize();

                // Process flow control
                if (executionControl.IsCreateMode)
                {
                    // On create, a new DOKOPER row is inserted and the current TABLETRAN buffer is
                    // passed to Update.
                    tableDokoper.Insert();
                    tabletranLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tabletranLink11.Update();
                    // After updating, the DOKOPER row is deleted when no TABLETRAN row matched and
                    // vs_LpDow.Nr_kolejny is 0. Unlike RowInitialize, this test does not look at
                    // Numeruj or PAR_Wyd.
                    if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0) tableDokoper.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tabletranLink11.Update();
                }
                // Runs once per processed row, after the writes for that row.
                executionControl.ApplicationEvents();
            }
            
            // Exit program
            Terminate();

            // Removes the same executionControl instance that Run added.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Assigns the raw field, so the parameter sets no dirty flag and raises no update event.
        /// Handlers are not registered yet at this point in any case.
        /// </summary>
        public virtual void Run(bool? ParamPAR_Wyd)
        {
            // Initialize parameters
            if (ParamPAR_Wyd != null) field_PAR_Wyd = ParamPAR_Wyd.Value;

            // Run program
            Run();
        }
        
        /// <summary>
        /// Stops the Zwroc_stosy task and the three program references when they are set, then
        /// detaches Update_PAR_Wyd from anh.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZwroc_stosy != null) TaskZwroc_stosy.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Only forwards to child programs and tasks that are non-null. Nothing of this program's
        /// own state changes.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZwroc_stosy != null) TaskZwroc_stosy.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
        }
                
        /// <summary>
        /// Returns true while a row should be processed. DisableKeys stays true during the load and
        /// is set back to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool init;

            // Only a single row is processed
            if (executionControl.CurrentDataRow != -1)
            {
                // Once CurrentDataRow holds anything but -1, the loop in Run stops. The first call
                // stores its RowNumber of 0 here, so if the loop begins with CurrentDataRow at -1
                // its body runs at most once.
                executionControl.DisableKeys = false;
                return false;
            }

            // Initialize data
            init = DataInitialize(RowNumber);
            // Recorded even when initialization fails, so the next call ends the loop either way.
            executionControl.CurrentDataRow = RowNumber;

            // Return whether init okay, or row not found
            if (init)
            {
                // Dirty flags are cleared on both outcomes, so loading values never counts as an
                // edit.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the DOKOPER buffer from the query in normal mode, or zeroes it in create mode,
        /// then runs the TABLETRAN lookup. Returns false only in normal mode, when the source is
        /// null or has no row at RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Initialize all table object variables (or link variables)
            UnregisterUpdateHandlers();
            // Update handlers are detached first, so Update_PAR_Wyd cannot fire a second TABLETRAN
            // lookup while this load is in progress.
            if (!executionControl.IsCreateMode)
            {
                // Reset identity to emulate database lookup
                tableDokoper.ResetIdentity();
                tabletranLink11.ResetIdentity();

                // Load row from database source
                if (DataSourcetableDokoper == null)
                {
                    // Handlers are reattached on both early returns, as well as at the end.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Each Read call receives the same row from DataSourcetableDokoper, one field
                // group at a time, identity first.
                tableDokoper.ReadIdentity(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadRok(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadMies(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadSyZak(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadSyMag(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadSyDok(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadNrDok(DataSourcetableDokoper.ReadRow(RowNumber));
                tableDokoper.ReadWedycji(DataSourcetableDokoper.ReadRow(RowNumber));

                // This is the same TABLETRAN lookup as in LoadTableRow11tabletran, run inline here
                // while the update handlers are detached. It uses the parent variables, not the
                // DOKOPER values just read.
                if (DataSource11tabletran != null)
                {
                    DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tabletran.AddQuery("RokMax", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tabletran.AddQuery("MiesMax", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tabletran.AddQuery("SyZakMax", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                    DataSource11tabletran.AddQuery("SyMagMax", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                    DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tabletran.AddQuery("SyDokMax", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tabletran.AddQuery("NrDokMax", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tabletran.ReinitSource();
                }
                if (DataSource11tabletran != null) 
                {
                    if (DataSource11tabletran.HasRow(0))
                    {
                        tabletranLink11.ReadIdentity(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadRok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadMies(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyZak(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyMag(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyDok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadNrDok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadLpDow(DataSource11tabletran.ReadRow(0));
                        v_jest = true;
                    }
                    else
                    {
                        tabletranLink11.ResetIdentity();
                        tabletranLink11.Rok.Rok = 0;
                        tabletranLink11.Mies = 0;
                        tabletranLink11.SyZak.SY_zakladu_Z = 0;
                        tabletranLink11.SyMag.SY_magazynu_Z = 0;
                        tabletranLink11.SyDok.SY_dokumentu_Z = "";
                        tabletranLink11.NrDok.NR_dokumentu = 0;
                        tabletranLink11.LpDow.Nr_kolejny = 0;
                        v_jest = false;
                    }
                }
            }
            else
            {
                // Reset identity to emulate database lookup
                tableDokoper.ResetIdentity();
                // In create mode nothing is read from DOKOPER. Its buffer is zeroed before the
                // TABLETRAN lookup below, which still runs against the parent's values.
                tabletranLink11.ResetIdentity();

                // Initialize table fields to zero
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                // In create mode v_jest is still set by this lookup, so RowInitialize and the
                // create path see whether a matching TABLETRAN row exists.
                if (DataSource11tabletran != null)
                {
                    DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tabletran.AddQuery("RokMax", tabletranLink11.PrepareRok(parent.ve_Rok.Rok));
                    DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tabletran.AddQuery("MiesMax", tabletranLink11.PrepareMies(parent.ve_Mc.Miesiac));
                    DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tabletran.AddQuery("SyZakMax", tabletranLink11.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
                    DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                    DataSource11tabletran.AddQuery("SyMagMax", tabletranLink11.PrepareSyMag(PAR_Wyd ? parent.ve_MagW.SY_magazynu_Z : parent.ve_MagP.SY_magazynu_Z));
                    DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tabletran.AddQuery("SyDokMax", tabletranLink11.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tabletran.AddQuery("NrDokMax", tabletranLink11.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
                    DataSource11tabletran.ReinitSource();
                }
                if (DataSource11tabletran != null) 
                {
                    if (DataSource11tabletran.HasRow(0))
                    {
                        tabletranLink11.ReadIdentity(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadRok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadMies(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyZak(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyMag(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadSyDok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadNrDok(DataSource11tabletran.ReadRow(0));
                        tabletranLink11.ReadLpDow(DataSource11tabletran.ReadRow(0));
                        v_jest = true;
                    }
                    else
                    {
                        tabletranLink11.ResetIdentity();
                        tabletranLink11.Rok.Rok = 0;
                        tabletranLink11.Mies = 0;
                        tabletranLink11.SyZak.SY_zakladu_Z = 0;
                        tabletranLink11.SyMag.SY_magazynu_Z = 0;
                        tabletranLink11.SyDok.SY_dokumentu_Z = "";
                        tabletranLink11.NrDok.NR_dokumentu = 0;
                        tabletranLink11.LpDow.Nr_kolejny = 0;
                        v_jest = false;
                    }
                }
            }
            // Reached in create mode, and in normal mode after a DOKOPER row was read. In both
            // cases the method returns true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key to each non-null child and returns false whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZwroc_stosy != null) TaskZwroc_stosy.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
    
}
