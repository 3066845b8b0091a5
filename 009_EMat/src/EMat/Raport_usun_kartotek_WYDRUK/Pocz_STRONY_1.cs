/*
 * Starts a new printout page exactly as Pocz_STRONY does, but beneath a Wydruk parent. The report
 * variables therefore sit on parent.parent.parent, and the output goes to
 * parent.parent.IODrukarkaEkranPlik. Run pushes an execution control and runs an empty row loop.
 * TaskFinalize then advances the page number, rebuilds the header through
 * IiNagl_strony_linia_2_PROC and appends a Report_Raport_usun_kartotek_WYDRUK_Pocz_strony record.
 * Terminate and CloseForm release that procedure, and Run removes the control from FormStack last.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Raport_usun_kartotek_WYDRUK
{
    public class Pocz_STRONY_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Null until TaskFinalize obtains it from ClassRepository; every other member tests for
        /// null before forwarding.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        /// <summary>
        /// Leaves parent null, so the three-level parent chain must exist before Run reaches
        /// TaskFinalize.
        /// </summary>
        public Pocz_STRONY_1()
        {
            RegisterFields();
        }

        public Pocz_STRONY_1(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Pocz_STRONY_1 Provide(Wydruk parentControl)
        {
            return new Pocz_STRONY_1(parentControl);
        }

        void TaskFinalize()
        {
            // Incremented before the header is built, so the procedure receives the new page's
            // number, e.g. 7 becomes 8.
            parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The procedure's outputs are copied back on the following lines, so its returned
            // width, title, page number and header line overwrite the great-grandparent's values.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
            parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Output goes one level lower than the variables it prints. The page number, character
            // code 12, symbol, timestamp and header line are each formatted to a picture and
            // passed in that order.
            parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_usun_kartotek_WYDRUK_Pocz_strony), new object[] {Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Symbol_WYDRUKU, "UUUUUUUUUUUU"), Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // Resets the line counter to v_dl_nagl_STRONY once the header record has been
            // appended.
            parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must run before Terminate, which disposes of the procedure TaskFinalize
            // creates.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        /// <summary>
        /// Because ExitLoop starts true, PoolEscKey is skipped and any call made while
        /// CurrentDataRow is not -1 returns false. From -1, RowNumber 0 returns true and sets
        /// CurrentDataRow to 0, so RowNumber 1 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnValue = default(bool);
            bool ExitLoop = true;
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ReturnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ReturnValue)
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

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys to the header procedure if it exists; the return value is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
