/*
 * Runs one pass for a parent Test_FifoLifo_PROC program. First it logs a fixed message through an
 * info-writer program. Then it runs the Pobierz_dok_kor_1 task and, only if the parent's RET_Esc
 * flag is still unset afterwards, the Szukaj_FiLi_1 task. Run pushes its ExecutionControl onto
 * FormStack and loops over RowLoadData, which lets at most one row through, then terminates the
 * child tasks and pops the control. The seven _Org data holders are registered by text name in a
 * FieldStack, and their dirty flags are cleared whenever a row is loaded.
 */
#pragma warning disable 109

namespace EMat.Test_FifoLifo_PROC
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class R_
    {

        // variables
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. The seven _Org holders are
        /// registered here under the exact names written there, inner spaces included.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Only the one-argument constructor sets this. RowInitialize reads parent.RET_Esc, so the
        /// parent must be non-null before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Test_FifoLifo_PROC parent;
        /// <summary>
        /// Replaced on every RowInitialize, and any earlier instance is terminated first.
        /// </summary>
        public Pobierz_dok_kor_1 TaskPobierz_dok_kor_1;
        public Szukaj_FiLi_1 TaskSzukaj_FiLi_1;
        private DataRok data_v_Rok_Org = new DataRok();
        private DataMiesiac data_v_Mies_Org = new DataMiesiac();
        private DataSY_dokumentu_Z data_v_SyDok_Org = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_v_NrDok_Org = new DataNR_dokumentu();
        private DataNr_kolejny data_v_LpDow_Org = new DataNr_kolejny();
        private DataData data_v_DzPartii_Org = new DataData();
        private DataData data_v_NrPartii_Org = new DataData();
        /// <summary>
        /// A new instance is fetched from ClassRepository on each RowInitialize, so Terminate and
        /// CloseForm act on whichever instance was fetched last.
        /// </summary>
        public IZapisz_INFO ProgZapisz_INFO;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        // constructors
        public R_()
        {
            RegisterFields();
        }
        public R_(Test_FifoLifo_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // field properties
        public virtual DataRok v_Rok_Org
        {
            get
            {
                return data_v_Rok_Org;
            }
        }
        public virtual DataMiesiac v_Mies_Org
        {
            get
            {
                return data_v_Mies_Org;
            }
        }
        public virtual DataSY_dokumentu_Z v_SyDok_Org
        {
            get
            {
                return data_v_SyDok_Org;
            }
        }
        public virtual DataNR_dokumentu v_NrDok_Org
        {
            get
            {
                return data_v_NrDok_Org;
            }
        }
        public virtual DataNr_kolejny v_LpDow_Org
        {
            get
            {
                return data_v_LpDow_Org;
            }
        }
        public virtual DataData v_DzPartii_Org
        {
            get
            {
                return data_v_DzPartii_Org;
            }
        }
        public virtual DataData v_NrPartii_Org
        {
            get
            {
                return data_v_NrPartii_Org;
            }
        }

        // register fields to reflection
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_v_Rok_Org.Register(this.reflect, "v-Rok      Org");
            this.data_v_Mies_Org.Register(this.reflect, "v-Mies     Org");
            this.data_v_SyDok_Org.Register(this.reflect, "v-SyDok    Org");
            this.data_v_NrDok_Org.Register(this.reflect, "v-NrDok    Org");
            this.data_v_LpDow_Org.Register(this.reflect, "v-LpDow    Org");
            this.data_v_DzPartii_Org.Register(this.reflect, "v-DzPartii Org");
            this.data_v_NrPartii_Org.Register(this.reflect, "v-NrPartii Org");
        }

        // reset dirty
        private void ResetDirty()
        {
            // Clears every holder's dirty flag so that a freshly loaded row starts out unchanged.
            // DzPartii and NrPartii share the DataData type and so the flag name isDirty_Data, but
            // each holder has its own flag.
            this.v_Rok_Org.isDirty_Rok = false;
            this.v_Mies_Org.isDirty_Miesiac = false;
            this.v_SyDok_Org.isDirty_SY_dokumentu_Z = false;
            this.v_NrDok_Org.isDirty_NR_dokumentu = false;
            this.v_LpDow_Org.isDirty_Nr_kolejny = false;
            this.v_DzPartii_Org.isDirty_Data = false;
            this.v_NrPartii_Org.isDirty_Data = false;
        }

        // provide
        public static R_ Provide(Test_FifoLifo_PROC parentControl)
        {
            R_ t = new R_(parentControl);
            return t;
        }

        // Row initialize
        private void RowInitialize()
        {
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run("Rozchodowy zmniejsza rozchod- pytam o dokument korygowany");
        // A fetch task left over from an earlier row is terminated before the new one takes its
        // place.
        if(this.TaskPobierz_dok_kor_1 != null)
        {
            this.TaskPobierz_dok_kor_1.Terminate();
        }
        this.TaskPobierz_dok_kor_1 = Pobierz_dok_kor_1.Provide(this);
        this.TaskPobierz_dok_kor_1.Run();
        // The search task starts only when nothing up to this point has set the parent's RET_Esc.
        // Otherwise TaskSzukaj_FiLi_1 keeps its previous value, which is null on the first row.
        if( ! (this.parent.RET_Esc) )
        {

            this.TaskSzukaj_FiLi_1 = Szukaj_FiLi_1.Provide(this);
            this.TaskSzukaj_FiLi_1.Run();
        }
        }

        // main task
        public virtual void Run()
        {
            // The control stays on FormStack for the whole of Run, so child tasks started in
            // RowInitialize run while it is on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Row 0 loads if CurrentDataRow is still -1. The next call sees CurrentDataRow set to
            // 0 and returns false, so the body runs at most once.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                // row init
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        // terminate
        public virtual void Terminate()
        {
            // Each child is terminated only if it has been assigned, in this fixed order.
            if(this.TaskPobierz_dok_kor_1 != null)
            {
                this.TaskPobierz_dok_kor_1.Terminate();
            }
            if(this.TaskSzukaj_FiLi_1 != null)
            {
                this.TaskSzukaj_FiLi_1.Terminate();
            }
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.Terminate();
            }
            if(this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }

        // close form
        public virtual void CloseForm()
        {
            if(this.TaskPobierz_dok_kor_1 != null)
            {
                this.TaskPobierz_dok_kor_1.CloseForm();
            }
            if(this.TaskSzukaj_FiLi_1 != null)
            {
                this.TaskSzukaj_FiLi_1.CloseForm();
            }
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.CloseForm();
            }
            if(this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }

        // load data
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are switched back on before every return.
            this.executionControl.DisableKeys = true;
            // Once any row has been loaded, the inner condition is constant true, so every later
            // call ends Run's loop.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // initialize the row
            bool loaded = DataInitialize(RowNumber);
            // initialize new current row
            this.executionControl.CurrentDataRow = RowNumber;
            // Both paths clear the dirty flags and re-enable keys, and only the return value
            // differs. DataInitialize returns true, so this path is always the one taken.
            if (loaded)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // reset record changed flag for current row
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads no data source, so every row number counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        // keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the search task and the two helper programs, but not to the fetch task.
            // The result is false whatever they do.
            if(this.TaskSzukaj_FiLi_1 != null)
            {
                this.TaskSzukaj_FiLi_1.ProcessKeys(sendKeyBack);
            }
            if(this.ProgZapisz_INFO != null)
            {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if(this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
