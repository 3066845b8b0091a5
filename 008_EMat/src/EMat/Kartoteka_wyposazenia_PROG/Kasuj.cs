/*
 * Runs a confirmed delete pass over the rows of tableKaWyp whose key columns equal the parent's
 * current key. Run drives it in a fixed order: it pushes an execution control, then TaskInitialize
 * (an optional monitor check, a yes/no question and the Ilosc_0_ subtask), then InitDatabase. A
 * row loop follows in which RowLoadData and DataInitialize load a row and look up a matching
 * tabletran row, RowInitialize blocks the delete when the parent reports a disposition or V_Zero
 * is false, and the writes for the current mode run. V_Koniec and V_Odpowiedz are the shared
 * state: V_Koniec true or V_Odpowiedz false stops the loop at the next row load. TaskFinalize and
 * Terminate run last, and parent must be set because several steps read its fields.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.Const;
using LannoDex;
//
// Automatically generated c# code
// from PROG/Kartoteka_wyposazenia_PROG/Kasuj
//

namespace EMat.Kartoteka_wyposazenia_PROG { // 

// Kasuj
public class Kasuj
{
    /// <summary>
    /// Returned by FormatV_Odpowiedz; V_Odpowiedz_String passes the literal "X" itself rather than
    /// this constant.
    /// </summary>
    private const string format_V_Odpowiedz = "X";   // 

    #region SectionMain
    // BASE:
    public KMPRuntime.Flow.ExecutionControl executionControl; // private 
    // private
    public KMPRuntime.Lang.FieldStack reflect; // private 

    // Linkage fields from Kartoteka_wyposazenia: 
    // 
    public bool field_V_Odpowiedz;
    /// <summary>
    /// Set only by the V_Odpowiedz setter when the value actually changes, cleared by ResetDirty,
    /// and read through the ISDIRTY delegate registered in RegisterFields.
    /// </summary>
    public bool isDirty_V_Odpowiedz;

    /// <summary>
    /// Main table: InitDatabase filters its key columns to the values in parent.tableKaWyp, and
    /// DataInitialize reads one row of it per loop pass.
    /// </summary>
    public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp(); // 
    /// <summary>
    /// Link table, queried again for every row; whether it returns a row decides
    /// parent.V_Zadyspon_.
    /// </summary>
    public LannoDex.Tabletran tabletranLink6 = new LannoDex.Tabletran(); // 

    [KMPRuntime.Attribute.ParentProgram( false, true )]
    public Obsluga_wykazu parent;

    /// <summary>
    /// Stays null if GetSource returns null; DataInitialize then returns false outside create mode,
    /// so the row loop runs zero times.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableKaWyp; // 
    /// <summary>
    /// Only the source is obtained in InitDatabase; its query parameters are added for each row in
    /// DataInitialize.
    /// </summary>
    DataEngine DataSource6tabletran; // 

    /// <summary>
    /// Created only by TaskInitialize after a yes answer with V_Koniec false, and null otherwise,
    /// which Terminate, CloseForm and ProcessKeys check for.
    /// </summary>
    public Ilosc_0_ TaskIlosc_0_;

    // Optional :        
    public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;   // _I_K_Czy_MONITOR_EMAT_PROC;   // {o}
    /// <summary>
    /// Optional programs are created on demand through ClassRepository. This class never creates
    /// the print and F5 programs below, so they stay null unless assigned from outside.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;   // _I_K_TN_decyzja;   // {o}
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;   // _I_K_Komunikat_Plus_bezp_;   // {o}
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;   // DOBRY_WYDRUK_WZORCOWY_Slownika;   // {o}
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;   // _I_K_Grupy_Zdarzen_F5;   // {o}

    /// <summary>
    /// Backing delegate for eventUpdate_V_Odpowiedz; the V_Odpowiedz setter invokes it with null
    /// event arguments.
    /// </summary>
    private System.EventHandler vrx;
    #endregion SectionMain
    // Local variables from Kasuj section VarSection
    private LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();  // V_Koniec {l} BOOL (as V_Symbol,V_Sym_BOOL)
    #region SectionMethods
    /// <summary>
    /// The setter acts only on a real change. For example, false to true marks the value dirty and
    /// raises the event, while true to true does nothing.
    /// </summary>
    public virtual bool V_Odpowiedz { // Odpowiedz
        get {
            return this.field_V_Odpowiedz;
        }
        set {
            if ( this.field_V_Odpowiedz != value ) {
                this.field_V_Odpowiedz = value;
                this.isDirty_V_Odpowiedz = true;
                if ( this.vrx != null ) this.vrx.Invoke( this, null );
            }
        }
    }

    #region SectionRedefined



    // from Kartoteka_wyposazenia/PROG/Kasuj[V_Odpowiedz]
    public virtual string FormatV_Odpowiedz { // Format of Odpowiedz
        get {
            // 
            return Kasuj.format_V_Odpowiedz;
        }
    }

    /// <summary>
    /// Converts through Language.Str and ValBool with the format "X"; the setter writes through
    /// V_Odpowiedz, so the same change, dirty and event rules apply.
    /// </summary>
    public virtual string V_Odpowiedz_String { 
        get {
            return KMPRuntime.Lang.Language.Str( this.V_Odpowiedz, (string)("X") );
        }
        set {
            this.V_Odpowiedz = KMPRuntime.Lang.Language.ValBool( value, (string)("X"), null, false );
        }
    }
    // from Kartoteka_wyposazenia/PROG/Kasuj[V_Koniec]
    public virtual LannoDex.DataTak_Nie_P V_Koniec { // Variable 'Koniec'
        // Always returns the same instance; callers change its Tak_Nie_P in place rather than
        // replacing the object.
        get {
            // 
            return this.data_V_Koniec;
        }
    }

    /// <summary>
    /// Synchronized accessors lock on this instance while the handler chain in vrx is changed.
    /// </summary>
    public event System.EventHandler eventUpdate_V_Odpowiedz {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.vrx += value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.vrx -= value;
        }
    }
    #endregion SectionRedefined

    #region SectionConstructors
    private void RegisterFields() {
        // Creates a new FieldStack and registers the columns of both tables on it, then the two
        // task variables.
        this.reflect = new KMPRuntime.Lang.FieldStack( this, false );
        this.tableKaWyp.RegisterSyZak( this.reflect );
        this.tableKaWyp.RegisterSyStan( this.reflect );
        this.tableKaWyp.RegisterSyMOd( this.reflect );
        this.tableKaWyp.RegisterFenviVo( this.reflect );
        this.tableKaWyp.RegisterWyrCen( this.reflect );
        this.tabletranLink6.RegisterFenviVo( this.reflect );
        this.tabletranLink6.RegisterWyrCen( this.reflect );
        this.tabletranLink6.RegisterSyZak( this.reflect );
        this.tabletranLink6.RegisterSyMag( this.reflect );
        this.tabletranLink6.RegisterDzReal( this.reflect );
        // Variables for program Kasuj
        // V_Odpowiedz=Odpowiedz
        this.reflect.Register(
            "V Odpowiedz",
            null,
            typeof(System.Boolean),
            delegate() { return this.V_Odpowiedz; },  // VALUE PROPERTY
            delegate(object val) { this.V_Odpowiedz = (bool)val; },  // SET
            delegate(object val) { this.field_V_Odpowiedz = (bool)val; },  // INTERNAL SET
            delegate() { return this.isDirty_V_Odpowiedz; }  // ISDIRTY
        );
        // V Odpowiedz above is registered with delegates for get, set, internal set (which writes
        // the field without a dirty flag or event) and dirty check; V Koniec registers itself
        // through its data object instead.
        this.data_V_Koniec.Register( this.reflect, "V Koniec" ); // Koniec
        // end of public variable registration
    }

    // Reset Dirty
    private void ResetDirty() {
        // Called by RowLoadData on both of its exits, so the dirty flags only show changes made
        // since the last row load.
        this.isDirty_V_Odpowiedz = false;
        this.V_Koniec.isDirty_Tak_Nie_P = false;
        this.tableKaWyp.ResetDirty();
        this.tabletranLink6.ResetDirty();

    }

    // Constructors
    public Kasuj() : base() { RegisterFields(); }
    /// <summary>
    /// The parameterless constructor leaves parent null, while InitDatabase, DataInitialize and
    /// RowInitialize all dereference parent.
    /// </summary>
    public Kasuj( Obsluga_wykazu parentControl) : base() { parent = parentControl; RegisterFields(); }
    // Factory
    public static Kasuj Provide( Obsluga_wykazu parentControl ) {
        // Builds a new instance on every call; nothing is cached.
        return new Kasuj( parentControl );
    }
    #endregion SectionConstructors
    #region Initializers
    private void TaskInitialize() {
        // Only users without the EM_KAMAG right go through the monitor check; for other users
        // V_Koniec keeps the value it already had.
        if ( !Users.HasRight( AccessRights.EM_KAMAG ) ) { // _W_OpPrac_M_or_D 
            // Optional Program             
            this.ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>( this );
            // The current V_Koniec value is passed in, and the next line replaces it with the
            // program's RET_Czy_monitor_ result.
            this.ProgCzy_MONITOR_EMAT_PROC.Run( this.V_Koniec.Tak_Nie_P ); // _I_K_Czy_MONITOR_EMAT_P
            this.V_Koniec.Tak_Nie_P = this.ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;

        }
        // The question is asked only when nothing has ended the task. The answer is written
        // through the V_Odpowiedz property, so a change marks it dirty and raises the event.
        if ( !this.V_Koniec.Tak_Nie_P ) {
            // Optional Program             
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this );
            this.ProgiTN_decyzja.Run( (string)("Skasować kartotekę ?"), this.V_Odpowiedz ); // _I_K_TN_decyzja
            this.V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;

        }
        // Ilosc_0_ runs with this task as its parent before InitDatabase, so it runs before any
        // row is read.
        if ( this.V_Odpowiedz && !this.V_Koniec.Tak_Nie_P ) {
            TaskIlosc_0_ = Ilosc_0_.Provide( this );
            TaskIlosc_0_.Run();

        }
    }
    #endregion Initializers
    #region Finalizers
    private void TaskFinalize() {
        // F2 is queued whenever the answer was yes, even if a row later set V_Koniec to true.
        if ( this.V_Odpowiedz ) {  // fnTerminateAzByFormula : V_Odpowiedz
            // CONSOLE command 
            KMPRuntime.Lang.Keyboard.KeyPut( EventDefs.KeyF2 );

        }
    }
    #endregion Finalizers
    #region RowProcessingInitializers
    private void RowInitialize() {
        // V_Zadyspon_ was set by DataInitialize for this row from the tabletran lookup. For
        // example, a link row is found, V_Zadyspon_ becomes true, the message is shown, V_Koniec
        // becomes true, Run skips the update-mode delete and the next RowLoadData returns false.
        if ( this.parent.V_Zadyspon_ || !this.parent.V_Zero ) {
            // Optional Program             
            this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
            this.ProgiKomunikat_Plus_zabezp_.Run( (string)("Asortyment został zadysponowany.&Usunięcie niemożliwe") ); // _I_K_Komunikat_Plus_bezp_

        }
        // Assigned on every row, so V_Koniec also goes back to false when neither condition holds.
        this.V_Koniec.Tak_Nie_P = this.parent.V_Zadyspon_ || !this.parent.V_Zero;
    }
    #endregion RowProcessingInitializers
    #region Database
    private void InitDatabase() {
        // Main File tableKaWyp
        tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
        tableKaWyp.CreateTable();
        // Each key column must equal the parent record's value. The material condition drops out
        // when the FenviVoMinOption parameter is 1.
        tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
        // Reads executionControl, so Run has to create it before calling InitDatabase; without a
        // custom sort, key 1 sets the order.
        tableKaWyp.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1,true) ); // V_Klucz {file=1}

        // When no source is returned, no parameters are registered and InitSource is skipped.
        this.DataSourcetableKaWyp = tableKaWyp.GetSource(); // DataSource.createTable()
        if(null != DataSourcetableKaWyp) {
            // Min and Max receive the same parent value, and the filter compares only the Min
            // parameters, so each key column must equal the parent's value exactly.
            DataSourcetableKaWyp.AddQuery( "SyZakMin", tableKaWyp.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
            DataSourcetableKaWyp.AddQuery( "SyZakMax", tableKaWyp.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
            DataSourcetableKaWyp.AddQuery( "SyStanMin", tableKaWyp.PrepareSyStan( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
            DataSourcetableKaWyp.AddQuery( "SyStanMax", tableKaWyp.PrepareSyStan( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
            DataSourcetableKaWyp.AddQuery( "SyMOdMin", tableKaWyp.PrepareSyMOd( (decimal)parent.tableKaWyp.SyMOd.Konto_anal_ ) ); // SyMOd.Konto_anal_
            DataSourcetableKaWyp.AddQuery( "SyMOdMax", tableKaWyp.PrepareSyMOd( (decimal)parent.tableKaWyp.SyMOd.Konto_anal_ ) ); // SyMOd.Konto_anal_
            // The material key is added as an option rather than a query value, which works
            // together with the FenviVoMinOption switch in the filter.
            DataSourcetableKaWyp.AddOption( "FenviVoMin", tableKaWyp.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
            DataSourcetableKaWyp.AddOption( "FenviVoMax", tableKaWyp.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
            // Price marker parameters, using the same Min and Max pattern as the other keys.
            DataSourcetableKaWyp.AddQuery( "WyrCenMin", tableKaWyp.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
            DataSourcetableKaWyp.AddQuery( "WyrCenMax", tableKaWyp.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
            // Runs only after all parameters and options have been added.
            DataSourcetableKaWyp.InitSource();
        }
        
        // Link File tabletranLink6
        tabletranLink6.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
        tabletranLink6.CreateTable();
        // A tabletran row matches on material, price marker, plant and storage key.
        tabletranLink6.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tabletranLink6.SetOrder( tabletranLink6.GetKey(3,true) ); // V_Klucz {file=3}

        // Parameters are deferred to DataInitialize, which adds them and re-initialises this
        // source for every row.
        this.DataSource6tabletran = tabletranLink6.GetSource(); // DataSource.createTable()
    }
    #endregion Database
    #endregion SectionMethods

    #region SectionrowLoop

    // Main Form Methods
    #region SectionMethods


    public virtual void Run()
        {
            // Has to exist before InitDatabase and RowLoadData, which both read it; it stays on
            // FormStack until the end of Run.
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, false, true, true ); // QD
            KMPRuntime.Flow.FormStack.Stack.Add( this.executionControl ); // ADD FormControl to stack
            TaskInitialize();  // Task initializer part           
            InitDatabase();
            // Row numbers index the main source from 0, and the loop ends as soon as RowLoadData
            // returns false.
            for ( int loopRowNumber = 0; RowLoadData( loopRowNumber ); loopRowNumber++ ) {
                // Has to follow RowLoadData, because it reads the parent.V_Zadyspon_ value that
                // DataInitialize has just set for this row.
                RowInitialize();

                // Create mode inserts the main row and updates the link row.
                if ( executionControl.IsCreateMode ) {
                    // Write for IsCreateMode 
                    tableKaWyp.Insert();
                    tabletranLink6.Update();

                }
                // Update mode saves both tables first, then deletes the main row only if the
                // answer is still yes and RowInitialize did not just set V_Koniec.
                if ( executionControl.IsUpdateMode ) {
                    // Write for IsEditMode 
                    tableKaWyp.Update();
                    tabletranLink6.Update();
                    if ( this.V_Odpowiedz  // Odpowiedz
                        && !this.V_Koniec.Tak_Nie_P  // Koniec
                    ) { // 
                        // Delete 
                        tableKaWyp.Delete();

                    }

                }
                // Delete mode deletes the main row without checking V_Odpowiedz or V_Koniec.
                if ( executionControl.IsDeleteMode ) {
                    // Write for IsDeleteMode 
                    tableKaWyp.Delete();
                    tabletranLink6.Update();

                }
                // Lets pending application events run once per row.
                executionControl.ApplicationEvents(); // Sufficient for Batch Screen Only
            }

            // TaskFinalize queues F2 before Terminate closes the child programs and drops the data
            // sources; the control is removed from FormStack last.
            TaskFinalize();  // Task finalizer part 
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl ); // REMOVE FormControl from stack
        }
    #endregion SectionMethods
    #region Destructors
    public virtual void Terminate() {
        // Each child is terminated only if it was created, and only after that does CloseForm run.
        if ( this.TaskIlosc_0_ != null ) this.TaskIlosc_0_.Terminate();
        if ( this.ProgCzy_MONITOR_EMAT_PROC != null ) this.ProgCzy_MONITOR_EMAT_PROC.Terminate();
        if ( this.ProgiTN_decyzja != null ) this.ProgiTN_decyzja.Terminate();
        if ( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.Terminate();
        if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if ( this.ProgGrupy_Zdarzen_F5 != null ) this.ProgGrupy_Zdarzen_F5.Terminate();
        CloseForm();
        // The main source reference is dropped and its identity reset only after the child forms
        // are closed.
        this.DataSourcetableKaWyp = null; // file=1 , YES
        tableKaWyp.ResetIdentity(); // IDENTITY RESET
        this.DataSource6tabletran = null; // file=3 , YES
        tabletranLink6.ResetIdentity(); // IDENTITY RESET
    }
    #endregion Destructors

    #region Initializers

        #endregion Initializers
    #region Finalizers

        #endregion Finalizers
    #region CloseForm
    public virtual void CloseForm() {
        if ( this.TaskIlosc_0_ != null ) this.TaskIlosc_0_.CloseForm();
        if ( this.ProgCzy_MONITOR_EMAT_PROC != null ) this.ProgCzy_MONITOR_EMAT_PROC.CloseForm();
        if ( this.ProgiTN_decyzja != null ) this.ProgiTN_decyzja.CloseForm();
        if ( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
        if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if ( this.ProgGrupy_Zdarzen_F5 != null ) this.ProgGrupy_Zdarzen_F5.CloseForm();
    }
    #endregion CloseForm
    #region RowEvents
    /// <summary>
    /// Returns true only when a row loaded and the task was neither ended, declined nor cancelled
    /// with Esc. Keys are disabled during the load and enabled again on both exits.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber ) {
        // data loaded by DataEngine
        executionControl.DisableKeys = true; // DisableKeys
        bool status = this.DataInitialize( RowNumber );
        executionControl.CurrentDataRow = RowNumber; // set done 
        // Read after DataInitialize but before this row's RowInitialize, so V_Koniec here comes
        // from the previous row or from TaskInitialize.
        bool restartEvent = this.V_Koniec.Tak_Nie_P || !this.V_Odpowiedz;
        // Because of short-circuit evaluation, the Esc key is polled only when neither V_Koniec
        // nor a no answer has already stopped the loop.
        restartEvent = restartEvent || KMPRuntime.Lang.Keyboard.PoolEscKey(); // PoolEscKey {KeyPut}
        if ( status && !restartEvent ) {
            ResetDirty();
            executionControl.DisableKeys = false; // DisableKeys false
                return true;
        }
        // Failure exit: dirty flags are cleared and keys enabled again just as on success, and
        // then the loop ends.
        ResetDirty();
        executionControl.DisableKeys = false; // DisableKeys false
        return false;
    }
    #endregion RowEvents
    #region RowProcessingInitializers

    #endregion RowProcessingInitializers
    #endregion SectionrowLoop

    // Additional Custom Code 
    #region SectionCustomCode
    #region Auxiliaries

    #endregion Auxiliaries
    #endregion SectionCustomCode

    // RowLoadData Database Access related Code
    #region SectionDataAccess
    #region DataAccess
    #region SectionDataInitialize
    private bool DataInitialize( int RowNumber ) {
        // Outside create mode a stored row is read. In create mode the key fields are cleared
        // instead, and that branch always returns true.
        if ( !executionControl.IsCreateMode ) { // 
            tableKaWyp.ResetIdentity();
            tabletranLink6.ResetIdentity();
            // A missing source, or a RowNumber past the last row, returns false and ends Run's
            // loop.
            if ( this.DataSourcetableKaWyp == null ) return false; // no source 
            if ( !this.DataSourcetableKaWyp.HasRow(RowNumber) ) return false;
            System.Data.DataRowView LoadDataView = this.DataSourcetableKaWyp.ReadRow(RowNumber);
            tableKaWyp.ReadIdentity( LoadDataView ); // ReadFileIdentity
            tableKaWyp.ReadSyZak( LoadDataView ); // Load from file
            tableKaWyp.ReadSyStan( LoadDataView ); // Load from file
            tableKaWyp.ReadSyMOd( LoadDataView ); // Load from file
            tableKaWyp.ReadFenviVo( LoadDataView ); // Load from file
            tableKaWyp.ReadWyrCen( LoadDataView ); // Load from file
            // File6 tabletran
            if(null != DataSource6tabletran) {
                // parameters set in calculations phase
                DataSource6tabletran.AddQuery( "FenviVoMin", tabletranLink6.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
                DataSource6tabletran.AddQuery( "FenviVoMax", tabletranLink6.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
                DataSource6tabletran.AddQuery( "WyrCenMin", tabletranLink6.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
                DataSource6tabletran.AddQuery( "WyrCenMax", tabletranLink6.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
                DataSource6tabletran.AddQuery( "SyZakMin", tabletranLink6.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
                DataSource6tabletran.AddQuery( "SyZakMax", tabletranLink6.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
                // The storage parameter is filled from the parent's SyStan.Konto_anal_ value, the
                // same value the main table's SyStan filter uses.
                DataSource6tabletran.AddQuery( "SyMagMin", tabletranLink6.PrepareSyMag( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
                DataSource6tabletran.AddQuery( "SyMagMax", tabletranLink6.PrepareSyMag( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
                // The parameters come from the parent, not from the row just read, so each row
                // re-initialises the link source with the same values.
                DataSource6tabletran.ReinitSource();
            }
            if ( this.DataSource6tabletran != null ) {
                // Only the first link row, at index 0, is read; its existence alone sets
                // parent.V_Zadyspon_ to true.
                if ( this.DataSource6tabletran.HasRow( 0 ) ) { // exists
                    System.Data.DataRowView LinkDataView = this.DataSource6tabletran.ReadRow(0);
                    tabletranLink6.ReadIdentity( LinkDataView ); // ReadFileIdentity
                    tabletranLink6.ReadFenviVo( LinkDataView ); // Load from file
                    tabletranLink6.ReadWyrCen( LinkDataView ); // Load from file
                    tabletranLink6.ReadSyZak( LinkDataView ); // Load from file
                    tabletranLink6.ReadSyMag( LinkDataView ); // Load from file
                    tabletranLink6.ReadDzReal( LinkDataView ); // Load from file
                    parent.V_Zadyspon_ = true;
                } else {
                    // No Link was found, reset fields, local setting within a subtask 
                    tabletranLink6.ResetIdentity(); // IDENTITY RESET
                        // With no match, the link fields are cleared to empty, zero and the
                        // initial date, and V_Zadyspon_ becomes false.
                        tabletranLink6.FenviVo.SY_asortymentu_Z = ""; // FenviVo.V_SY_asortymentu_
                        tabletranLink6.WyrCen.wyroznik_ceny_Z = 0; // WyrCen.V_wyroznik_ceny_Z
                        tabletranLink6.SyZak.SY_zakladu_Z = 0; // SyZak.V_SY_zakladu_Z
                        tabletranLink6.SyMag.SY_magazynu_Z = 0; // SyMag.V_SY_magazynu_Z
                        tabletranLink6.DzReal = KMPRuntime.Lang.Dates.InitialDate; // V_DzReal
                    parent.V_Zadyspon_ = false;
                }
            }
        } else { // IsCreateMode 
            // Create mode: no stored row is read, and both identities are reset before the fields
            // are cleared.
            tableKaWyp.ResetIdentity();
            tabletranLink6.ResetIdentity();

// The main key fields are set to zero or an empty string; the link lookup below still uses the
// parent's key values.
tableKaWyp.SyZak.SY_zakladu_Z = 0; // SyZak.V_SY_zakladu_Z
tableKaWyp.SyStan.Konto_anal_ = 0; // SyStan.Konto_anal_
tableKaWyp.SyMOd.Konto_anal_ = 0; // SyMOd.Konto_anal_
tableKaWyp.FenviVo.SY_asortymentu_Z = ""; // FenviVo.V_SY_asortymentu_
tableKaWyp.WyrCen.wyroznik_ceny_Z = 0; // WyrCen.V_wyroznik_ceny_Z
            // File6 tabletran
            if(null != DataSource6tabletran) {
                // parameters set in calculations phase
                DataSource6tabletran.AddQuery( "FenviVoMin", tabletranLink6.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
                DataSource6tabletran.AddQuery( "FenviVoMax", tabletranLink6.PrepareFenviVo( parent.tableKaWyp.FenviVo.SY_asortymentu_Z ) ); // FenviVo.V_SY_asortymentu_
                DataSource6tabletran.AddQuery( "WyrCenMin", tabletranLink6.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
                DataSource6tabletran.AddQuery( "WyrCenMax", tabletranLink6.PrepareWyrCen( (decimal)parent.tableKaWyp.WyrCen.wyroznik_ceny_Z ) ); // WyrCen.V_wyroznik_ceny_Z
                DataSource6tabletran.AddQuery( "SyZakMin", tabletranLink6.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
                DataSource6tabletran.AddQuery( "SyZakMax", tabletranLink6.PrepareSyZak( (decimal)parent.tableKaWyp.SyZak.SY_zakladu_Z ) ); // SyZak.V_SY_zakladu_Z
                DataSource6tabletran.AddQuery( "SyMagMin", tabletranLink6.PrepareSyMag( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
                DataSource6tabletran.AddQuery( "SyMagMax", tabletranLink6.PrepareSyMag( (decimal)parent.tableKaWyp.SyStan.Konto_anal_ ) ); // SyStan.Konto_anal_
                DataSource6tabletran.ReinitSource();
            }
            // Same link lookup as in the read branch, deciding V_Zadyspon_ in the same way.
            if ( this.DataSource6tabletran != null ) {
                if ( this.DataSource6tabletran.HasRow( 0 ) ) { // exists
                    System.Data.DataRowView LoadDataView = this.DataSource6tabletran.ReadRow(0);
                    tabletranLink6.ReadIdentity( LoadDataView ); // ReadFileIdentity
                    tabletranLink6.ReadFenviVo( LoadDataView ); // Load from file
                    tabletranLink6.ReadWyrCen( LoadDataView ); // Load from file
                    tabletranLink6.ReadSyZak( LoadDataView ); // Load from file
                    tabletranLink6.ReadSyMag( LoadDataView ); // Load from file
                    tabletranLink6.ReadDzReal( LoadDataView ); // Load from file
                    parent.V_Zadyspon_ = true;
                } else {
                    // No Link was found, reset fields, local setting within a subtask 
                    tabletranLink6.ResetIdentity(); // IDENTITY RESET
                        tabletranLink6.FenviVo.SY_asortymentu_Z = ""; // FenviVo.V_SY_asortymentu_
                        tabletranLink6.WyrCen.wyroznik_ceny_Z = 0; // WyrCen.V_wyroznik_ceny_Z
                        tabletranLink6.SyZak.SY_zakladu_Z = 0; // SyZak.V_SY_zakladu_Z
                        tabletranLink6.SyMag.SY_magazynu_Z = 0; // SyMag.V_SY_magazynu_Z
                        tabletranLink6.DzReal = KMPRuntime.Lang.Dates.InitialDate; // V_DzReal
                    parent.V_Zadyspon_ = false;
                }
            }
        }
        // Reached after both branches, so only the two early returns above can report that no row
        // was found.
        return true; // row data found 
    }
    #endregion SectionDataInitialize

    #endregion DataAccess
    #endregion SectionDataAccess

    // CheckKeys Section
    #region SectionProcessEscKeys
        #region ProcessKeys
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // NO ESC KEYS FOR TASK 
        if ( this.TaskIlosc_0_ != null ) this.TaskIlosc_0_.ProcessKeys(sendKeyBack);
        // Keys are forwarded to each child program that was created; absent children are skipped.
        if ( this.ProgCzy_MONITOR_EMAT_PROC != null ) this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
        if ( this.ProgiTN_decyzja != null ) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if ( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if ( this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if ( this.ProgGrupy_Zdarzen_F5 != null ) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        // Always returns false, whatever the children did with the key.
        return false;  // controlToBasedOnUserEvent not processed 
    }
        #endregion ProcessKeys
    #endregion SectionProcessEscKeys
    #region SectionRecordLock
    #endregion SectionRecordLock
    #region SectionDataProvider
#endregion SectionDataProvider

}

} // ENS
