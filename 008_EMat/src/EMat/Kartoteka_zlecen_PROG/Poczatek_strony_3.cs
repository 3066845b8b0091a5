/*
 * Prints the start of a report page. Run bumps the page counter kept on the parent's parent, then
 * passes the print width, a fixed title, the page number and the current header line to a
 * header-line procedure fetched from ClassRepository, and copies its outputs back onto that
 * grandparent. It then appends a page-start section to the parent's IOWydruk report, sets the
 * grandparent's line counter and raises the parent's vs_pocz_str flag. Terminate, CloseForm and
 * ProcessKeys forward to that procedure once it exists, and the executionControl pushed onto
 * FormStack is removed at the end of Run.
 */
namespace EMat.Kartoteka_zlecen_PROG
{
    using EMat;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    
    public class Poczatek_strony_3
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wydr_GRPPlusILO parent;
        
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        /// <summary>
        /// Leaves parent null, but TaskInitialize dereferences parent, so parent must be assigned
        /// before Run is called.
        /// </summary>
        public Poczatek_strony_3()
        {
            this.RegisterFields();
        }
        
        public Poczatek_strony_3(Wydr_GRPPlusILO parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static Poczatek_strony_3 Provide(Wydr_GRPPlusILO parentControl)
        {
            return new Poczatek_strony_3(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The increment comes before the call so the procedure receives the new page number;
            // the number it returns then replaces it.
            parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Ilościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure's outputs overwrite the grandparent's width, page number and header
            // line, so later pages start from these values.
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The third value pads the label with vs_Szer_wydr - 26 spaces before the print date
            // and time; a width of 80, for example, gives 54 spaces.
            parent.IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Pocz_str_2_), new object[] { Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(("EMWU-032b" + (Strings.Repeat(" ", (parent.parent.vs_Szer_wydr - 26))) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            // RowLoadData returns false on its first call with RowNumber 0, so the body never runs
            // and control goes straight to Terminate.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            // The procedure stays null until TaskInitialize fetches it, so calling this before Run
            // does nothing.
            if ((ProgiNagl_strony_linia_2_PROC != null))
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((ProgiNagl_strony_linia_2_PROC != null))
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool tryExit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool processNext = true;
            // processNext is always true, so this branch is never taken and the method returns
            // false. Keys are re-enabled on both paths.
            if ((tryExit && !(processNext)))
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
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiNagl_strony_linia_2_PROC != null))
            {
                // The procedure's result is discarded, and this method always returns false.
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
