/*
 * Reads one ParEmat row and the matching Parametry row, then copies values into the parent
 * program. InitDatabase must run first: it builds both sources, with ParEmat unfiltered and
 * ordered by key 1, and Parametry filtered on Program, Rok_S and Parametr. DataInitialize reads
 * ParEmat's first row and uses its Rok to query Parametry with "EMAT" and "OSOBAUPOW".
 * RowInitialize then passes RPAKth to parent.v_GrupaPRAC and Logiczny to
 * parent.v_Jest_kontrola_OsUpow. A handler on ParEmat's Rok re-queries Parametry when the year
 * changes, and it is detached while DataInitialize loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.OsobyUpowaznione_PR
{
    public class Set
    {
        // Stored links and data source references
        // Normally, only links to tables requiring filtering are created here

        public LannoDex.TableParEmat tableParEmatLink0 = new LannoDex.TableParEmat();

        public LannoDex.TableParametry tableParametryLink4 = new LannoDex.TableParametry();

        /// <summary>
        /// Null until InitDatabase and again after Terminate; every load routine checks for null
        /// and then skips that table.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableParEmat;

        private KMPRuntime.Database.DataEngine DataSource4tableParametry;

        // ExecutionControl object ensures proper scrolling through task data rows
	    public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        // Program constructor
        public Set()
        {
            RegisterFields();
        }

        /// <summary>
        /// RowInitialize writes through parent, so the main loop relies on this overload, which
        /// Provide uses.
        /// </summary>
        public Set( OsobyUpowaznione_PR parentControl )
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // template Update routines

        private void Update_RokTableParEmatLink0( object sender, EventArgs e )
        {
            // Runs when ParEmat's Rok changes while the handler is attached, and re-queries
            // Parametry for the new year.
            LoadTableRow4tableParametry();
        }

        // template routines

        void LoadTableRow4tableParametry()
        {
            if ( DataSource4tableParametry != null )
            {
                // Min and Max get the same value, giving an exact match; the filter set in
                // InitDatabase refers to the Min parameters.
                DataSource4tableParametry.AddQuery( "ProgramMin", tableParametryLink4.PrepareProgram( "EMAT" ) );
                DataSource4tableParametry.AddQuery( "ProgramMax", tableParametryLink4.PrepareProgram( "EMAT" ) );
                // Worked case: if ParEmat had no row, Rok is 0 and Parametry is queried for Rok_S
                // 0.
                DataSource4tableParametry.AddQuery( "Rok_SMin", tableParametryLink4.PrepareRok_S( tableParEmatLink0.Rok.Rok ) );
                DataSource4tableParametry.AddQuery( "Rok_SMax", tableParametryLink4.PrepareRok_S( tableParEmatLink0.Rok.Rok ) );
                DataSource4tableParametry.AddQuery( "ParametrMin", tableParametryLink4.PrepareParametr( "OSOBAUPOW" ) );
                DataSource4tableParametry.AddQuery( "ParametrMax", tableParametryLink4.PrepareParametr( "OSOBAUPOW" ) );
                DataSource4tableParametry.ReinitSource();
            }

            if ( DataSource4tableParametry != null )
            {
                // Only the first row of the result is read.
                if ( DataSource4tableParametry.HasRow(0) )
                {
                    System.Data.DataRowView row = DataSource4tableParametry.ReadRow(0);
                    tableParametryLink4.ReadIdentity( row );

                    tableParametryLink4.ReadProgram( row );

                    tableParametryLink4.ReadRok_S( row );

                    tableParametryLink4.ReadParametr( row );

                    tableParametryLink4.ReadLogiczny( row );
                }
                else // NOT LinkFound
                {
                    // Not-found defaults are empty strings, year 0 and Tak_Nie_P false, so the
                    // parent's control flag will then read false.
                    tableParametryLink4.ResetIdentity();
                    tableParametryLink4.Program = "";
                    tableParametryLink4.Rok_S.Rok = 0;
                    tableParametryLink4.Parametr = "";
                    tableParametryLink4.Logiczny.Tak_Nie_P = false;
                }
            }
        }

        // Register access methods to hooking template Update events

        void RegisterUpdateHandlers()
        { 
            // A new delegate for the same instance method compares equal, so the -= below removes
            // it. Run attaches once, and DataInitialize detaches and reattaches, which keeps a
            // single subscription.
            tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler( Update_RokTableParEmatLink0 );
        }

        void UnregisterUpdateHandlers()
        { 
            tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler( Update_RokTableParEmatLink0 );
        }

        // Registering program items to form register system

        void RegisterFields()
        {
            // Only the columns listed in InitDatabase's SetFields are registered, one Register
            // call per column.
            reflect = new KMPRuntime.Lang.FieldStack( this, false );

            tableParEmatLink0.RegisterRok( reflect );
            tableParEmatLink0.RegisterRPAKth( reflect );

            tableParametryLink4.RegisterProgram( reflect );
            tableParametryLink4.RegisterRok_S( reflect );
            tableParametryLink4.RegisterParametr( reflect );
            tableParametryLink4.RegisterLogiczny( reflect );
        }

        // Dirty management routines for local data
        void ResetDirty()
        {
            tableParEmatLink0.ResetDirty();
            tableParametryLink4.ResetDirty();
        }

        // Parent/owner setting routine
        //

	    [KMPRuntime.Attribute.ParentProgram(false, true)]
        public OsobyUpowaznione_PR parent;

        //
        // Program PROVIDE routine
        // Usually needed by framework -> efficient object creation
        //
        public static Set Provide( OsobyUpowaznione_PR parentControl)
        {
		    return new Set( parentControl );
        }

        // Local LINKs instances
        // Normally, only LINKs to tables requiring filtering are created here

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        ////////////// Main loop methods //////////////

        // Routines for Row initialization code
        ///////////////////////////////////////////////

        void RowInitialize()
        {
            // Assignment section...
            
            parent.v_GrupaPRAC.RD_analityk_P = this.tableParEmatLink0.RPAKth;
        
            // Worked case: with no Parametry row, Tak_Nie_P was reset to false, so the parent's
            // control flag becomes false and the parent shows its warning.
            parent.v_Jest_kontrola_OsUpow = this.tableParametryLink4.Logiczny.Tak_Nie_P;
        
        }

        // Database structure creation routine creates
        // database engines and sets field lists and orders
        void InitDatabase()
        { 
            // The field lists match the columns read back in DataInitialize and
            // LoadTableRow4tableParametry.
            tableParEmatLink0.SetFields( "Rok,RPAKth" );
            tableParEmatLink0.CreateTable();
            // An empty filter plus key-1 order means DataInitialize takes whichever ParEmat row
            // sorts first.
            tableParEmatLink0.SetWhereFilter( "" );
            tableParEmatLink0.SetOrder( tableParEmatLink0.GetKey( 1, true ) );
            DataSource0tableParEmat = tableParEmatLink0.GetSource();

            tableParametryLink4.SetFields( "Program,Rok_S,Parametr,Logiczny" );
            tableParametryLink4.CreateTable();
            // Only the @...Min parameters appear here, so each Parametry query is an equality
            // match on all three columns.
            tableParametryLink4.SetWhereFilter( "(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)" );
            tableParametryLink4.SetOrder( tableParametryLink4.GetKey( 1, true ) );
            DataSource4tableParametry = tableParametryLink4.GetSource();
        }

        // Main loop driver
        public virtual void Run()
        {
            // Created before InitDatabase and the loop because RowLoadData uses it.
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );

            // Database items event hooks
            RegisterUpdateHandlers();

            // Register current execution context on execution stack
            KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

            // Must precede the loop: until GetSource is called, both data sources are null and
            // DataInitialize would load nothing.
            InitDatabase();
            // bEsc in RowLoadData is always true, so after row 0 sets CurrentDataRow, the call for
            // row 1 returns false; the body runs at most once.
            for ( int i0=0; RowLoadData( i0 ); i0++ )
            {
                RowInitialize();

                // The three mode checks perform the same writes; if more than one flag is set,
                // both links are updated once for each flag that is set.
                if ( executionControl.IsCreateMode ) 
                { 
                    tableParEmatLink0.Update();
                    tableParametryLink4.Update();
                }

                if ( executionControl.IsUpdateMode ) 
                { 
                    tableParEmatLink0.Update();
                    tableParametryLink4.Update();
                }

                if ( executionControl.IsDeleteMode ) 
                { 
                    tableParEmatLink0.Update();
                    tableParametryLink4.Update();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();

            // UnRegister browse execution context on execution stack
            KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
	    }

        // Task destruction routine
        public virtual void Terminate()
        {
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

            if ( ProgGrupy_analityk_WYDRUK != null ) 
                ProgGrupy_analityk_WYDRUK.Terminate();

            // Detaching before the sources are dropped means a later year change no longer tries
            // to re-query Parametry.
            UnregisterUpdateHandlers();

            CloseForm();

            // From here on, DataInitialize and LoadTableRow4tableParametry find null sources and
            // skip loading.
            DataSource0tableParEmat = null;

            tableParEmatLink0.ResetIdentity();

            DataSource4tableParametry = null;

            tableParametryLink4.ResetIdentity();
        }

        // Routine that ensures closing task form
        public virtual void CloseForm()
        {
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

            if ( ProgGrupy_analityk_WYDRUK != null ) 
                ProgGrupy_analityk_WYDRUK.CloseForm();
        }

	    // Routine for loading a row of data inside Task
	    public virtual bool RowLoadData( int RowNumber )
        {
            // Pool commands from keyboard
            executionControl.DisableKeys = true;

		    // Task level termination routines for ON operations
		    // (Define terminating conditions with Esc key controls)
            bool bEsc = true;

            // Because bEsc starts true, || short-circuits and the Esc key is never polled here.
            bEsc = bEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // Row 0 passes only if CurrentDataRow starts at -1; the row is then recorded, and any
            // later call returns false.
            if (executionControl.CurrentDataRow != -1)
                if (bEsc)
                {
                  executionControl.DisableKeys = false;
              	  return false; // Return whether to situate at row and call code
                }

		    // MasterRow initialization code
		    bool bLoadData = DataInitialize( RowNumber );
		    executionControl.CurrentDataRow = RowNumber;

            if ( bLoadData )
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true; // Return whether to situate at row and call code
            }

            ResetDirty();
            executionControl.DisableKeys = false;
		    return false;
        }

	    // Database initialization routine sets passive filter
	    // for all tables at once at a given row of task query
	    bool DataInitialize( int RowNumber )
        {
		    // Detaching while both rows are reset and read keeps Update_RokTableParEmatLink0 from
		    // re-querying Parametry mid-load; Parametry is queried explicitly below with the year
		    // just read.
		    UnregisterUpdateHandlers();

		    tableParEmatLink0.ResetIdentity();

            tableParametryLink4.ResetIdentity();

            if ( DataSource0tableParEmat != null )
            {
                DataSource0tableParEmat.ReinitSource();
            }

            // If ParEmat has no row, Rok becomes 0 and RPAKth empty, and Parametry below is then
            // queried for year 0.
            if ( DataSource0tableParEmat != null )
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity( row );
                    tableParEmatLink0.ReadRok( row );
                    tableParEmatLink0.ReadRPAKth( row );
                }
                else // NOT LinkFound
                {
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                    tableParEmatLink0.RPAKth = "";
                }
            }

            // Same query as in LoadTableRow4tableParametry, built from the Rok just read.
            if ( DataSource4tableParametry != null )
            {
                DataSource4tableParametry.AddQuery( "ProgramMin", tableParametryLink4.PrepareProgram( "EMAT" ) );
                DataSource4tableParametry.AddQuery( "ProgramMax", tableParametryLink4.PrepareProgram( "EMAT" ) );
                DataSource4tableParametry.AddQuery( "Rok_SMin", tableParametryLink4.PrepareRok_S( tableParEmatLink0.Rok.Rok ) );
                DataSource4tableParametry.AddQuery( "Rok_SMax", tableParametryLink4.PrepareRok_S( tableParEmatLink0.Rok.Rok ) );
                DataSource4tableParametry.AddQuery( "ParametrMin", tableParametryLink4.PrepareParametr( "OSOBAUPOW" ) );
                DataSource4tableParametry.AddQuery( "ParametrMax", tableParametryLink4.PrepareParametr( "OSOBAUPOW" ) );
                DataSource4tableParametry.ReinitSource();
            }

            if ( DataSource4tableParametry != null )
            {
                if (DataSource4tableParametry.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource4tableParametry.ReadRow(0);
                    tableParametryLink4.ReadIdentity( row );
                    tableParametryLink4.ReadProgram( row );
                    tableParametryLink4.ReadRok_S( row );
                    tableParametryLink4.ReadParametr( row );
                    tableParametryLink4.ReadLogiczny( row );
                }
                else // NOT LinkFound
                {
                    tableParametryLink4.ResetIdentity();
                    tableParametryLink4.Program = "";
                    tableParametryLink4.Rok_S.Rok = 0;
                    tableParametryLink4.Parametr = "";
                    tableParametryLink4.Logiczny.Tak_Nie_P = false;
                }
            }

		    RegisterUpdateHandlers();

            // Always true, even when neither row was found; RowInitialize then copies the
            // not-found defaults set above.
            return true; // If any *LinkNotFound set, return false
	    }

	    /// <summary>
	    /// Forwards the flag to each linked print program that exists, ignores their results and
	    /// always returns false.
	    /// </summary>
	    public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // External modules first ...

            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) 
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );

            if ( ProgGrupy_analityk_WYDRUK != null ) 
                ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );

            return false;
        }

    }

}
