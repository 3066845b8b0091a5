/*
 * Prints the page header of the Wydruk report. Run pushes an execution control onto FormStack,
 * prints the header in TaskInitialize, runs the row loop, then terminates and pops the control.
 * The header bumps the shared page number held three levels up the parent chain. It then has the
 * header-line procedure build the second heading, titled with the month range and year, and copies
 * back the width, page number and line. Finally it appends a record that holds these headings and
 * the parent's running totals.
 */
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
    public class Poczatek_strony
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData toggles its DisableKeys, so Run must have set it
        /// first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent unset, but TaskInitialize dereferences it,
        /// so Run needs an instance made here or through Provide.
        /// </summary>
        public Poczatek_strony(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }



        private void TaskInitialize()
        {
            // Incremented before the procedure runs, so the procedure gets the new number; page 3
            // is passed as 4.
            parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
            // Obtained on each Run, which is why Terminate, CloseForm and ProcessKeys check it for
            // null.
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Syntetyczne zestawienie obrotów i stanów wyposażenia od " + Language.Str(parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "2P0Z0") + " do " + Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "2P0Z0") + " " + Language.Str(parent.parent.parent.parent.ve_Rok.Rok, "4P0Z0") + " roku ", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure may change width, page number and heading line, so all three are read
            // back into the shared state before printing.
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The first array holds header texts; between the label and the print date it pads
            // vs_Szer_wydr minus 25 spaces, so a width of 132 gives 107 spaces. The second array
            // holds the nine totals formatted with one mask, plus "*" when parent.v_ is true and a
            // space otherwise. The third array is empty.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__25), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),Language.Str(Language.ToOldChar(12), "X"),Language.Str("EMWU-061" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - (25)) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] {Language.Str(parent.v_zap_POCZ_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_zap_KON_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_PRZYCH_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_ROZCH_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_ZAKUPY_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_ZWMAG_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_MMprz_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_MMroz_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_LIKW_ZAK.wartosc, "N############.##C"),Language.Str(parent.v_ ? "*" : " ", "X")}, new object[0]);
            // After the header, the shared line counter starts at 5 and the page-start flag is
            // raised.
            parent.parent.parent.vs_Nr_linii = 5;
            parent.parent.parent.vs_Pocz_str = true;
        }

        public virtual void Run()
        {
            int RowNumber;

            // Pushed before TaskInitialize, so it is the current control while the header prints,
            // and removed only after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowNumber++;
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

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool TestLoop = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With TestEnd fixed at true the method always returns false, so the loop body in Run
            // never runs and only the header is printed.
            bool TestEnd = true;
            if (TestLoop && !TestEnd)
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
        /// Keys go to the header procedure when it exists; the result is false either way.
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
