/*
 * Lets the user pick an item and a price variant, and stores the choice in the parent's v_Asort_
 * string. Run registers an ExecutionControl on FormStack, and its single-pass row loop calls
 * RowInitialize. RowInitialize splits v_Asort_ into the item code and a numeric variant, hands
 * them to one of two picker programs obtained from ClassRepository, and writes the returned pair
 * back. The picker instances are kept in fields so that Terminate, CloseForm and ProcessKeys can
 * forward to them once they exist. v_FenviVo and v_WyrCen carry the values between these steps and
 * are registered with reflect.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
//<kmp:head generator="KMP" version="8.2.8"/>
namespace EMat.Przecena_PROG {
    
    public class Pobierz_Asortyment {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public F4F5 parent;
        /// <summary>
        /// Assigned only in RowInitialize and null before that, which is why every forwarding
        /// method checks it for null first.
        /// </summary>
        public IPrzegl_kartoteki_asort_PROG ProgPrzegl_kartoteki_asort_PROG;
        public IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
        // DataFile Repositories
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z v_FenviVo {
            get {
                return this.data_v_FenviVo;
            }
        }
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z v_WyrCen {
            get {
                return this.data_v_WyrCen;
            }
        }
        
        // Default Constructor for IntelliSense
        public Pobierz_Asortyment()
            : base() {
            this.RegisterFields();
        }
        // Standard Constructor
        public Pobierz_Asortyment(F4F5 parentControl)
            : base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields() {
            // Both constructors call RegisterFields, so reflect and the two registrations exist
            // before Run is ever called.
            this.reflect = new FieldStack(this, false);
            this.data_v_FenviVo.Register(this.reflect, "v-FenviVo");
            this.data_v_WyrCen.Register(this.reflect, "v-WyrCen");
        }
        /// <summary>
        /// Clears both dirty flags so that freshly loaded values count as unchanged; RowLoadData
        /// calls this on both its true and its false path.
        /// </summary>
        private void ResetDirty() {
            this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }
        public static Pobierz_Asortyment Provide(F4F5 parentControl)  {
            return new Pobierz_Asortyment(parentControl);
        }
        private void RowInitialize() {
            // v_Asort_ holds the item code in its first DFenviVo characters, followed by two
            // characters of price variant. With DFenviVo = 6, characters 1–6 are the item and
            // characters 7–8 are the variant.
            v_FenviVo.SY_asortymentu_Z = Strings.SSubstring(parent.v_Asort_, 1, parent.parent.parent.tableParEmatLink2.DFenviVo);
            // Language.Val parses the two variant characters with mask "##" and the result is cast
            // to int; for "ABC12305" with DFenviVo 6 the substring is "05" and the variant becomes
            // 5.
            v_WyrCen.wyroznik_ceny_Z = ((int)(Language.Val(Strings.SSubstring(parent.v_Asort_, (parent.parent.parent.tableParEmatLink2.DFenviVo + 1), 2), "##")));
            // The WyrCenFenteren setting decides which catalogue is shown. The two branches are
            // exclusive, so exactly one picker runs.
            if (parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P) {
                if ((ProgPrzegl_kartoteki_asort_PROG != null)) {
                    // A picker left from an earlier pass is terminated before the field is
                    // overwritten with a new instance.
                    ProgPrzegl_kartoteki_asort_PROG.Terminate();
                }
                ProgPrzegl_kartoteki_asort_PROG = ClassRepository.Repository.Provide<IPrzegl_kartoteki_asort_PROG>(this);
                // The parsed item and variant go in with a final argument of true; after Run
                // returns, RET_FenviVo and RET_WyrCen replace the parsed values.
                ProgPrzegl_kartoteki_asort_PROG.Run(v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                v_FenviVo.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
            }
            if (!parent.parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P) {
                ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynowa_F5_NEW>(this);
                // This picker also receives the V_ZAKLAD and V_MAGAZYN codes from three parents
                // up, ahead of item and variant; its variant comes back through RET_WyrCen_, with
                // a trailing underscore.
                ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.V_ZAKLAD.SY_zakladu_Z, parent.parent.parent.V_MAGAZYN.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
                v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            }
            // The string is rebuilt in the same layout it was parsed from: the item code trimmed
            // to DFenviVo characters, then the variant formatted to two zero-padded digits. This
            // keeps later substring reads in Zapisz aligned.
            parent.v_Asort_ = Strings.SSubstring(v_FenviVo.SY_asortymentu_Z, 1, parent.parent.parent.tableParEmatLink2.DFenviVo) + Language.Str(v_WyrCen.wyroznik_ceny_Z, "##P0Z0");
        }
        /// <summary>
        /// Per loaded row, RowInitialize runs before ApplicationEvents; Terminate runs before the
        /// control leaves FormStack so the pickers are shut down first.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = rowNumber + 1) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Terminate and CloseForm forward only to pickers that have been created; a picker that
        /// was never provided is skipped.
        /// </summary>
        public virtual void Terminate() {
            if ((ProgPrzegl_kartoteki_asort_PROG != null)) {
                ProgPrzegl_kartoteki_asort_PROG.Terminate();
            }
            if ((ProgKartoteka_magazynowa_F5_NEW != null)) {
                ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }
        }
        public virtual void CloseForm() {
            if ((ProgPrzegl_kartoteki_asort_PROG != null)) {
                ProgPrzegl_kartoteki_asort_PROG.CloseForm();
            }
            if ((ProgKartoteka_magazynowa_F5_NEW != null)) {
                ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }
        }
        /// <summary>
        /// Same single-pass guard as in the sibling classes: with CurrentDataRow at -1 the first
        /// call stores 0 and returns true, and the next call returns false. Dirty flags are reset
        /// on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool rowload;
            bool beforerow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (beforerow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowload = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowload) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Keys are forwarded only to the warehouse picker and never to the Przegl picker, and the
        /// method returns false whatever that picker returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgKartoteka_magazynowa_F5_NEW != null)) {
                ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
