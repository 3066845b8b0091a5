/*
 * Runs a row-by-row pass over the POM_tpk_ntpk table, limited to rows whose Synt, Subs and Anal
 * columns match the values prepared from 0. For each row it applies the table action chosen by the
 * execution mode. Run pushes an ExecutionControl on FormStack and InitDatabase builds the
 * filtered, ordered cursor. RowLoadData and DataInitialize then load each row into
 * tablePOM_tpk_ntpk before the mode checks act on it. The loop stops at the first missing row or
 * when Esc is polled. Terminate then shuts down any linked ProgGrupy_Zdarzen_F5 and drops the
 * cursor before the control leaves FormStack.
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
    public class Kasuj_ZEROWE
    {
        /// <summary>
        /// Assigned anew by each Run; InitDatabase, RowLoadData and DataInitialize dereference it,
        /// so they work only after Run has set it.
        /// </summary>
        public ExecutionControl executionControl; 
        public FieldStack reflect;
        [ParentProgram(false, true)]        
        public Konwersja_kont_na_NTPK_U parent;
        
        /// <summary>
        /// Cursor produced by InitDatabase; it is null before that, after Terminate, or when
        /// GetSource returns null, and outside create mode a null cursor makes DataInitialize
        /// report no row.
        /// </summary>
        public DataEngine DataSourcetablePOM_tpk_ntpk;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Holds the current row's values; DataInitialize fills it and the Insert, Update and
        /// Delete calls in Run act on it.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();

        public Kasuj_ZEROWE()
        {                       
            this.RegisterFields();         
        }
        
        public Kasuj_ZEROWE(Konwersja_kont_na_NTPK_U parentControl) 
        {
            parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Builds the FieldStack over this object and registers only the Synt, Subs and Anal
        /// groups, the same groups DataInitialize reads from each row.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tablePOM_tpk_ntpk.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterAnal(this.reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after every load, on both its return paths.
        /// </summary>
        private void ResetDirty()
        {
            this.tablePOM_tpk_ntpk.ResetDirty();
        }
        
        ///<summary>        
        ///providege entry point
        ///</summary> 
        public static Kasuj_ZEROWE Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new Kasuj_ZEROWE(parentControl);
        }
        
        /// <summary>   
        /// ///Zainicjowanie bazy danych i przygotowanie kursora
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();            
            this.tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpk.CreateTable();
            // Only the Min parameters appear in the filter, each bound below to the value prepared
            // from 0, so a row whose Anal differs from PrepareAnal(0) is left out even when Synt
            // and Subs match.
            this.tablePOM_tpk_ntpk.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            // A custom sort held by the execution control wins; otherwise the order comes from
            // GetKey(1, true).
            this.tablePOM_tpk_ntpk.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePOM_tpk_ntpk.GetKey(1, true));
            this.DataSourcetablePOM_tpk_ntpk = this.tablePOM_tpk_ntpk.GetSource();
            // With no source, the parameters and InitSource are skipped, and outside create mode
            // DataInitialize then returns false on row 0, so Run's loop body never executes.
            if (this.DataSourcetablePOM_tpk_ntpk != null)
            {
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpk.PrepareSynt(0));
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpk.PrepareSynt(0));
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpk.PrepareSubs(0));
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpk.PrepareSubs(0));
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpk.PrepareAnal(0));
                this.DataSourcetablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpk.PrepareAnal(0));
                this.DataSourcetablePOM_tpk_ntpk.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate, at the end of this method.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowNumber counts up from 0 while RowLoadData returns true: the loop ends when the
            // cursor has no row at that index, the source is null or Esc is polled, and while
            // create mode holds only Esc ends it.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)            
            {
                // These are separate ifs, not else-ifs, so every mode flag that reports true gets
                // its action, in the order create, update, delete.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePOM_tpk_ntpk.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    // In update mode the row is updated and then deleted in the same pass.
                    this.tablePOM_tpk_ntpk.Update();
                    this.tablePOM_tpk_ntpk.Delete();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tablePOM_tpk_ntpk.Delete();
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
            // A linked ProgGrupy_Zdarzen_F5 gets Terminate here and then CloseForm through
            // this.CloseForm; after that the cursor is dropped and the identity reset, so a later
            // Run rebuilds both.
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {                
                this.ProgGrupy_Zdarzen_F5.Terminate();                
            }
            this.CloseForm();
            this.DataSourcetablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpk.ResetIdentity();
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
            // The row is loaded before Esc is polled, so even on a call that returns false because
            // of Esc the table holds that row and CurrentDataRow points at it.
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eventFlag = false;
            eventFlag = eventFlag || Keyboard.PoolEscKey();
            if (result == true && eventFlag == false)
            {
                this.ResetDirty();
                // Keys disabled at the start are re-enabled on both return paths.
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
            // Outside create mode, row RowNumber is read and false is returned when the source is
            // null or the row does not exist, which ends Run's loop; only identity, Synt, Subs and
            // Anal are copied, although InitDatabase also requests GRZ and Zdarzenie.
            if (this.executionControl.IsCreateMode == false)
            {
                this.tablePOM_tpk_ntpk.ResetIdentity();
                if (this.DataSourcetablePOM_tpk_ntpk == null)
                {
                    return false;
                }

                if (this.DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView dataRow = (DataRowView)this.DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
                this.tablePOM_tpk_ntpk.ReadIdentity(dataRow);
                this.tablePOM_tpk_ntpk.ReadSynt(dataRow);
                this.tablePOM_tpk_ntpk.ReadSubs(dataRow);
                this.tablePOM_tpk_ntpk.ReadAnal(dataRow);
            }
            else
            {
                // In create mode no row is read: the identity is cleared, the three account
                // numbers are set to 0, and the method always returns true.
                this.tablePOM_tpk_ntpk.ResetIdentity();
                this.tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;   
                this.tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;   
                this.tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;   
            }
            return true;
        }

        /// <summary>  
        /// ///Obsługa klawiszy      
        /// /// </summary>
        /// <param name = "sendKeyBack">Zameldować użycie klawisza</param>       
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to a linked ProgGrupy_Zdarzen_F5 when one is set, ignores its
            // result, and always returns false.
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
