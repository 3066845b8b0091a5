using System.Collections;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
    public class Poczatek_strony_1
    {
        /// <summary>
        /// Created fresh in each Run and kept on the form stack only while that Run is active.
        /// </summary>
        public ExecutionControl executionControl;
    
        public FieldStack reflect;
    
        [ParentProgram(false, true)]
        public Wydruk_konta parent;
    
        /// <summary>
        /// Obtained from the class repository in TaskInitialize and null before then, which is why
        /// Terminate, CloseForm and ProcessKeys test it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    
        public Poczatek_strony_1() {
            RegisterFields();
        }
    
        public Poczatek_strony_1(Wydruk_konta parentControl) {
            parent = parentControl;
            RegisterFields();
        }
    
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
    
        public static Poczatek_strony_1 Provide(Wydruk_konta parentControl) {
            return new Poczatek_strony_1(parentControl);
        }
    
        private void TaskInitialize() {
            // The page number is raised before the header is built, so a counter starting at 0
            // prints page 1 on the first call.
            parent.parent.V_Nr_strony = parent.parent.V_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Print width, page number and the current header line go in; the procedure's results
            // are copied back from its properties in the next three lines.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "", parent.parent.V_Nr_strony, parent.parent.V_Nagl_6.Linia_wydruku);
            parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Fields: the page number as four digits, character code 12, then VS_Szer_wydr - 17
            // spaces followed by the timestamp, pushing it to the right (a width of 136 gives 119
            // spaces), and the rebuilt header line.
            parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__40),
                                          new object[] {Language.Str(parent.parent.V_Nr_strony, "####"),
                                                        Language.Str(Language.ToOldChar(12), "X"),
                                                        Language.Str(Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17) + parent.parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                        Language.Str(parent.parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                          },
                                          new object[] {}, new object[] {});
            // The line counter restarts at 5 once the header record has been appended.
            parent.parent.V_Nr_linii = 5;
        }
    
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false for row 0, so the loop body never runs and
            // ApplicationEvents is not called here.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Popped only after Terminate, so the child procedure shuts down while this control is
            // still on the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
    
        public virtual void Terminate() {
            // Terminate ends the child procedure, then CloseForm asks it to close its form as
            // well.
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }
    
        public virtual void CloseForm() {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
    
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isRow = true;
            // isRow is already true, so the OR short-circuits and PoolEscKey is not evaluated;
            // result && !isRow is then false and the method returns false.
            isRow = isRow || Keyboard.PoolEscKey();
            if (result && !isRow) {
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
        /// Key handling is only passed down to the header procedure; this task itself handles no
        /// keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
