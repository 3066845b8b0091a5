/*
 * Sets the parent's v_Sa_definicje to true when the first row of POM_tpk_ntpk, in the order of
 * table key 2, has a non-blank NTPK_Konto, and to false otherwise. Run pushes an ExecutionControl
 * on FormStack and InitDatabase opens an unfiltered cursor. RowLoadData loads only while
 * CurrentDataRow is -1 and then sets it to the row number, so the loop body runs once unless
 * CurrentDataRow is set back to -1. DataInitialize re-reads row 0 and falls back to an empty
 * account when the table is empty. Terminate closes any linked ProgGrupy_Zdarzen_F5 before
 * dropping the cursor.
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
    public class Sprw_DbDel
    {
        public ExecutionControl executionControl; 
        public FieldStack reflect;
        /// <summary>
        /// Must be set before Run, since RowInitialize writes v_Sa_definicje through it; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]        
        public Konwersja_kont_na_NTPK_U parent;
        
        /// <summary>
        /// Cursor built by InitDatabase; DataInitialize re-initialises it before each read and
        /// Terminate clears it.
        /// </summary>
        private DataEngine DataSource0tablePOM_tpk_ntpk;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Only identity and the NTPK group of this table are registered and read, although
        /// InitDatabase requests six column groups.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink0 = new TablePOM_tpk_ntpk();

        public Sprw_DbDel()
        {                       
            this.RegisterFields();         
        }
        
        public Sprw_DbDel(Konwersja_kont_na_NTPK_U parentControl) 
        {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // NTPK is the only group registered, matching the one group DataInitialize copies.
            this.tablePOM_tpk_ntpkLink0.RegisterNTPK(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tablePOM_tpk_ntpkLink0.ResetDirty();
        }
        
        ///<summary>        
        ///providege entry point
        ///</summary> 
        public static Sprw_DbDel Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new Sprw_DbDel(parentControl);
        }
                       
        /// <summary>  
        /// ///Zainicjowanie wierszy tabeli
        /// </summary>
        private void RowInitialize()
        {
            // This is the negated blank test: an empty table leaves NTPK_Konto as an empty string,
            // and an account of only spaces trims to one, so both give false.
            this.parent.v_Sa_definicje = Strings.StrEquals(Strings.STrim(this.tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto), "") == false;
        }
        
        /// <summary>   
        /// ///Zainicjowanie bazy danych i przygotowanie kursora
        /// </summary>
        private void InitDatabase()
        {
            this.tablePOM_tpk_ntpkLink0.SetFields("NTPK,Synt,Subs,Anal,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink0.CreateTable();
            this.tablePOM_tpk_ntpkLink0.SetWhereFilter("");
            // GetKey(2, false) decides which row is row 0 and therefore which account is tested.
            this.tablePOM_tpk_ntpkLink0.SetOrder(this.tablePOM_tpk_ntpkLink0.GetKey(2, false));
            this.DataSource0tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Trace: the first call, with CurrentDataRow at -1, loads row 0 and sets it to 0; the
            // next call, with it still 0, returns false, ending the loop after one pass.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)            
            {
                RowInitialize();                
                // Whichever mode flags report true, the same Update call is made once per true
                // flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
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
            // ProgGrupy_Zdarzen_F5, when set, gets Terminate here and then CloseForm through
            // this.CloseForm, before the cursor is dropped and the identity reset.
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {                
                this.ProgGrupy_Zdarzen_F5.Terminate();                
            }
            this.CloseForm();
            this.DataSource0tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink0.ResetIdentity();
        }

        /// <summary>
        /// ///Zamkniecie wszystkich formularzy
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {                
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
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
            // The || short-circuits on true, so PoolEscKey is never called and eventFlag is always
            // true.
            eventFlag = eventFlag || Keyboard.PoolEscKey();           
            // Once CurrentDataRow is no longer -1, every call returns false here, skipping
            // DataInitialize and ResetDirty.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eventFlag)
                {                   
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so this path always returns true.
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
            // RowNumber is ignored: the source is re-initialised and row 0 is read on each call.
            this.tablePOM_tpk_ntpkLink0.ResetIdentity();

            if (this.DataSource0tablePOM_tpk_ntpk != null)
            {                
                this.DataSource0tablePOM_tpk_ntpk.ReinitSource();
            }

            if (this.DataSource0tablePOM_tpk_ntpk != null)
            {
                if (this.DataSource0tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)this.DataSource0tablePOM_tpk_ntpk.ReadRow(0);                   
                    this.tablePOM_tpk_ntpkLink0.ReadIdentity(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadNTPK(dataRow);
                }
                else
                {
                    // TRIGGER CODE 'ONEMPTY'
                    this.tablePOM_tpk_ntpkLink0.ResetIdentity();
                    // An empty table leaves NTPK_Konto as an empty string, which RowInitialize
                    // turns into false.
                    this.tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto = "";   
                    // END OF TRIGGER CODE   
                }
            }
            // Returns true even with a null source, in which case NTPK_Konto is not read.
            return true;
        }

        /// <summary>  
        /// ///Obsługa klawiszy      
        /// /// </summary>
        /// <param name = "sendKeyBack">Zameldować użycie klawisza</param>       
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to a linked ProgGrupy_Zdarzen_F5 when set, ignores its result, and
            // always returns false.
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
