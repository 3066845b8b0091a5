/*
 * Starts a new printed page for the removal report and then finishes, because its row loop never
 * runs. Run pushes an execution control onto the shared form stack. TaskInitialize resets the line
 * counter, advances the page number and calls the page-header procedure, copying its width, page
 * number and header line back into the shared state three parent levels up. It then appends a
 * continuation-page header record to the parent's print output. Terminate and CloseForm shut the
 * header procedure down before the control is popped from the stack.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_kartotek_magaz_PROG {
    // Formatka Nowa_strona
    public class Nowa_strona {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only until Run finishes; RowLoadData
        /// relies on it already being set.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect = null;
        /// <summary>
        /// Always true, so RegisterFields always builds the FieldStack.
        /// </summary>
        private const bool __RegisterFields = true;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_Usuwanie parent;
        
        /// <summary>
        /// Null until TaskInitialize fetches it from the class repository; Terminate, CloseForm and
        /// ProcessKeys check for null so they can be called before that.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        /// <summary>
        /// Leaves parent null, while TaskInitialize dereferences parent, so Run needs an instance
        /// made with the other constructor or with Provide.
        /// </summary>
        public Nowa_strona() : base() {
            RegisterFields();
        }
        
        public Nowa_strona(X_Usuwanie parentControl) : base() {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            if (__RegisterFields) {
                reflect = new FieldStack(this, false);
            }
        }
        
        public static Nowa_strona Provide(X_Usuwanie parentControl) {
            return new Nowa_strona(parentControl);
        }
        
        private void TaskInitialize() {
            // The line counter is reset to 5 for the fresh page, and the page number is
            // incremented before the header procedure sees it, so page 3 becomes 4.
            parent.parent.parent.vs_Nr_linii = 5;
            parent.parent.parent.vs_Nr_strony = (parent.parent.parent.vs_Nr_strony + 1);
            ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_Wydr, "Wykaz usuniętych nieaktywnych kartotek magazynowych", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
            parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            parent.IOWydruk.Append(typeof(Report_X_Usuwanie_Poczatek_strony_2_1), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", (parent.parent.parent.vs_Szer_Wydr - 17)) +
                    parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        
        // <?Declare Run()>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed here and removed at the end of Run, after Terminate, so the control stays on
            // the stack while the page header is built.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // <?Detail>
            int RowNumber = 0;
            // RowLoadData returns false on its first call, so no detail rows are processed and
            // RowNumber stays 0.
            while (RowLoadData(RowNumber)) {
                // DetailIterationStart
                 executionControl.ApplicationEvents(); 
                // DetailBody
                RowNumber = (RowNumber + 1);
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        // <?Declare Terminate()>
        public virtual void Terminate() {
            // Terminate closes the header procedure, then CloseForm closes its form as well; with
            // no procedure both calls do nothing.
            if ((ProgiNagl_strony_linia_2_PROC != null)) {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }
        
        // <?Declare CloseForm()>
        public virtual void CloseForm() {
            if ((ProgiNagl_strony_linia_2_PROC != null)) {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while a row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abort = true;
            // abort starts as true, so this expression is true without calling PoolEscKey, and the
            // method returns false for every row.
            abort = (abort || Keyboard.PoolEscKey());
            if ((result && !abort)) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        // <?Declare ProcessKeys(bool sendKeyBack)>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys go to the header procedure if it exists; the result is false whatever that
            // procedure does.
            if ((ProgiNagl_strony_linia_2_PROC != null)) {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
