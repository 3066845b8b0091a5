using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    /// <summary>
    /// EMat procedure implementation: Poczatek_strony
    /// </summary>
    public partial class Poczatek_strony
    {
        /// <summary>
        /// Execution control of Poczatek_strony program
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Fields (variables) stack of Poczatek_strony program
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program of Poczatek_strony program
        /// </summary>
        [ParentProgram(false, true)]
        public Wydr_ILOPlusWAR parent;
        
        
        /// <summary>
        /// Program Nagl_strony_linia_2_PROC of Poczatek_strony program
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Provide Poczatek_strony program object (used by ClassRepository)
        /// </summary>
        public static Poczatek_strony Provide(Wydr_ILOPlusWAR parentControl)
        {
            return new Poczatek_strony(parentControl);
        }
        
        /// <summary>
        /// Poczatek_strony program object initializer with parent program
        /// </summary>
        public Poczatek_strony(Wydr_ILOPlusWAR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        #region EMat code
        
        private void TaskInitialize()
        { 
            parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide< IiNagl_strony_linia_2_PROC >(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Ilościowo-wartościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            parent.IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Pocz_str_2__1), new object[] { Language.Str(parent.parent.vs_Nr_strony,"#####"), Language.Str(Language.ToOldChar(((int)(12))),"X"), Language.Str(("EMWU-032" + (Strings.Repeat(" ", (parent.parent.vs_Szer_wydr - 25)) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { Language.Str(parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z,"UUUUUU")});
            parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
        } 
        #endregion

        #region Task loop
        /// <summary>
        /// Standard loop implementation for task program
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int index = 0;
            while (RowLoadData(index))
            {
                executionControl.ApplicationEvents();
                index = index + 1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        
        /// <summary>
        /// Terminate method - program object is released by garbage collector
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        
        /// <summary>
        /// CloseForm method - close all controls owned by program object
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        
        /// <summary>
        /// Load data from selected source row to fields
        /// </summary>
        /// <param name="RowNumber">Available for dynamic data row number</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool initializeResult = (true);
            if (dataLoadResult && !initializeResult)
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
        /// Process requested keys
        /// </summary>
        /// <param name="sendKeyBack">Pass this keystroke down by Or() for subsequent programs</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(
                    sendKeyBack);
            return false;
        }
    }
}
