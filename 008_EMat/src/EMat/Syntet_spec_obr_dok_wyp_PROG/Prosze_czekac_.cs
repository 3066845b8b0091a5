/*
 * Runs a wait step inside the Drukuj print flow. It shows a progress message through IiCentr and
 * may run Szuk_TRAN to adjust the year and month range held by the parent's parent. Unless Esc was
 * pressed, it then swaps the message and runs MojWydruk. Run registers an ExecutionControl on
 * FormStack, calls TaskInitialize, and then calls Terminate, which ends the child tasks and closes
 * their forms. Each child task is terminated before a new instance replaces it. TaskInitialize
 * reads parent, so an instance needs a Drukuj parent before Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
    public class Prosze_czekac_ {
        //Handled in module KMPRuntime.Flow
        public ExecutionControl executionControl;
        //Handled in module KMPRuntime.Lang
        public FieldStack reflect;
        /// <summary>
        /// Marks parent as the owning Drukuj; TaskInitialize reads both it and its own parent, so
        /// neither may be null when Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        //Class declarations
        public MojWydruk TaskMojWydruk;
        public Szuk_TRAN TaskSzuk_TRAN;
        public IiCentr ProgiCentr;
        /// <summary>
        /// Leaves parent null, so parent must be set by another route before Run; Provide and the
        /// other constructor set it directly.
        /// </summary>
        public Prosze_czekac_() {
            RegisterFields();
        }
        public Prosze_czekac_( Drukuj parentControl ) {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new FieldStack( this, false );
        }
        public static Prosze_czekac_ Provide( Drukuj parentControl ) {
            return new Prosze_czekac_( parentControl );
        }
        void TaskInitialize() {
            if( ProgiCentr != null ) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this );
            ProgiCentr.Run( "Trwa przygotowanie wydruku.Proszę czekać ..." );
            // When the selected year is later than the year in tableParEmatLink27, Szuk_TRAN runs
            // from that stored year and month up to month 12, and the year and start month it
            // returns are written back into the table.
            if( parent.parent.ve_Rok.Rok > parent.parent.tableParEmatLink27.Rok.Rok ) {
                if( TaskSzuk_TRAN != null ) {
                    TaskSzuk_TRAN.Terminate();
                }
                TaskSzuk_TRAN = Szuk_TRAN.Provide( this );
                TaskSzuk_TRAN.Run( parent.parent.tableParEmatLink27.Rok.Rok, parent.parent.tableParEmatLink27.Miesiac, 12 );
                parent.parent.tableParEmatLink27.Rok.Rok = TaskSzuk_TRAN.P_Rok.Rok;
                parent.parent.tableParEmatLink27.Miesiac = TaskSzuk_TRAN.P_Mc_od.Miesiac;
            }
            if( parent.vs_Nacisnieto_ESC.Tak_Nie_P == false ) {
                // && binds tighter than ||, so a year mismatch alone is enough to search;
                // otherwise Dokumenty must differ from "Z" and the end month must not be before
                // the table's month.
                if( Strings.StrEquals( parent.parent.ve_Dokumenty, "Z" ) == false && parent.parent.ve_Miesiac_do.Miesiac >= parent.parent.tableParEmatLink27.Miesiac || parent.parent.ve_Rok.Rok != parent.parent.tableParEmatLink27.Rok.Rok ) {
                    if( TaskSzuk_TRAN != null ) {
                        TaskSzuk_TRAN.Terminate();
                    }
                    TaskSzuk_TRAN = Szuk_TRAN.Provide( this );
                    // The start month is ve_Miesiac_od only when the years match: with od 3 and do
                    // 6, the same year searches months 3 to 6 and a different year searches 1 to
                    // 6. The returned year and end month replace the selection.
                    TaskSzuk_TRAN.Run( parent.parent.ve_Rok.Rok, parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink27.Rok.Rok ? parent.parent.ve_Miesiac_od.Miesiac : 1, parent.parent.ve_Miesiac_do.Miesiac );
                    parent.parent.ve_Rok.Rok = TaskSzuk_TRAN.P_Rok.Rok;
                    parent.parent.ve_Miesiac_do.Miesiac = TaskSzuk_TRAN.P_Mc_do.Miesiac;
                }
            }
            // Both the last key and the parent's Esc flag are checked, so the message swap and the
            // printout are skipped if Esc ended the search.
            if( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) == false && parent.vs_Nacisnieto_ESC.Tak_Nie_P == false ) {
                if( ProgiCentr != null ) {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this );
                ProgiCentr.Run( "Trwa drukowanie.Proszę czekać ..." );
            }
            if( Strings.StrEquals( Keyboard.GetLastKey(), "<Esc>" ) == false && parent.vs_Nacisnieto_ESC.Tak_Nie_P == false ) {
                if( TaskMojWydruk != null ) {
                    TaskMojWydruk.Terminate();
                }
                TaskMojWydruk = MojWydruk.Provide( this );
                TaskMojWydruk.Run();
            }
        }
        public virtual void Run() {
            executionControl = new ExecutionControl( 'Q', true, true, true, true );
            FormStack.Stack.Add( executionControl );
            TaskInitialize();
            // Each row that RowLoadData accepts lets executionControl process application events;
            // the loop stops on the first false.
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
                executionControl.ApplicationEvents();
            }
            // Child tasks are ended while executionControl is still on FormStack, and it is
            // removed only afterwards.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        /// <summary>
        /// Ends MojWydruk, Szuk_TRAN and IiCentr in that order, skipping any never started, then
        /// closes their forms.
        /// </summary>
        public virtual void Terminate() {
            if( TaskMojWydruk != null ) {
                TaskMojWydruk.Terminate();
            }
            if( TaskSzuk_TRAN != null ) {
                TaskSzuk_TRAN.Terminate();
            }
            if( ProgiCentr != null ) {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if( TaskMojWydruk != null ) {
                TaskMojWydruk.CloseForm();
            }
            if( TaskSzuk_TRAN != null ) {
                TaskSzuk_TRAN.CloseForm();
            }
            if( ProgiCentr != null ) {
                ProgiCentr.CloseForm();
            }
        }
        public virtual bool RowLoadData( int RowNumber ) {
            // Keys stay disabled while the row is prepared and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            bool dataAllowed = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool ke = true;
            ke = ke || Keyboard.PoolEscKey();
            if( dataAllowed && !ke ) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Accepts every row number, so the outcome of RowLoadData depends on its key check.
        /// </summary>
        bool DataInitialize( int RowNumber ) {
            return true;
        }
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            return false;
        }
    }
}
