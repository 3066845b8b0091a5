/*
 * Walks the rows of the ParEmat table (Rok and Miesiac), adjusts each row, and then inserts,
 * updates or deletes it according to the ExecutionControl mode flags. Run creates and pushes the
 * ExecutionControl, InitDatabase prepares the source, and RowLoadData with DataInitialize copies
 * one row into tableParEmat before RowInitialize changes it. Porzadkuj_Arch creates an instance
 * through Provide and runs it once per pass. Terminate, CloseForm and ProcessKeys forward to the
 * two sub-programs held in fields, skipping any that are null.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Data;
using 
    EMat.Porzadkuj_archiwum_arch
;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Porzadkuj_archiwum_arch
{
    public class Paremat
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public DataEngine DataSourcetableParEmat;
        
        /// <summary>
        /// Holds the current row. RegisterFields wires Rok and Miesiac into reflect, and the Read
        /// calls in DataInitialize overwrite them for each row.
        /// </summary>
        public TableParEmat tableParEmat = new TableParEmat();

        [ParentProgram(false,true)]
        public Porzadkuj_Arch parent;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        #region Constructors
        public Paremat()
        {
            RegisterFields();
        }
        
        public Paremat(Porzadkuj_Arch parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );
            
            tableParEmat.RegisterRok( reflect );
            tableParEmat.RegisterMiesiac( reflect );
        }
        
        private void ResetDirty()
        {
            tableParEmat.ResetDirty();
        }
        
        public static Paremat Provide( Porzadkuj_Arch parentControl )
        {
            return new Paremat( parentControl );
        }
        
        void RowInitialize()
        {
            // Only a Miesiac of 13 is changed, and the ternary then yields 13-1 = 12. A row read
            // with month 13 therefore reaches Update with month 12 when update mode is on, and any
            // other month is left as read.
            if( tableParEmat.Miesiac == 13 )
            {
                if( tableParEmat.Miesiac == 1 )
                {
                    tableParEmat.Rok.Rok = tableParEmat.Rok.Rok - 1;
                }
                tableParEmat.Miesiac = tableParEmat.Miesiac == 1?12:tableParEmat.Miesiac == 13?tableParEmat.Miesiac-1:tableParEmat.Miesiac;
            }
        }
        
        void InitDatabase()
        {
            // Called before DataInitialize and the Insert/Update/Delete branches in Run read the
            // mode flags.
            executionControl.RestoreCurrentMode();
            tableParEmat.SetFields( "Rok,Miesiac" );
            tableParEmat.CreateTable();
            tableParEmat.SetWhereFilter( "" );
            // A custom sort on the ExecutionControl takes priority; otherwise rows are ordered by
            // the table's first key.
            tableParEmat.SetOrder( executionControl.IsCustomSort?executionControl.CustomSort:tableParEmat.GetKey(1,true) );
            DataSourcetableParEmat = tableParEmat.GetSource();
            // With no source, DataInitialize reports no row outside create mode, so Run's loop
            // ends without a pass.
            if( DataSourcetableParEmat != null )
            {
                DataSourcetableParEmat.InitSource();
            }
        }

        //
        // Run
        //
        // Normal entry point of the program.
        //
        public virtual void Run()
        {
            // Must come before InitDatabase and RowLoadData, because both dereference
            // executionControl.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first row number for which RowLoadData returns false. With
            // three rows, rows 0, 1 and 2 are processed and row 3 ends the loop.
            for( int rowCounter=0; RowLoadData(rowCounter); rowCounter++ )
            {
                RowInitialize();
                // The three mode checks are separate ifs, so every flag that is set runs its
                // operation, in the order Insert, Update, Delete.
                if( executionControl.IsCreateMode )
                {
                    tableParEmat.Insert();
                }
                if( executionControl.IsUpdateMode )
                {
                    tableParEmat.Update();
                }
                if( executionControl.IsDeleteMode )
                {
                    tableParEmat.Delete();
                }
                executionControl.ApplicationEvents();
            }
            
            // Sub-programs are terminated before this ExecutionControl is taken off FormStack.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        //
        // Terminate
        //
        // Terminates all subprograms.
        //
        public virtual void Terminate()
        {
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
        }
        //
        // CloseForm
        //
        // Closes all subforms.
        //
        public virtual void CloseForm()
        {
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }
        //
        // RowLoadData
        //
        // Loads data from the main table for a specific row.
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool returnValue = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded.
            executionControl.CurrentDataRow=RowNumber;
            // Both branches clear the dirty flags and re-enable keys, so values just read never
            // count as edits; only the returned result differs.
            if( returnValue && !( false ) )
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, copies the identity, Rok and Miesiac of row RowNumber into
        /// tableParEmat, and returns false when there is no source or no such row. In create mode
        /// it reads nothing, resets the identity, zeroes Rok and Miesiac and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if( !executionControl.IsCreateMode )
            {
                tableParEmat.ResetIdentity();
                if( DataSourcetableParEmat == null )
                {
                    return false;
                }
                else
                {
                    if( !DataSourcetableParEmat.HasRow(RowNumber) )
                    {
                        return false;
                    }
                    System.Data.DataRowView rowView = DataSourcetableParEmat.ReadRow(RowNumber);
                    tableParEmat.ReadIdentity( rowView );
                    tableParEmat.ReadRok( rowView );
                    tableParEmat.ReadMiesiac( rowView );
                }
            }
            else
            {
                tableParEmat.ResetIdentity();
                tableParEmat.Rok.Rok=0;
                tableParEmat.Miesiac=0;
            }
            return true;
        }
        //
        // ProcessKeys
        //
        // Passes Function Keys to all subforms.
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the sub-programs did with the key.
            return false;
        }
    }
}
