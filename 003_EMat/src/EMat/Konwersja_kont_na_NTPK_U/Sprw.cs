/*
 * Checks the first row of POM_tpk_ntpk, in the order of table key 2, for a blank NTPK account. It
 * stores the outcome in the parent's v_Czy_sa_bledy_ and copies the first XOkresy period into
 * v_Okres_NTPK. When the account is blank, it obtains an IiKomunikat_Plus_zabezp_ program from
 * ClassRepository and runs it with a message built from that row's Synt, Subs, Anal, GRZ and
 * Zdarzenie values. Run pushes an ExecutionControl on FormStack and InitDatabase prepares both
 * unfiltered cursors. RowLoadData lets the body run once, unless CurrentDataRow is set back to -1.
 * Terminate shuts down the linked programs before the cursors are dropped.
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
    public class Sprw
    {
        public ExecutionControl executionControl; 
        public FieldStack reflect;
        /// <summary>
        /// Must be set before Run, since RowInitialize writes and reads the parent's fields through
        /// it; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]        
        public Konwersja_kont_na_NTPK_U parent;
        
        private DataEngine DataSource0tablePOM_tpk_ntpk;
        
        private DataEngine DataSource8tableXOkresy;        
        
        /// <summary>
        /// Null until RowInitialize finds a blank NTPK account; Terminate, CloseForm and
        /// ProcessKeys each check it for null before use.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// After DataInitialize it holds row 0 of POM_tpk_ntpk, or empty defaults when that table
        /// has no rows.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink0 = new TablePOM_tpk_ntpk();

        public TableXOkresy tableXOkresyLink8 = new TableXOkresy();

        public Sprw()
        {                       
            this.RegisterFields();         
        }
        
        public Sprw(Konwersja_kont_na_NTPK_U parentControl) 
        {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers on one FieldStack every POM_tpk_ntpk group that DataInitialize reads, plus
            // OkresO from XOkresy.
            this.reflect = new FieldStack(this, false);
            this.tablePOM_tpk_ntpkLink0.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink0.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink0.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink0.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink0.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpkLink0.RegisterZdarzenie(this.reflect);
            this.tableXOkresyLink8.RegisterOkresO(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tablePOM_tpk_ntpkLink0.ResetDirty();
            this.tableXOkresyLink8.ResetDirty();
        }
        
        ///<summary>        
        ///providege entry point
        ///</summary> 
        public static Sprw Provide(Konwersja_kont_na_NTPK_U parentControl)
        {
            return new Sprw(parentControl);
        }
                       
        /// <summary>  
        /// ///Zainicjowanie wierszy tabeli
        /// </summary>
        private void RowInitialize()
        {
            // Blank means empty after STrim, so an account of only spaces also counts as missing;
            // an empty table sets NTPK_Konto to an empty string in DataInitialize, which also
            // makes this true.
            this.parent.v_Czy_sa_bledy_ = Strings.StrEquals(Strings.STrim(this.tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto), "");
            this.parent.v_Okres_NTPK = this.tableXOkresyLink8.OkresO;
            // The flag is read back from the parent right after being set, so showing the message
            // depends only on this row.
            if (this.parent.v_Czy_sa_bledy_ == true)
            {
                // The instance is obtained from the repository with this object passed in, and is
                // kept in the field so Terminate, CloseForm and ProcessKeys can reach it.
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message joins the three account numbers, each formatted with its own
                // Language.Str mask and separated by slashes, and then the trimmed GRZ and
                // Zdarzenie symbols after spaces; for an empty table it carries the formatted
                // zeros and two empty symbols.
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak definicji konta dla:&" + Language.Str(this.tablePOM_tpk_ntpkLink0.Synt.Konto_synt_, "###P0Z0") + "/" + Language.Str(this.tablePOM_tpk_ntpkLink0.Subs.Konto_subs_, "####P0Z0") + "/" + Language.Str(this.tablePOM_tpk_ntpkLink0.Anal.Konto_anal_, "#######P0Z0") + " " + Strings.STrim(this.tablePOM_tpk_ntpkLink0.GRZ.Symb_GRZ) + " " + Strings.STrim(this.tablePOM_tpk_ntpkLink0.Zdarzenie.SYMB_Zdarzenia));
            }
        }
        
        /// <summary>   
        /// ///Zainicjowanie bazy danych i przygotowanie kursora
        /// </summary>
        private void InitDatabase()
        {
            this.tablePOM_tpk_ntpkLink0.SetFields("NTPK,Synt,Subs,Anal,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink0.CreateTable();
            this.tablePOM_tpk_ntpkLink0.SetWhereFilter("");
            // Row 0 is whatever GetKey(2, true) puts first, so this key decides which single row
            // is checked.
            this.tablePOM_tpk_ntpkLink0.SetOrder(this.tablePOM_tpk_ntpkLink0.GetKey(2, true));
            this.DataSource0tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink0.GetSource();
            this.tableXOkresyLink8.SetFields("OkresO");
            this.tableXOkresyLink8.CreateTable();
            this.tableXOkresyLink8.SetWhereFilter("");
            // XOkresy is opened unfiltered in GetKey(1, false) order, and only its first row is
            // read later.
            this.tableXOkresyLink8.SetOrder(this.tableXOkresyLink8.GetKey(1, false));
            this.DataSource8tableXOkresy = this.tableXOkresyLink8.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Trace: the first call, with CurrentDataRow at -1, loads row 0 and sets it to 0; the
            // second call, with it still 0, returns false, so RowInitialize and the updates run
            // once.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)            
            {
                RowInitialize();                
                // Each mode flag that reports true leads to Update of both tables, POM_tpk_ntpk
                // first.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
                    this.tableXOkresyLink8.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
                    this.tableXOkresyLink8.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tablePOM_tpk_ntpkLink0.Update();
                    this.tableXOkresyLink8.Update();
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
            // The message program is terminated before ProgGrupy_Zdarzen_F5, and CloseForm then
            // closes both in the same order; only after that are the two cursors dropped and the
            // identities reset.
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {                
                this.ProgiKomunikat_Plus_zabezp_.Terminate();                
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {                
                this.ProgGrupy_Zdarzen_F5.Terminate();                
            }
            this.CloseForm();
            this.DataSource0tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink0.ResetIdentity();
            this.DataSource8tableXOkresy = null;
            this.tableXOkresyLink8.ResetIdentity();
        }

        /// <summary>
        /// ///Zamkniecie wszystkich formularzy
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {                
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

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
            // Starting at true short-circuits the ||, so Keyboard.PoolEscKey is not called, and
            // any call after CurrentDataRow has left -1 returns false without loading data or
            // calling ResetDirty.
            eventFlag = eventFlag || Keyboard.PoolEscKey();           
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eventFlag)
                {                   
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this line means the method returns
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
            // RowNumber is not used: each source is re-initialised and its row 0 is read on every
            // call.
            this.tablePOM_tpk_ntpkLink0.ResetIdentity();
            this.tableXOkresyLink8.ResetIdentity();

            if (this.DataSource0tablePOM_tpk_ntpk != null)
            {                
                this.DataSource0tablePOM_tpk_ntpk.ReinitSource();
            }

            if (this.DataSource0tablePOM_tpk_ntpk != null)
            {
                if (this.DataSource0tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)this.DataSource0tablePOM_tpk_ntpk.ReadRow(0);                   
                    // Every group registered in RegisterFields is copied, so RowInitialize and the
                    // message see the whole row.
                    this.tablePOM_tpk_ntpkLink0.ReadIdentity(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadNTPK(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadSynt(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadSubs(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadAnal(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadGRZ(dataRow);
                    this.tablePOM_tpk_ntpkLink0.ReadZdarzenie(dataRow);
                }
                else
                {
                    // TRIGGER CODE 'ONEMPTY'
                    this.tablePOM_tpk_ntpkLink0.ResetIdentity();
                    // The blank NTPK_Konto set for an empty table is what makes RowInitialize flag
                    // an error and show the message with zero account numbers.
                    this.tablePOM_tpk_ntpkLink0.NTPK.NTPK_Konto = "";   
                    this.tablePOM_tpk_ntpkLink0.Synt.Konto_synt_ = 0;   
                    this.tablePOM_tpk_ntpkLink0.Subs.Konto_subs_ = 0;   
                    this.tablePOM_tpk_ntpkLink0.Anal.Konto_anal_ = 0;   
                    this.tablePOM_tpk_ntpkLink0.GRZ.Symb_GRZ = "";  
                    this.tablePOM_tpk_ntpkLink0.Zdarzenie.SYMB_Zdarzenia = "";   
                    // END OF TRIGGER CODE   
                }
            }

            if (this.DataSource8tableXOkresy != null)
            {                
                this.DataSource8tableXOkresy.ReinitSource();
            }

            if (this.DataSource8tableXOkresy != null)
            {
                if (this.DataSource8tableXOkresy.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)this.DataSource8tableXOkresy.ReadRow(0);                   
                    this.tableXOkresyLink8.ReadIdentity(dataRow);
                    this.tableXOkresyLink8.ReadOkresO(dataRow);
                }
                else
                {
                    // TRIGGER CODE 'ONEMPTY'
                    this.tableXOkresyLink8.ResetIdentity();
                    // An empty XOkresy gives OkresO 0, which RowInitialize copies to v_Okres_NTPK.
                    this.tableXOkresyLink8.OkresO = 0;   
                    // END OF TRIGGER CODE   
                }
            }
            // Returns true even when either source is null; that table's fields are then not read.
            return true;
        }

        /// <summary>  
        /// ///Obsługa klawiszy      
        /// /// </summary>
        /// <param name = "sendKeyBack">Zameldować użycie klawisza</param>       
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go first to the message program and then to ProgGrupy_Zdarzen_F5, each only
            // when set; their results are ignored and false is always returned.
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
