/*
 * Builds the heading for each continuation page of the PKWiU listing. Run puts an ExecutionControl
 * on FormStack, then TaskInitialize increases the parent's page counter. It then has the
 * IiNagl_strony_linia_2_PROC procedure produce the page's second heading line, and appends a
 * Report_Wydruk_PKWIU_Pocz_str_2_bez_normy section to parent.IOWydruk. The print width lives in
 * parent.parent.VS_Szer_wydr; the procedure can change it, and the new value is copied back before
 * it is used for padding. After the row loop, Terminate closes the procedure and the
 * ExecutionControl is taken off FormStack.
 */
using System;

using EMat.AllPrograms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;


namespace EMat.PKWIU_WYDR_PROG
{
    public class Poczatek_str__1
{
        /// <summary>
        /// A new control is created on each Run and stays on FormStack through initialization, the
        /// row loop and Terminate. RowLoadData sets its DisableKeys and CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry over this instance, built by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Owning report task. TaskInitialize reads and writes its page counter, heading line, line
        /// counter and output, and reaches parent.parent for the print width.
        /// </summary>
        [ParentProgram(false,true)]
        public Wydruk_PKWIU parent;
    
        /// <summary>
        /// Stays null until TaskInitialize gets it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys test it before use.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, because TaskInitialize
        /// dereferences it on its first step.
        /// </summary>
        public Poczatek_str__1()
        {
            RegisterFields();
        }

        public Poczatek_str__1(Wydruk_PKWIU parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this,false);
        }
        /// <summary>
        /// Factory that returns a new instance bound to parentControl on every call.
        /// </summary>
        public static Poczatek_str__1 Provide(Wydruk_PKWIU parentControl)
        {
            
            return new Poczatek_str__1(parentControl);
        }
        /// <summary>
        /// Order matters here. The page number is increased before the procedure call, so the
        /// heading line gets the new page. The procedure's outputs are copied back before the
        /// report section is built from them.
        /// </summary>
        void TaskInitialize()
        {
            
            // Increment Nr_strony
            //
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            
            // IiNagl_strony_linia_2
            //
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // Passes the print width, the title, the page number and the current sixth heading
            // line. After Run, the procedure's P_Szerokosc_wydruku, P_strona and RET_Linia_2 hold
            // the values copied back below.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Zestawienie indeksów asortymentowych i PKWiU", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            // The line copied here becomes element 3 of the first array below, which Pocz_str_2
            // prints on its third row. The date is pushed right by VS_Szer_wydr-17 spaces; a width
            // of 103 gives 86. Each box line in the second array is 1 + (width-2) + 1 characters,
            // exactly the print width.
            parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            
            // TextOutput
            //
            parent.IOWydruk.Append(typeof(Report_Wydruk_PKWIU_Pocz_str_2_bez_normy), 
            new Object[] { 
                   Language.Str(parent.V_Nr_strony,"####"), 
                   Language.Str(Language.ToOldChar(12),"X"), 
            Language.Str(Strings.Repeat(" ",(parent.parent.VS_Szer_wydr-17)) + parent.V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
            Language.Str(parent.V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new Object[] { 
            Language.Str("\u00AD" + Strings.Repeat("“",(parent.parent.VS_Szer_wydr-2)) + "±","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                   Language.Str("€Grupa asortymentowa " + parent.tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z + " " + parent.tableSGrupLink27.NaGrup.nazwa + Strings.Repeat(" ",(parent.parent.VS_Szer_wydr-59)) + "€" ,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                   Language.Str("Ž" + Strings.Repeat("“",(parent.parent.VS_Szer_wydr-2)) + "¬","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
            
            
            // Set after the section is appended. The value 6 equals the row count that
            // Report_Wydruk_PKWIU_Pocz_str_2_bez_normy gives in GetSize.
            parent.V_Nr_linii = 6;
        
        }
        
        /// <summary>
        /// Entry point. The order is: push the control, initialize, loop over rows, terminate, then
        /// pop the control.
        /// </summary>
        public virtual void Run()
        {
        
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            
            TaskInitialize();
        
            
            // RowNumber starts at 0. The loop calls ApplicationEvents after each row for which
            // RowLoadData returns true, and stops at the first false.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
                executionControl.ApplicationEvents();
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
            
        }
        /// <summary>
        /// Terminates the heading procedure if one was created. CloseForm then closes its form, so
        /// the procedure's CloseForm runs after its Terminate.
        /// </summary>
        public virtual void Terminate()
        {
                
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
                
            CloseForm();
        
        }      
        public virtual void CloseForm()
        {
                
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
                
        
        }
        /// <summary>
        /// Returns true only when DataInitialize succeeds and loadRow is false. DisableKeys is set
        /// for the check and cleared again on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loadRow = true; 
            
            loadRow = loadRow || Keyboard.PoolEscKey();
            
            if (dok && !loadRow)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// There is no per-row data to load, so every row number is accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            
            return true;
        
        }
        /// <summary>
        /// Forwards the key to the heading procedure when it exists. Always returns false, whatever
        /// that call does.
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
