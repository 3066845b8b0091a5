using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;


namespace EMat.FENTEREN_MinMax_Wydruk_PROG {
    /// <summary>
    /// Linia out
    /// </summary>
    public class Linia_out {
        /// <summary>
        /// The execution control for the windows forms callback methods.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// The reflector
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The parent
        /// </summary>
        [ParentProgram(false, true)]
        public Tytul parent;
        /// <summary>
        /// Initializes a new instance of the <see cref="Linia_out" /> class.
        /// </summary>
        public Linia_out() {
            RegisterFields();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Linia_out" /> class.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        public Linia_out(Tytul parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the fields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        /// <summary>
        /// Provides a new instance.
        /// </summary>
        /// <param name="parentControl">The parent control.</param>
        /// <returns>
        /// A reference to the new instance.
        /// </returns>
        public static Linia_out Provide(Tytul parentControl) {
            return new Linia_out(parentControl);
        }
        /// <summary>
        /// Rows the initialize.
        /// </summary>
        private void RowInitialize() {
            // Centres the trimmed title within the report width: pad = (width - trimmed length) /
            // 2, e.g. width 80 and a 20-character title give 30 leading spaces. The cast to int
            // drops any fraction, so an odd remainder leaves the extra space on the right.
            parent.v_linia.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div((parent.parent.parent.vs_Szer_wydr-Strings.SLength(Strings.STrim(parent.v_linia.Linia_wydruku))), 2)) + Strings.STrim(parent.v_linia.Linia_wydruku);
            TextOutputEngine _IO = parent.parent.IOWydruk;
            // The title goes out through the shared output engine of the report program two levels
            // up, so every line lands in the same printout in the order it is appended.
            _IO.Append(typeof(Report_Tytul_Linia), new object[] {Language.Str(parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
            // The line counter lives on the top-level report program and goes up once for each
            // appended title line; any code that breaks pages or numbers lines on it depends on
            // this increment.
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
        }
        /// <summary>
        /// Executes this instance.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // Each pass appends one title line. RowLoadData allows only the first pass, so the
            // loop body runs once per call to Run.
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber = RowNumber+1;
            }
            Terminate();
            // The execution control is removed from the shared form stack only after Terminate, so
            // it stays on the stack while any shutdown work runs.
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates this instance.
        /// </summary>
        public virtual void Terminate() {
        }
        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Loads the row data.
        /// </summary>
        /// <param name="RowNumber">Number of the row.</param>
        /// <returns>
        /// Returns true if have more data, false if not
        /// </returns>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            //< Funkcja RowLoadData >
            bool ret_RowLoadData;
            bool IndRowLoadData_Break_RowLoadData = true;
            // CurrentDataRow is set to the row number after the first load, so from the second
            // call on this branch ends the loop. The first row must therefore start with
            // CurrentDataRow at -1.
            if (executionControl.CurrentDataRow != -1)
                if (IndRowLoadData_Break_RowLoadData) {
                    // Keys are re-enabled on every exit path, because the control is shared and
                    // must not be left locked.
                    executionControl.DisableKeys = false;
                    return false;
                }
            ret_RowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret_RowLoadData) {
                executionControl.DisableKeys = false;
                return true;
            }
            //< /Funkcja RowLoadData >
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Initializes the data.
        /// </summary>
        /// <param name="RowNumber">Number of the row.</param>
        /// <returns>
        /// Returns true if still have more data, false if not
        /// </returns>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Processes the keys.
        /// </summary>
        /// <param name="sendKeyBack">Defines whether to send unhandled key back to calling program to process</param>
        /// <returns>
        /// This program and every parents did not handle the key,
        /// true if key was handled by the same program, false otherwise
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
