/*
 * Prints the header of a continuation page. TaskInitialize first adds one to the grandparent's
 * page counter. It then runs the line-2 header procedure and copies its outputs back into
 * grandparent state. From that state it builds a Report_Wydr_WAR_Pocz_str_2__1 record and appends
 * it to the parent's IOWydruk output. Run wraps this one-shot work in an ExecutionControl that
 * sits on FormStack from the push before TaskInitialize until the pop after Terminate.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Poczatek_strony_4
    {
        /// <summary>
        /// A new control is created on each Run and is only on FormStack while that Run is active.
        /// </summary>
        public ExecutionControl executionControl; 
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydr_WAR parent;
        /// <summary>
        /// Stays null until TaskInitialize fetches it, which is why Terminate, CloseForm and
        /// ProcessKeys test for null before forwarding.
        /// </summary>
        public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public Poczatek_strony_4() : base()
        {
            RegisterFields();
        }

        public Poczatek_strony_4(Wydr_WAR parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Poczatek_strony_4 Provide(Wydr_WAR parentControl)
        {
            return new Poczatek_strony_4(parentControl);
        }
     private void TaskInitialize()
     {
        // The increment comes before the procedure call so the procedure gets the new page number.
        parent.parent.vs_Nr_strony += 1;
{ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<AllPrograms.IiNagl_strony_linia_2_PROC>(this);
ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Wartościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
// These write-backs must come before _fieldsData is built, because the record takes its width,
// page number and Nagl6 line from these same fields.
parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
TextOutputEngine _app = parent.IOWydruk;
Type _oForm = typeof(Report_Wydr_WAR_Pocz_str_2__1);
// Index order must match Report_Wydr_WAR_Pocz_str_2__1.Generate: [0] is the page number, [1] a
// single character, [2] the code, padding and timestamp line, [3] the Nagl6 line. Padding is width
// minus 26 spaces, so a width of 136 gives 110 spaces.
object[] _fieldsData = {Language.Str(parent.parent.vs_Nr_strony, "#####"),Language.Str(Language.ToOldChar(12), "X"),Language.Str(("EMWU-032c" + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 26) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
object[] _values = new object[] { };
object[] _variables = new object[] { };
_app.Append(_oForm, _fieldsData, _values, _variables);
// After the header the page continues with line counter 5 and the parent's vs_pocz_str flag set to
// true.
parent.parent.vs_Nr_linii = 5;
parent.vs_pocz_str = true;}
     }
        public virtual void Run()
        {           
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false for row 0 here, so ApplicationEvents is never called and
            // control goes straight to Terminate.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {  
        if (ProgiNagl_strony_linia_2_PROC != null)
        {
        ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        }
        public virtual void CloseForm() 
        {

        if (ProgiNagl_strony_linia_2_PROC != null)
        {
        ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        }

        /// <summary>
        /// Keys are disabled while the row loads. The method returns true only if data was provided
        /// and skipDuringDebugging is false. Because that local is fixed at true, the result is
        /// always false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataProvided = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool skipDuringDebugging = true;

            if (dataProvided && !skipDuringDebugging)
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
        /// Forwards keys to the header procedure if it exists, and always reports false.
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
