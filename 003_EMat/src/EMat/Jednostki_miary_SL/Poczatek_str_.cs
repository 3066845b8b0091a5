/*
 * Starts a new printed page when the shared line counter would overflow the page: it raises the
 * page number, runs a header procedure taken from the class repository, queues a continuation-page
 * block and resets the counter. Run pushes an execution control onto the form stack, does this
 * check once, runs a row loop that stops at its first test, then terminates the header procedure
 * and pops the control. The counter, page number, print width and header line live on the parent
 * and on its own parent, and are written back there.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Jednostki_miary_SL
{
    public class Poczatek_str_
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public EMat.Jednostki_miary_SL.Wydruk parent;

        /// <summary>
        /// Stays null unless TaskInitialize broke the page, so Terminate, CloseForm and ProcessKeys
        /// check it before use.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_str_()
        {
            RegisterFields();
        }
        
        public Poczatek_str_(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Poczatek_str_ Provide(Wydruk parentControl)
        {
            return new Poczatek_str_(parentControl);
        }
        
        private void TaskInitialize()
        {
            if (parent.V_Nr_linii + 2 > parent.parent.VS_Dl_strony.DL_strony_wydruku) {
                parent.V_Nr_strony = parent.V_Nr_strony + 1;
                ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
                ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wykaz operacji magazynowych dokumentami", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                // Entries match Report_Wydruk_Pocz_str_2__10: the page number in four digits, the
                // character with code 12, the date/time pushed right by width minus 17 spaces
                // (width 80 gives 63 spaces), and the header line.
                parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__10), new object[] { ((object) (KMPRuntime.Lang.Language.Str(parent.V_Nr_strony, "####"))), ((object) (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"))), ((object) (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))), ((object) (KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) }, new object[0], new object[0]);
                parent.V_Nr_linii = 5;
            }
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Because _stop starts true, the OR short-circuits and PoolEscKey is not called. The
        /// method therefore always returns false after setting CurrentDataRow, so Run's loop body
        /// never runs, and DisableKeys is cleared on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAccessOK;
            dataAccessOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _stop = true;
            _stop = _stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (dataAccessOK && !_stop) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the header procedure when it exists and returns false whatever that
        /// call does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
