/*
 * Checks whether the Analizy table holds a row for one supplier account and one order number, and
 * returns the answer in RET_Jest. The order-number text is split into a year part and a number
 * part, each parsed with a digit mask, and the query matches RokZamow, NrZamow and Dostawca
 * exactly. Run(int?, string, bool?) seeds the parameters and calls Run(), which attaches handlers
 * for changes to either parameter, builds the data source and runs one row pass. That pass sets
 * v_Jest, which RowInitialize copies into RET_Jest. On a match FenviVo is read along with the key
 * columns; otherwise the buffer is zeroed.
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
namespace EMat.Analizy_NrZam_SprwJest_PROC
{
    /// <summary>
    /// Each instance holds its own parameters, result flags, table link and data source; both
    /// constructors and Provide only create it and register its fields.
    /// </summary>
    public class Analizy_NrZam_SprwJest_PROC : IAnalizy_NrZam_SprwJest_PROC
    {
        //
        // Introduction to PROCEDURE program Analizy_NrZam_SprwJest_PROC
        //
        // Inheritante status: Base class 
        //
        // Parameters
        // =  P_DostawcaZapotrz {decimal 17.0} [/K,/R] Konto-analityczne (dostawca)
        // =  P_NrZamowienia {char 15}:CHAR [/K,/R] Nr dokumentu 
        //    RET_Jest {bool}
        // =  v_Jest {bool}
        // 
        // Program declarations
        //
        private const string format_RET_Jest = "X";
        /// <summary>
        /// Both flags convert to and from text through Language.Str and Language.ValBool with this
        /// "X" format.
        /// </summary>
        private const string format_v_Jest = "X";   

        // Definitions of control variables 
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in every constructor by RegisterFields, so it exists before Run; it exposes both
        /// parameters, the result, four table columns and v_Jest by name.
        /// </summary>
        public FieldStack reflect; 
        
        /// <summary>
        /// Each isDirty_ member is set only when its property setter sees a real change, and
        /// ResetDirty clears it after every row load.
        /// </summary>
        public bool field_RET_Jest;
        public bool isDirty_RET_Jest;
        /// <summary>
        /// Holds the outcome of the latest query: true when a row with that year, number and
        /// supplier exists, false otherwise.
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
        private DataKonto_anal_ data_P_DostawcaZapotrz = new DataKonto_anal_();
        /// <summary>
        /// RegisterUpdateHandlers subscribes to the eventUpdate_Konto_anal_ and
        /// eventUpdate_Nr_dokumentu_1 events of these two buffers, which stay the same objects for
        /// the instance's life.
        /// </summary>
        private DataNr_dokumentu_1 data_P_NrZamowienia = new DataNr_dokumentu_1();
        // Data source declarations
        private DataEngine DataSource4tableAnalizy;

        public Analizy_NrZam_SprwJest_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent null; this one keeps the given control.
        /// </summary>
        public Analizy_NrZam_SprwJest_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataKonto_anal_ P_DostawcaZapotrz
        {
            get
            {
                return data_P_DostawcaZapotrz;
            }
        }

        /// <summary>
        /// Getter-only, so callers change the text inside the buffer, and the handler attached to
        /// it keeps working.
        /// </summary>
        public virtual DataNr_dokumentu_1 P_NrZamowienia
        {
            get
            {
                return data_P_NrZamowienia;
            }
        }

        public virtual string FormatRET_Jest
        {
            get
            {
                return format_RET_Jest;
            }
        }
        
        public virtual bool RET_Jest
        {
            get
            {
                return field_RET_Jest;
            }
            set
            {
                // Assigning an equal value does nothing; a change from false to true marks
                // RET_Jest dirty and raises the event once.
                if ( field_RET_Jest != value )
                {
                    field_RET_Jest = value;
                    isDirty_RET_Jest = true;
                    if ( eventUpdate_RET_Jest != null )
                        this.eventUpdate_RET_Jest( this, null );
                }
            }
        }
        
        /// <summary>
        /// The setter parses text with Language.ValBool and goes through RET_Jest, so the dirty
        /// flag and event follow the same rule.
        /// </summary>
        public virtual string RET_Jest_String
        {
            get
            {
                return Language.Str(RET_Jest, format_RET_Jest);
            }
            set
            {
                RET_Jest = Language.ValBool(value, format_RET_Jest);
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
                // Only a real change marks v_Jest dirty and raises its event.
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
        /// Update event of RET-Jest attribute.
        /// </summary>
        public event EventHandler eventUpdate_RET_Jest;
        
        /// <summary>
        /// Update event of v-Jest attribute.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest;
        
        /// <summary>
        /// Update program when attribute P_DostawcaZapotrz changes.
        /// </summary>
        private void Update_P_DostawcaZapotrz( object sender, EventArgs e )
        {
            // Changing either the supplier or the order number reruns the query at once.
            LoadTableRow4tableAnalizy();
        }

        /// <summary>
        /// Update program when attribute P_NrZamowienia changes.
        /// </summary>
        private void Update_P_NrZamowienia( object sender, EventArgs e )
        {
            LoadTableRow4tableAnalizy();
        }

        /// <summary>
        /// Does the same work as the query part of DataInitialize, without detaching handlers;
        /// while the source is null, before InitDatabase or after Terminate, nothing happens and
        /// v_Jest keeps its value.
        /// </summary>
        private void LoadTableRow4tableAnalizy()
        {
            //
            // Load one row from database table tableAnalizy 
            // to implicit identity buffer.
            // 

            if ( DataSource4tableAnalizy != null )
            {
                // The year is the piece SSubstring(text, 1, 4) parsed with the four-digit mask;
                // Min and Max get the same value, and the filter uses only the Min name.
                DataSource4tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink4.PrepareRokZamow(Language.Val(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 1, 4), "####")) );
                DataSource4tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink4.PrepareRokZamow(Language.Val(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 1, 4), "####")) );
                // The number is the piece SSubstring(text, 6, 7), trimmed and parsed with the
                // seven-digit mask; if the arguments are a 1-based start and a length, the text
                // 1234/0000056 gives year 1234 and number 56.
                DataSource4tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink4.PrepareNrZamow(Language.Val(Strings.STrim(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 6, 7)), "#######")) );
                DataSource4tableAnalizy.AddQuery( "NrZamowMax", tableAnalizyLink4.PrepareNrZamow(Language.Val(Strings.STrim(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 6, 7)), "#######")) );
                // Supplier bounds are equal, so the match on Dostawca is exact.
                DataSource4tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.ReinitSource();
            }

            if ( DataSource4tableAnalizy != null )
                if ( DataSource4tableAnalizy.HasRow(0) )
                {
                    // Only row 0 is checked, since the existence of a row is the answer; that row
                    // fills the identity, the three key columns and FenviVo.
                    var ldv = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(ldv);
                    tableAnalizyLink4.ReadRokZamow(ldv);
                    tableAnalizyLink4.ReadNrZamow(ldv);
                    tableAnalizyLink4.ReadDostawca(ldv);
                    tableAnalizyLink4.ReadFenviVo(ldv);
                    v_Jest = true; // We can filter by identity
                }
                else
                {
                    // The buffer is cleared, with an empty FenviVo, so nothing from an earlier match
                    // is left visible.
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.RokZamow.Rok = 0;
                    tableAnalizyLink4.NrZamow = 0;
                    tableAnalizyLink4.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink4.FenviVo = "";
                    v_Jest = false; // We can filter by identity
                }}
        

        /// <summary>
        /// Register handlers to respond to update events.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each += must have its -= in UnregisterUpdateHandlers, or a change would run the
            // query once per extra subscription.
            P_DostawcaZapotrz.eventUpdate_Konto_anal_ += new EventHandler( Update_P_DostawcaZapotrz );
            P_NrZamowienia.eventUpdate_Nr_dokumentu_1 += new EventHandler( Update_P_NrZamowienia );
        }

        /// <summary>
        /// Remove handlers to avoid any responses to update events.
        /// This is implemented to avoid null referencesas handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // A new EventHandler for the same target and method compares equal to the one added,
            // so it is removed; removing one not attached does nothing.
            P_DostawcaZapotrz.eventUpdate_Konto_anal_ -= new EventHandler( Update_P_DostawcaZapotrz );
            P_NrZamowienia.eventUpdate_Nr_dokumentu_1 -= new EventHandler( Update_P_NrZamowienia );
        }

        /// <summary>
        /// Registration of field for flow control background execution
        /// </summary>
        private void RegisterFields()
        {

            reflect = new FieldStack(this, true);
            data_P_DostawcaZapotrz.Register(reflect, "P DostawcaZapotrz");
            data_P_NrZamowienia.Register(reflect, "P NrZamowienia");
            // The GUI setter goes through RET_Jest, with dirty flag and event; the background
            // setter writes field_RET_Jest only, with neither.
            reflect.Register("RET Jest", null, typeof(bool),
                delegate { return RET_Jest; },                                  // get
                delegate( object val ) { RET_Jest = (bool)val; },               // set for GUI
                delegate( object val ) { field_RET_Jest = (bool)val; },         // set for background run
                delegate { return isDirty_RET_Jest; } );                        // check dirty
            // The three key columns and FenviVo are registered; RokAnal and NrAnalizy appear only
            // in SetFields.
            tableAnalizyLink4.RegisterRokZamow( reflect );
            tableAnalizyLink4.RegisterNrZamow( reflect );
            tableAnalizyLink4.RegisterDostawca( reflect );
            tableAnalizyLink4.RegisterFenviVo( reflect );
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
            // Runs after each row load, so the query's own assignments are not reported as user
            // changes.
            P_DostawcaZapotrz.isDirty_Konto_anal_ = false;
            P_NrZamowienia.isDirty_Nr_dokumentu_1 = false;
            isDirty_RET_Jest = false;
            isDirty_v_Jest = false;
            tableAnalizyLink4.ResetDirty();
        }

        /// <summary>
        /// Same as the constructor with a parent; nothing is queried until Run.
        /// </summary>
        public static Analizy_NrZam_SprwJest_PROC Provide(object parentControl)
        {
            return new Analizy_NrZam_SprwJest_PROC(parentControl);
        }

        /// <summary>
        /// Execute the actions attached to the WHEN INIT event. The
        /// actions will be executed when the actual row changes.
        /// </summary>
        private void RowInitialize()
        {
            // RET_Jest becomes true exactly when the last query found the order.
            RET_Jest = v_Jest;
        }

        private void InitDatabase()
        {
            // The source must exist before the first load, because both query methods skip their
            // work while it is null.
            tableAnalizyLink4.SetFields( "RokZamow,NrZamow,Dostawca,FenviVo,RokAnal,NrAnalizy" );
            tableAnalizyLink4.CreateTable();
            // All three conditions are equalities, so only a row for this exact year, order number
            // and supplier counts.
            tableAnalizyLink4.SetWhereFilter
            (
                "(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)"
            );
            tableAnalizyLink4.SetOrder( tableAnalizyLink4.GetKey(6,true) );
            DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
        }

        /// <summary>
        /// Entry point for component outside the component tree for this program.
        /// </summary>
        public virtual void Run()
        {
            // Handlers are attached before InitDatabase; a parameter change in that gap finds no
            // source and loads nothing.
            executionControl = new ExecutionControl( 'Q', true, true, true, true );
            RegisterUpdateHandlers();
            // Make component known in component stack.
            FormStack.Stack.Add( executionControl );
            InitDatabase();

            // The body runs at most once, because after a load CurrentDataRow is 0, not -1, and
            // the next RowLoadData returns false.
            for ( int iRow = 0; RowLoadData( iRow ); ++iRow )
            {
                RowInitialize();
                // Each mode calls the same Update on the table link.
                if ( executionControl.IsCreateMode )
                    tableAnalizyLink4.Update();
            
                if ( executionControl.IsUpdateMode )
                    tableAnalizyLink4.Update();

                if ( executionControl.IsDeleteMode )
                    tableAnalizyLink4.Update();

                // If a ABORT is raised, then execute ANBEFORE and ANAFTER 
                executionControl.ApplicationEvents();
            } // For QUERY

            Terminate();
            // Remove component from Forms stack.
            FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Entry point for component in the component hierarchy.
        /// </summary>
        public virtual void Run( int? ParamP_DostawcaZapotrz, string ParamP_NrZamowienia, bool? ParamRET_Jest )
        {
            // Values go into backing fields before Run() attaches handlers, so no query starts
            // here; a null supplier or result keeps its current value.
            if ( ParamP_DostawcaZapotrz.HasValue )
            {
                P_DostawcaZapotrz.field_Konto_anal_ = ParamP_DostawcaZapotrz.Value;
            }

            // Unlike the other two, the order number is always overwritten with Language.ZeroStr
            // of the argument and the field's format.
            P_NrZamowienia.field_Nr_dokumentu_1 = Language.ZeroStr(ParamP_NrZamowienia, P_NrZamowienia.FormatNr_dokumentu_1);

            if ( ParamRET_Jest.HasValue )
            {
                // A passed result is replaced with v_Jest by RowInitialize whenever a row pass
                // runs.
                field_RET_Jest = ParamRET_Jest.Value;
            }

            Run();
        }

        /// <summary>
        /// Shared post processing actions
        /// </summary>
        public virtual void Terminate()
        {
            // With the handlers detached and the source nulled, later parameter changes load
            // nothing.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableAnalizy = null;

            tableAnalizyLink4.ResetIdentity();
        }

        /// <summary>
        /// Empty virtual hook called from Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load the RowNumber part of the query.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys are disabled for the duration of the load and re-enabled before each return.
            executionControl.DisableKeys = true;
            bool RetVal;
            bool tmp;
            tmp = true;
            // Since tmp starts true, the || short-circuits and Keyboard.PoolEscKey is not called,
            // so any CurrentDataRow other than -1 ends the loop.
            tmp = tmp || Keyboard.PoolEscKey(); // if OR is true, don't evaluate the right term
            if ( executionControl.CurrentDataRow != -1 )
                if ( tmp )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            // DataInitialize always returns true; setting CurrentDataRow afterwards is what makes
            // the following call stop.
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
            // Detaching during the load keeps parameter change events from re-entering
            // LoadTableRow4tableAnalizy; the handlers are reattached before returning.
            UnregisterUpdateHandlers();
            // If the source is null, this reset is the only change; the columns and v_Jest keep
            // their earlier values.
            tableAnalizyLink4.ResetIdentity();
            
              
            if ( DataSource4tableAnalizy != null )
            {
                // Same year and number parsing from the order-number text as in
                // LoadTableRow4tableAnalizy.
                DataSource4tableAnalizy.AddQuery( "RokZamowMin", tableAnalizyLink4.PrepareRokZamow(Language.Val(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 1, 4), "####")) );
                DataSource4tableAnalizy.AddQuery( "RokZamowMax", tableAnalizyLink4.PrepareRokZamow(Language.Val(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 1, 4), "####")) );
                DataSource4tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink4.PrepareNrZamow(Language.Val(Strings.STrim(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 6, 7)), "#######")) );
                DataSource4tableAnalizy.AddQuery( "NrZamowMax", tableAnalizyLink4.PrepareNrZamow(Language.Val(Strings.STrim(Strings.SSubstring(P_NrZamowienia.Nr_dokumentu_1, 6, 7)), "#######")) );
                DataSource4tableAnalizy.AddQuery( "DostawcaMin", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.AddQuery( "DostawcaMax", tableAnalizyLink4.PrepareDostawca(P_DostawcaZapotrz.Konto_anal_) );
                DataSource4tableAnalizy.ReinitSource();
            }

            if ( DataSource4tableAnalizy != null )
                if ( DataSource4tableAnalizy.HasRow(0) )
                {
                    var dv = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(dv);
                    tableAnalizyLink4.ReadRokZamow(dv);
                    tableAnalizyLink4.ReadNrZamow(dv);
                    tableAnalizyLink4.ReadDostawca(dv);
                    tableAnalizyLink4.ReadFenviVo(dv);
                    v_Jest = true;
                }
                else
                {
                    // With no match, the identity, key columns and FenviVo are all cleared, so no
                    // earlier order's data remains.
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.RokZamow.Rok = 0;
                    tableAnalizyLink4.NrZamow = 0;
                    tableAnalizyLink4.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink4.FenviVo = "";
                    v_Jest = false;
                }
            RegisterUpdateHandlers();
             
            // Always true, whatever RowNumber is.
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
            // No key is handled here, and sendKeyBack is ignored.
            return false;
        }
    } // class
}
