// Written from its caller (Selekcja: a new page before the footer), on the model of 009 Raport_usun_kartotek_WYDRUK's Pocz_STRONY, with this program's page header layout.
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.iSL_Wlasny_WYDRUK
{
    public class Pocz_STRONY
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// The header-line subprogram stays null until TaskFinalize fetches it, so every later use
        /// tests it first.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor sets parent, which TaskFinalize needs to reach the print state on
        /// parent.parent.
        /// </summary>
        public Pocz_STRONY(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Pocz_STRONY Provide(Selekcja parentControl)
        {
            return new Pocz_STRONY(parentControl);
        }

        void TaskFinalize()
        {
            // The page number is raised first, so a count of 2 makes the header say page 3.
            parent.parent.v_NR_Strony_wydruku = parent.parent.v_NR_Strony_wydruku + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Width, title, page number and header line go in, and the lines below copy the
            // program's outputs back into the same fields.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
            parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The report line takes the page number, the ToOldChar(12) character, the print
            // symbol, the date-time and the header line, each formatted by its Language.Str
            // picture.
            parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_Pocz_strony), new object[] {Language.Str(parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // Resetting to the header's length makes the next lines count from below the new
            // header.
            parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow at -1 on entry, RowLoadData returns true once and then false, so
            // there is a single pass before the header is written.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize comes before Terminate because Terminate shuts down the header program
            // it creates.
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

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnValue = default(bool);
            bool ExitLoop = true;
            // Since ExitLoop is already true, PoolEscKey is skipped by the short-circuit.
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            // Once any row has been loaded, the loop stops at this check.
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always succeeds, so the loop's end depends only on the check above.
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

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwarding to the header program happens only when it exists, and the result is
            // always false.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
