/*
 * Splits the assortment code held by the parent (ve_Asort) into an assortment prefix and a
 * two-digit price marker. It passes them, with the plant and warehouse from the ancestor four
 * levels up, to a stock-card sub-program, then writes that program's returned values back and
 * rebuilds ve_Asort from them. Run registers an ExecutionControl on FormStack and calls
 * TaskInitialize once. Its row loop stops at the first row, after which it terminates the
 * sub-program and unregisters. Terminate, CloseForm and ProcessKeys forward to the sub-program
 * only once it has been created.
 */
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class Pobierz_FENRARIX
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DopiszModyf parent;

        /// <summary>
        /// Stays null until TaskInitialize runs, which is why every forwarding method checks it
        /// first.
        /// </summary>
        public IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
        public Pobierz_FENRARIX()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// TaskInitialize dereferences parent, so Run needs this constructor or Provide; the
        /// parameterless one leaves parent null.
        /// </summary>
        public Pobierz_FENRARIX(DopiszModyf parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Pobierz_FENRARIX Provide(DopiszModyf parentControl)
        {
            return new Pobierz_FENRARIX(parentControl);
        }

        private void TaskInitialize()

        {
            // The first DFenviVo characters of the entered code are the assortment; for DFenviVo 6,
            // "ABCDEF07" gives "ABCDEF".
            parent.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(parent.ve_Asort, parent.parent.parent.parent.tableParEmatLink459.DFenviVo);
            // Reads the two characters starting at position DFenviVo + 1 as a number, so
            // "ABCDEF07" with DFenviVo 6 yields 7.
            parent.v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(parent.ve_Asort, parent.parent.parent.parent.tableParEmatLink459.DFenviVo + 1, 2), "##");
            // The repository supplies the implementation and is given this instance as owner.
            this.ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynowa_F5_NEW>(this);
            this.ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, 
            parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, 
            parent.v_FenviVo.SY_asortymentu_Z, 
            parent.v_WyrCen.wyroznik_ceny_Z, 
            true);
            // Each value returned by the sub-program overwrites the value passed in, so whatever
            // it settles on replaces what was entered.
            parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
            parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
            parent.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            parent.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // The price marker is appended, formatted with the mask, only when MetodyWyc is 1;
            // otherwise ve_Asort becomes the bare prefix.
            parent.ve_Asort = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink459.DFenviVo) + (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 ? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        public virtual void Run()
        {
            /* Control main */
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Registered before initialization and removed only after Terminate, so the control
            // stays on the stack while the sub-program runs and shuts down.
            FormStack.Stack.Add(executionControl);

            /* Initialize */;
            TaskInitialize();

            int RowNumber = 0;
            // The first call receives row 0; because RowLoadData returns false, the loop body
            // never executes.
            while (RowLoadData(RowNumber++))
            {
                this.executionControl.ApplicationEvents();
            }

            /* Terminate */;
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {

            /* Terminate subroutine */
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }
        }


        public virtual void CloseForm()
        {
            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadData = default;
            // Keys are disabled while the row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool dataInitialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            /* Break (force finish) */
            bool forceFinish = true;
            if (dataInitialized && !forceFinish)
            {
                RowLoadData = true;
                executionControl.DisableKeys = false;
                return RowLoadData;
            }

            executionControl.DisableKeys = false;
            RowLoadData = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {

            bool DataInitialize = default;
            // Reports success for every row number.
            DataInitialize = true;
            return DataInitialize;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool ProcessKeys = default;

            if (ProgKartoteka_magazynowa_F5_NEW != null)
            {
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }


            // The sub-program's own result is discarded and false is always returned.
            ProcessKeys = false;
            return ProcessKeys;
        }
    }
}
