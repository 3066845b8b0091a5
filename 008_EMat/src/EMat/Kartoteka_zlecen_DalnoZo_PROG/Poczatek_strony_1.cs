/*
 * Prints a report page header. TaskInitialize raises the page number kept on the grandparent
 * object and runs a header-line procedure taken from the class repository. It copies that
 * procedure's print width, page number and header line back into the grandparent, then appends a
 * four-field section to the parent's text output. Run pushes an execution control onto the form
 * stack around this work and pops it after Terminate. Terminate, CloseForm and ProcessKeys forward
 * to the procedure only once it exists.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
    public class Poczatek_strony_1 {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydr_GRPPlusILOPlusWAR parent;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public Poczatek_strony_1() {
            RegisterFields();
        }
        public Poczatek_strony_1(Wydr_GRPPlusILOPlusWAR parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
        }
        public static Poczatek_strony_1 Provide(Wydr_GRPPlusILOPlusWAR parentControl) {
            return new Poczatek_strony_1(parentControl);
        }
        private void TaskInitialize() {
                parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
                ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
                ProgiNagl_strony_linia_2_PROC.Run(new int?(parent.parent.vs_Szer_wydr), "Ilościowo-wartościowe zestawienie asortymentów pobranych na zlecenia", new int?(parent.parent.vs_Nr_strony), parent.parent.v_Nagl6.Linia_wydruku);
                parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                KMPRuntime.Report.TextOutputEngine @as = parent.IOWydruk;
                System.Type by = typeof(Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_);
                object[] e = new object[4];
                e[0] = KMPRuntime.Lang.Language.Str(parent.parent.vs_Nr_strony, "#####");
                e[1] = KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X");
                // The spaces between the fixed label and the timestamp number vs_Szer_wydr - 25.
                // For example, a width of 80 gives 55 spaces.
                e[2] = KMPRuntime.Lang.Language.Str("EMWU-032" + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                e[3] = KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                @as.Append(by, e, new object[0], new object[0]);
                // After the header is written, the shared line counter is set to 5 and the parent
                // is flagged as being at a page start.
                parent.parent.vs_Nr_linii = 5;
                parent.vs_pocz_str = true;
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // For row 0, RowLoadData returns false because its local flag is always true. The body
            // never runs, and control goes straight to Terminate.
            for (int e = 0; RowLoadData(e); e++) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        public virtual void CloseForm() {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        /// <summary>
        /// DisableKeys stays set only while the row is initialised and is cleared on both return
        /// paths. CurrentDataRow records the row number either way.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool e = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool @as = true;
            if (e && !@as) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
                return true;
        }
        /// <summary>
        /// Returns false even when the procedure is present and handles the keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
