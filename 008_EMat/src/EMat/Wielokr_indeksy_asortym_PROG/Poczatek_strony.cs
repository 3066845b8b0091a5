/*
 * Prints the start of a report page: it resets the line counter, increments the page number, gets
 * the second header line from a header procedure and appends a page-start record to the output
 * held two levels up. Page state such as line number, page number, print width and header text
 * lives on the ancestor four parent levels up, and this class reads and writes it there. Run must
 * be called first, because it creates the execution control and the header procedure that the
 * other methods use.
 */
namespace EMat.Wielokr_indeksy_asortym_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    
    
    public class Poczatek_strony
    {
        
        /// <summary>
        /// Created in Run and kept on the FormStack only until Run finishes.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Druk_wielokrotne parent;
        
        /// <summary>
        /// Obtained in TaskInitialize, so it stays null until Run has started; Terminate, CloseForm
        /// and ProcessKeys check for null for that reason.
        /// </summary>
        public global::EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_strony()
        {
            this.RegisterFields();
        }
        
        public Poczatek_strony(Druk_wielokrotne parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Poczatek_strony Provide(Druk_wielokrotne parentControl)
        {
            return new Poczatek_strony(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Each new page restarts the line count at 5.
            this.parent.parent.parent.parent.vs_Nr_linii = 5;
            // The page number is incremented before the header procedure receives it, e.g. 3
            // becomes 4.
            this.parent.parent.parent.parent.vs_Nr_strony = (this.parent.parent.parent.parent.vs_Nr_strony + 1);
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Takes the print width, the fixed title, the new page number and the current header
            // line text.
            ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.parent.parent.vs_Szer_wydr_, "Wykaz wielokrotnie występujących indeksów asortymentowych", this.parent.parent.parent.parent.vs_Nr_strony, this.parent.parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku);
            // Width, page number and header line are copied back from the procedure's results, so
            // any change it made replaces the ancestor's values.
            this.parent.parent.parent.parent.vs_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third value pads the date and time text with (width - 17) spaces; for a width of
            // 80 that gives 63 spaces. The page number uses the "####" mask.
            parent.parent.IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Poczatek_strony_2_), new object[] { Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", (this.parent.parent.parent.parent.vs_Szer_wydr_ - 17)) + this.parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        
        public virtual void Run()
        {
            // The control is removed again at the end of Run, after Terminate has run.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
const bool TaskInit = true;
            if ((TaskInit == true))
            {
                this.TaskInitialize();
            }
            int RowNumber = 0;
            while (true)
            {
// On row 0, RowLoadData returns false, so the loop ends before ApplicationEvents is ever called.
bool RowLoadData = this.RowLoadData(RowNumber);
                if ((RowLoadData == false))
                {
                    break;
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            this.executionControl.DisableKeys = true;
bool DataInit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool Cond = true;
            // Cond starts as true and || short-circuits, so PoolEscKey is not evaluated and Cond
            // stays true; the method therefore returns false.
            Cond = (bool)((bool)((bool)(Cond) || (bool)(Keyboard.PoolEscKey())));
            if (((DataInit == true) 
                        && (Cond == false)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // No data is loaded here; every row counts as initialized.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                // Passes the key handling to the header procedure, but its result is ignored and
                // this method always returns false.
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
