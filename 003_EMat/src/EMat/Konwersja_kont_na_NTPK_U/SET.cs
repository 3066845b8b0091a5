/*
 * Reads the first row of the XOkresy table and copies its OkresO value into the parent's
 * v_Okres_NTPK. Run pushes an ExecutionControl on FormStack and InitDatabase prepares an
 * unfiltered cursor. RowLoadData loads only while CurrentDataRow is -1 and then sets it to the row
 * number, so unless something sets it back to -1 the loop ends after one pass. DataInitialize
 * re-reads the source and falls back to OkresO 0 when the table is empty. RowInitialize copies the
 * value to the parent, and the row is passed to Update for each mode flag that is set.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using System.Diagnostics.CodeAnalysis;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class SET
    {
        public ExecutionControl executionControl; 
        public FieldStack reflect;
        /// <summary>
        /// Must be set, through Provide or the one-argument constructor, before Run reaches
        /// RowInitialize, which writes through it; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]        
        public Konwersja_kont_na_NTPK_U parent;
        
        /// <summary>
        /// Cursor over XOkresy built by InitDatabase and cleared by Terminate.
        /// </summary>
        private DataEngine DataSource0tableXOkresy;

        public TableXOkresy tableXOkresyLink0 = new TableXOkresy();

        public SET()
        {                       
            this.RegisterFields();         
        }
        
        public SET(Konwersja_kont_na_NTPK_U parentControl) 
        {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Only the OkresO group is registered, the one field InitDatabase requests.
            this.tableXOkresyLink0.RegisterOkresO(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableXOkresyLink0.ResetDirty();
        }
        
        ///<summary>        
        ///providege entry point
        ///</summary> 
        public static SET Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new SET(parentControl);
        }
                       
        /// <summary>  
        /// ///Zainicjowanie wierszy tabeli
        /// </summary>
        private void RowInitialize()
        {

            // Runs after DataInitialize, so it copies the first row's OkresO, or 0 when the table
            // has no rows.
            this.parent.v_Okres_NTPK = this.tableXOkresyLink0.OkresO;
        }
        
        /// <summary>   
        /// ///Zainicjowanie bazy danych i przygotowanie kursora
        /// </summary>
        private void InitDatabase()
        {
            this.tableXOkresyLink0.SetFields("OkresO");
            this.tableXOkresyLink0.CreateTable();
            this.tableXOkresyLink0.SetWhereFilter("");
            // With no filter, the order from GetKey(1, false) decides which row is row 0, the only
            // row DataInitialize reads.
            this.tableXOkresyLink0.SetOrder(this.tableXOkresyLink0.GetKey(1, false));
            // DataInitialize calls ReinitSource on this source before each read.
            this.DataSource0tableXOkresy = this.tableXOkresyLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Trace: the first call, with CurrentDataRow at -1, loads row 0 and sets
            // CurrentDataRow to 0; the next call, with it still 0, returns false, so the body runs
            // once.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)            
            {
                RowInitialize();                
                // Every mode leads to Update of the same table; because the ifs are separate, the
                // row is updated once per flag that reports true.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableXOkresyLink0.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableXOkresyLink0.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableXOkresyLink0.Update();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// ///Terminacja biznesu
        /// </summary>
        public virtual void Terminate()
        {            
            // CloseForm has no children to close here; the cursor is then dropped and the identity
            // reset, and Run removes the control from FormStack only afterwards.
            this.CloseForm();
            this.DataSource0tableXOkresy = null;
            this.tableXOkresyLink0.ResetIdentity();
        }

        /// <summary>
        /// ///Zamkniecie wszystkich formularzy
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>   
        /// ///Wczytanie wiersza danych
        /// </summary>
        /// <param name="RowNumber">Numer wiersza</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;                        
            bool result;
            bool eventFlag = true;           
            // Because eventFlag starts true, the || short-circuits, so Keyboard.PoolEscKey is
            // never called and eventFlag is always true.
            eventFlag = eventFlag || Keyboard.PoolEscKey();           
            // Any call made after CurrentDataRow has left -1 returns false at once, skipping
            // DataInitialize and ResetDirty.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eventFlag)
                {                   
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so once this line is reached the method returns
            // true.
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (result == true)
            {                
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();            
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>   
        /// ///Inicjacja danych na podstawie wiersza danych
        /// </summary>
        /// <param name="RowNumber">Numer wiersza</param>
        private bool DataInitialize(int RowNumber)
        {
            // RowNumber is ignored: the source is re-initialised and row 0 is read on every call.
            this.tableXOkresyLink0.ResetIdentity();

            if (this.DataSource0tableXOkresy != null)
            {                
                this.DataSource0tableXOkresy.ReinitSource();
            }

            if (this.DataSource0tableXOkresy != null)
            {
                if (this.DataSource0tableXOkresy.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)this.DataSource0tableXOkresy.ReadRow(0);                   
                    this.tableXOkresyLink0.ReadIdentity(dataRow);
                    this.tableXOkresyLink0.ReadOkresO(dataRow);
                }
                else
                {
                    // TRIGGER CODE 'ONEMPTY'
                    this.tableXOkresyLink0.ResetIdentity();
                    // With an empty table OkresO becomes 0, and RowInitialize then copies that 0
                    // to the parent.
                    this.tableXOkresyLink0.OkresO = 0;   
                    // END OF TRIGGER CODE   
                }
            }
            // Returns true even with a null source, in which case no OkresO value is read.
            return true;
        }

        /// <summary>  
        /// ///Obsługa klawiszy      
        /// /// </summary>
        /// <param name = "sendKeyBack">Zameldować użycie klawisza</param>       
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No linked programs exist here, so no key is handled and false is always returned.
            return false;
        }
    }
}
