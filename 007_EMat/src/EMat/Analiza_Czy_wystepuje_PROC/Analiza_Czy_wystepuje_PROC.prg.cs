/*
 * Checks whether the Analizy table holds any row for one supplier account, with an order year in
 * the three years ending at P_Rok and an order status of 2, and returns the answer in
 * RET_Wystepuje. Run(int?, int?, bool?) puts the arguments into the parameter buffers and calls
 * Run(). Run() attaches the change handlers, adds its ExecutionControl to FormStack, builds the
 * filtered data source in InitDatabase and loops over RowLoadData. DataInitialize and
 * LoadTableRow4tableAnalizy run the same parameterised query and set v_Jest from whether row 0
 * exists. RowInitialize then copies v_Jest into RET_Wystepuje, and Terminate detaches the handlers
 * and drops the data source.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Analiza_Czy_wystepuje_PROC
{
    /// <summary>
    /// Each instance owns its parameter buffers, result flags, table link and data source, so state
    /// from one check stays in that instance; both constructors and Provide only create the object
    /// and register its fields.
    /// </summary>
    public class Analiza_Czy_wystepuje_PROC : IAnaliza_Czy_wystepuje_PROC
    {
        //
        // Introduction to PROCEDURE program Analiza_Czy_wystepuje_PROC
        //
        // Inheritante status: Base class 
        //
        // Parameters
        // =  P_Rok {decimal 4.0}:NUMBER [/K,/R] Rok
        // =  P_DostawcaZapotrz {decimal 17.0} [/K,/R] Konto-analityczne (dostawca)
        //    RET_Wystepuje {bool}
        // =  v_Jest {bool}
        // 
        // Program declarations
        //
        private const string format_RET_Wystepuje = "X";
        /// <summary>
        /// Both flags convert to and from text through Language.Str and Language.ValBool with this
        /// "X" format in the *_String properties.
        /// </summary>
        private const string format_v_Jest = "X";   

        // Definitions of control variables 
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in every constructor, so it is ready before any Run; it names
        /// the parameters, the result, the three table columns and v_Jest, each with separate GUI
        /// and background setters.
        /// </summary>
        public FieldStack reflect; 
        
        /// <summary>
        /// The field_ members hold the values, and the isDirty_ members are set only by the
        /// property setters on a real change and cleared by ResetDirty after each row load.
        /// </summary>
        public bool field_RET_Wystepuje;
        public bool isDirty_RET_Wystepuje;
        /// <summary>
        /// Holds the outcome of the latest query: true when at least one matching row was found,
        /// false when none.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        
        [ParentProgram( true, true )]
        public object parent; 
        
        // Definitions of Links to Tables and Classes 
        public TableAnalizy tableAnalizyLink4 = new TableAnalizy();
        //
        // Variable declarations
        //
        private DataRok data_P_Rok = new DataRok();
        /// <summary>
        /// Both parameter buffers stay the same objects for the instance's life, and
        /// RegisterUpdateHandlers subscribes to their eventUpdate_Rok and eventUpdate_Konto_anal_
        /// events.
        /// </summary>
        private DataKonto_anal_ data_P_DostawcaZapotrz = new DataKonto_anal_();
        // Data source declarations
        private DataEngine DataSource4tableAnalizy;

        /// <summary>
        /// Without a parent control, parent stays null.
        /// </summary>
        public Analiza_Czy_wystepuje_PROC()
        {
            RegisterFields();
        }

        public Analiza_Czy_wystepuje_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Getter-only, so callers change the values inside the buffer rather than swapping the
        /// object, and handlers attached to its events remain attached.
        /// </summary>
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }

        public virtual DataKonto_anal_ P_DostawcaZapotrz
        {
            get
            {
                return data_P_DostawcaZapotrz;
            }
        }

        public virtual string FormatRET_Wystepuje
        {
            get
            {
                return format_RET_Wystepuje;
            }
        }
        
        public virtual bool RET_Wystepuje
        {
            get
            {
                return field_RET_Wystepuje;
            }
            set
            {
                // Assigning the current value does nothing: going from false to true sets the
                // dirty flag and raises the event once, and a second assignment of true raises
                // nothing.
                if ( field_RET_Wystepuje != value )
                {
                    field_RET_Wystepuje = value;
                    isDirty_RET_Wystepuje = true;
                    if ( eventUpdate_RET_Wystepuje != null )
                        this.eventUpdate_RET_Wystepuje( this, null );
                }
            }
        }
        
        /// <summary>
        /// Text form of the result; the setter parses with Language.ValBool and goes through the
        /// RET_Wystepuje setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string RET_Wystepuje_String
        {
            get
            {
                return Language.Str(RET_Wystepuje, format_RET_Wystepuje);
            }
            set
            {
                RET_Wystepuje = Language.ValBool(value, format_RET_Wystepuje);
            }
        }
        
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }
        
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                // Same rule as the result flag: only a real change marks v_Jest dirty and raises
                // eventUpdate_v_Jest.
                if ( field_v_Jest != value )
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if ( eventUpdate_v_Jest != null )
                        this.eventUpdate_v_Jest( this, null );
                }
            }
        }
        
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }
        
        /// <summary>
        /// Update event of RET-Wystepuje attribute.
        /// </summary>
        public event EventHandler eventUpdate_RET_Wystepuje;
        
        /// <summary>
        /// Update event of v-Jest attribute.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest;
        
        /// <summary>
        /// Update program when attribute P_Rok changes.
        /// </summary>
        private void Update_P_Rok( object sender, EventArgs e )
        {
            // A change of the year reruns the query at once, so v_Jest follows the parameters
            // between row loads.
            LoadTableRow4tableAnalizy();
        }

        /// <summary>
        /// Update program when attribute P_DostawcaZapotrz changes.
        /// </summary>
        private void Update_P_DostawcaZapotrz( object sender, EventArgs e )
        {
            LoadTableRow4tableAnalizy();
        }

        /// <summary>
        /// Does the same query and buffer fill as DataInitialize, but it neither detaches handlers
        /// nor returns a value; before InitDatabase and after Terminate the source is null, both
        /// blocks are skipped, and v_Jest keeps its last value.
        /// </summary>
        private void LoadTableRow4tableAnalizy()
        {
            //
            // Load one row from database table tableAnalizy 
            // to implicit identity buffer.
            // 

            if ( DataSource4tableAnalizy != null )
            {
                // Min and Max of the supplier get the same account, and the filter compares
                // Dostawca with the Min name only, so this is an exact match.
                DataSource4tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                // The year bounds are P_Rok - 2 and P_Rok: for Rok = 10 the bounds are 8 and 10,
                // so rows with RokZamow 8, 9 or 10 qualify.
                DataSource4tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink4.PrepareRokZamow(P_Rok.Rok - 2) );
                DataSource4tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink4.PrepareRokZamow(P_Rok.Rok) );
                DataSource4tableAnalizy.AddQuery( "StatusZamowMin", tableAnalizyLink4.PrepareStatusZamow(2) );
                DataSource4tableAnalizy.AddQuery( "StatusZamowMax", tableAnalizyLink4.PrepareStatusZamow(2) );
                DataSource4tableAnalizy.ReinitSource();
            }

            if ( DataSource4tableAnalizy != null )
                if ( DataSource4tableAnalizy.HasRow(0) )
                {
                    var ldv = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(ldv);
                    tableAnalizyLink4.ReadDostawca(ldv);
                    tableAnalizyLink4.ReadRokZamow(ldv);
                    tableAnalizyLink4.ReadStatusZamow(ldv);
                    v_Jest = true; // We can filter by identity
                }
                else
                {
                    // With no match, the identity is reset and the three columns zeroed, so no
                    // values from an earlier match stay in the buffer.
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink4.RokZamow.Rok = 0;
                    tableAnalizyLink4.StatusZamow = 0;
                    v_Jest = false; // We can filter by identity
                }}
        

        /// <summary>
        /// Register handlers to respond to update events.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every += here must be paired with the -= in UnregisterUpdateHandlers; otherwise a
            // handler would be attached twice and each parameter change would run the query twice.
            P_Rok.eventUpdate_Rok += new EventHandler( Update_P_Rok );
            P_DostawcaZapotrz.eventUpdate_Konto_anal_ += new EventHandler( Update_P_DostawcaZapotrz );
        }

        /// <summary>
        /// Remove handlers to avoid any responses to update events.
        /// This is implemented to avoid null referencesas handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly built EventHandler works because delegates compare equal by
            // target and method, and removing one that is not attached does nothing.
            P_Rok.eventUpdate_Rok -= new EventHandler( Update_P_Rok );
            P_DostawcaZapotrz.eventUpdate_Konto_anal_ -= new EventHandler( Update_P_DostawcaZapotrz );
        }

        /// <summary>
        /// Registration of field for flow control background execution
        /// </summary>
        private void RegisterFields()
        {

            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_DostawcaZapotrz.Register(reflect, "P DostawcaZapotrz");
            // The GUI setter goes through the property, so it marks the value dirty and raises the
            // event; the background setter writes only the field, with neither effect.
            reflect.Register("RET Wystepuje", null, typeof(bool),
                delegate { return RET_Wystepuje; },                             // get
                delegate( object val ) { RET_Wystepuje = (bool)val; },          // set for GUI
                delegate( object val ) { field_RET_Wystepuje = (bool)val; },    // set for background run
                delegate { return isDirty_RET_Wystepuje; } );                   // check dirty
            // Only the three columns the query reads are registered; RokAnal, NrAnalizy and
            // FenviVo are listed in SetFields but not here.
            tableAnalizyLink4.RegisterDostawca( reflect );
            tableAnalizyLink4.RegisterRokZamow( reflect );
            tableAnalizyLink4.RegisterStatusZamow( reflect );
            reflect.Register("v-Jest", null, typeof(bool),
                delegate { return v_Jest; },                                    // get
                delegate( object val ) { v_Jest = (bool)val; },                 // set for GUI
                delegate( object val ) { field_v_Jest = (bool)val; },           // set for background run
                delegate { return isDirty_v_Jest; } );                          // check dirty
            }

        /// <summary>
        /// Clearing the dirty flag for all variables.
        /// </summary>
        private void ResetDirty()
        {
            // Called after every row load, so the dirty flags report only changes made after the
            // load, not the query's own assignments to v_Jest and the columns.
            P_Rok.isDirty_Rok = false;
            P_DostawcaZapotrz.isDirty_Konto_anal_ = false;
            isDirty_RET_Wystepuje = false;
            isDirty_v_Jest = false;
            tableAnalizyLink4.ResetDirty();
        }

        /// <summary>
        /// Same as the constructor with a parent; the instance does nothing until Run is called.
        /// </summary>
        public static Analiza_Czy_wystepuje_PROC Provide(object parentControl)
        {
            return new Analiza_Czy_wystepuje_PROC(parentControl);
        }

        /// <summary>
        /// Execute the actions attached to the WHEN INIT event. The
        /// actions will be executed when the actual row changes.
        /// </summary>
        private void RowInitialize()
        {
            // RET_Wystepuje is true exactly when the last query found a row; the copy goes through
            // the setter, so the result is marked dirty only if it changed.
            RET_Wystepuje = v_Jest;
        }

        private void InitDatabase()
        {
            // The filter needs Dostawca, RokZamow and StatusZamow. The source must exist before
            // the first DataInitialize, since both query methods skip their work while it is null.
            tableAnalizyLink4.SetFields( "Dostawca,RokZamow,StatusZamow,RokAnal,NrAnalizy,FenviVo" );
            tableAnalizyLink4.CreateTable();
            tableAnalizyLink4.SetWhereFilter
            (
                "(Dostawca = @DostawcaMin) AND (RokZamow >= @RokZamowMin) AND (RokZamow <= @RokZamowMax) AND (StatusZamow = @StatusZamowMin)"
            );
            tableAnalizyLink4.SetOrder( tableAnalizyLink4.GetKey(7,true) );
            DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
        }

        /// <summary>
        /// Entry point for component outside the component tree for this program.
        /// </summary>
        public virtual void Run()
        {
            // Handlers are attached before InitDatabase, so a parameter change in between finds no
            // data source and loads nothing.
            executionControl = new ExecutionControl( 'Q', true, true, true, true );
            RegisterUpdateHandlers();
            // Make component known in component stack.
            FormStack.Stack.Add( executionControl );
            InitDatabase();

            // The body runs at most once: after a load, CurrentDataRow holds that row number, 0,
            // and the next call returns false because it is not -1.
            for ( int iRow = 0; RowLoadData( iRow ); ++iRow )
            {
                RowInitialize();
                // All three modes lead to the same Update call on the table link.
                if ( executionControl.IsCreateMode )
                    tableAnalizyLink4.Update();
            
                if ( executionControl.IsUpdateMode )
                    tableAnalizyLink4.Update();

                if ( executionControl.IsDeleteMode )
                    tableAnalizyLink4.Update();

                // If a ABORT is raised, then execute ANBEFORE and ANAFTER 
                executionControl.ApplicationEvents();
            } // For QUERY

            // Terminate detaches handlers and drops the source before the FormStack entry is
            // removed.
            Terminate();
            // Remove component from Forms stack.
            FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Entry point for component in the component hierarchy.
        /// </summary>
        public virtual void Run( int? ParamP_Rok, int? ParamP_DostawcaZapotrz, bool? ParamRET_Wystepuje )
        {
            // Arguments are written to the backing fields before Run() attaches handlers, so
            // seeding starts no query; a null argument keeps the current value.
            if ( ParamP_Rok.HasValue )
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }

            if ( ParamP_DostawcaZapotrz.HasValue )
            {
                P_DostawcaZapotrz.field_Konto_anal_ = ParamP_DostawcaZapotrz.Value;
            }

            // A passed result is replaced by RowInitialize, with the query's v_Jest, whenever a
            // row pass runs.
            if ( ParamRET_Wystepuje.HasValue )
            {
                field_RET_Wystepuje = ParamRET_Wystepuje.Value;
            }

            Run();
        }

        /// <summary>
        /// Shared post processing actions
        /// </summary>
        public virtual void Terminate()
        {
            // After this, changes to the parameter buffers trigger no query, and with the source
            // nulled LoadTableRow4tableAnalizy does nothing if it is still called.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableAnalizy = null;

            tableAnalizyLink4.ResetIdentity();
        }

        /// <summary>
        /// Empty virtual hook called from Terminate, for subclasses to override.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load the RowNumber part of the query.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled during the load and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool RetVal;
            bool tmp;
            tmp = true;
            // tmp is already true, so the || short-circuits, Keyboard.PoolEscKey is not called and
            // tmp stays true; the check below then returns false whenever CurrentDataRow is not
            // -1.
            tmp = tmp || Keyboard.PoolEscKey(); // if OR is true, don't evaluate the right term
            if ( executionControl.CurrentDataRow != -1 )
                if ( tmp )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // CurrentDataRow is updated after the load, and that is what makes the next call stop
            // the loop.
            RetVal = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;

            if ( RetVal )
            {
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

        private bool DataInitialize( int RowNumber )
        {
            // Handlers stay detached while the query runs and are reattached at the end, so
            // nothing done during the load can re-enter LoadTableRow4tableAnalizy through a
            // parameter change.
            UnregisterUpdateHandlers();
            // With a null source, only this identity reset happens; the columns and v_Jest keep
            // their old values.
            tableAnalizyLink4.ResetIdentity();
            
              
            if ( DataSource4tableAnalizy != null )
            {
                DataSource4tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                // Same three-year window as in LoadTableRow4tableAnalizy: Rok 10 gives 8 to 10.
                DataSource4tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink4.PrepareRokZamow(P_Rok.Rok - 2) );
                DataSource4tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink4.PrepareRokZamow(P_Rok.Rok) );
                DataSource4tableAnalizy.AddQuery( "StatusZamowMin", tableAnalizyLink4.PrepareStatusZamow(2) );
                DataSource4tableAnalizy.AddQuery( "StatusZamowMax", tableAnalizyLink4.PrepareStatusZamow(2) );
                DataSource4tableAnalizy.ReinitSource();
            }

            if ( DataSource4tableAnalizy != null )
                if ( DataSource4tableAnalizy.HasRow(0) )
                {
                    var dv = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(dv);
                    tableAnalizyLink4.ReadDostawca(dv);
                    tableAnalizyLink4.ReadRokZamow(dv);
                    tableAnalizyLink4.ReadStatusZamow(dv);
                    v_Jest = true;
                }
                else
                {
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink4.RokZamow.Rok = 0;
                    tableAnalizyLink4.StatusZamow = 0;
                    v_Jest = false;
                }
            RegisterUpdateHandlers();
             
            // Always true; RowNumber is not used, and each pass reruns the same single-row query.
            return true;
        }

        /// <summary>
        /// Process key strokes
        /// 
        /// sendKeyBack - Script to roll the keystrokes if unable to process them
        /// in a specific program
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Returns false for every key, whatever sendKeyBack is.
            return false;
        }
    } // class
}
