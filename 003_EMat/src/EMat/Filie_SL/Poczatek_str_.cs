/*
 * Handles the page-break check before a line is printed on the Wydruk listing. Run registers an
 * ExecutionControl on FormStack.Stack, runs TaskInitialize, then loops over RowLoadData before
 * terminating and unregistering. TaskInitialize compares the parent's line counter with the page
 * length. When the page is full, it has a repository-provided header procedure rebuild the page
 * header and writes the continuation header through Report_Wydruk_Pocz_str_2__13. The header
 * procedure is created only on a page break, so the cleanup and key methods all check it for null.
 */
namespace EMat.Filie_SL
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    
    public class Poczatek_str_
    {
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack only while Run executes;
        /// RowLoadData sets its DisableKeys and CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public EMat.Filie_SL.Wydruk parent;
        
        /// <summary>
        /// Stays null unless TaskInitialize hits a page break, which is why Terminate, CloseForm
        /// and ProcessKeys test it first.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_str_()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// TaskInitialize dereferences parent and parent.parent without checks, so the
        /// parameterless constructor leaves an instance whose Run fails unless parent is assigned
        /// first.
        /// </summary>
        public Poczatek_str_(EMat.Filie_SL.Wydruk parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Poczatek_str_ Provide(EMat.Filie_SL.Wydruk parentControl)
        {
            return new Poczatek_str_(parentControl);
        }
        
        /// <summary>
        /// Breaks the page when two more lines would pass the page length. For example, with
        /// DL_strony_wydruku 60, V_Nr_linii 59 gives 61 &gt; 60 and starts a page, while 58 gives
        /// 60, which is not greater, and prints nothing here.
        /// </summary>
        private void TaskInitialize()
        {
            if (((parent.V_Nr_linii + 2) > parent.parent.VS_Dl_strony.DL_strony_wydruku))
            {
                parent.V_Nr_strony = (parent.V_Nr_strony + 1);
                ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
                ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wykaz operacji magazynowych dokumentami", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                parent.IOWydruk.Append(typeof(EMat.Filie_SL.Report_Wydruk_Pocz_str_2__13), new object[] {
                            Language.Str(parent.V_Nr_strony, "####"),
                            Language.Str(Language.ToOldChar(12), "X"),
                            Language.Str((Strings.Repeat(" ", (parent.parent.VS_Szer_wydr - 17)) + parent.V_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // After the header the line counter restarts at 5, so the next page-break test
                // counts from there.
                parent.V_Nr_linii = 5;
            }
        }
        
        public virtual void Run()
        {
            // Remove is reached only if TaskInitialize and the loop return normally; an exception
            // leaves this control on the stack.
            this.executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Each iteration pumps ApplicationEvents; the loop ends the first time RowLoadData
            // returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            // Terminate runs on the header procedure before CloseForm, which closes it as well.
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the row is loaded and is reset to false on both return
            // paths.
            executionControl.DisableKeys = true; bool Result = this.DataInitialize(RowNumber); executionControl.CurrentDataRow = RowNumber;
            bool IfResult = true;
            // Since IfResult is already true, the || short-circuits and PoolEscKey is not called.
            // Result && !IfResult is then false, so this returns false for row 0.
            IfResult = (IfResult || Keyboard.PoolEscKey());
            if ((Result && !IfResult))
            {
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
        /// Forwards keys to the header procedure when one exists, and returns false whether or not
        /// one does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
