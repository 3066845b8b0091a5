// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (KOP_Poczatek_str__3.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
namespace EMat.Dziennik_glowny_NTPK_SQL
{
    using EMat.AllPrograms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using System.Collections.Generic;
    using System.Data.SqlClient;

    /// <summary>
    /// Prints the start of a new page in the journal by assortment. It raises the page number, has
    /// the shared header task build the header lines, appends one page-start layout with the
    /// running totals, and then resets the page counters on the parent.
    /// </summary>
    public class KOP_Poczatek_str__3
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Symbol_asortymentu parent;
        /// <summary>
        /// Header-line task. It stays null until TaskInitialize gets it from ClassRepository, so
        /// Terminate, CloseForm and ProcessKeys check for null before they forward to it.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public KOP_Poczatek_str__3()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Run needs this constructor. TaskInitialize reads and writes through parent,
        /// parent.parent and parent.parent.parent, but the parameterless constructor leaves parent
        /// null.
        /// </summary>
        public KOP_Poczatek_str__3(Symbol_asortymentu parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Each call builds a new instance bound to the given parent; nothing is cached or reused.
        /// </summary>
        public static KOP_Poczatek_str__3 Provide(Symbol_asortymentu parentControl)
        {
            return new KOP_Poczatek_str__3(parentControl);
        }

        private void TaskInitialize()
        {
            // The page number goes up before the header task runs, so the header gets the new
            // page's number. For example, a parent at page 4 passes 5.
            this.parent.V_Nr_strony++;

            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The title names the month and year when VS_okr_mc_ is set; otherwise it ends in "n/w
            // okres". Width, page number and the current second header line go in as well.
            ProgiNagl_strony_linia_2_PROC.Run
                (parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli asortymentów za " + (parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);

            // These three copies take the width, page number and second header line back from the
            // header task. The layouts below and later pages then use the values the task
            // returned, not the ones passed in.
            this.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

            // The two conditions are negations of each other, so exactly one page-start layout is
            // appended. The NaMat variant takes the same arguments and differs only in layout
            // type.
            if (!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
                // The date-time is preceded by VS_Szer_wydr minus 17 spaces; a width of 132 gives
                // 115 spaces. Page totals and printout totals each appear twice in the argument
                // list.
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }

            if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }

            // The resets come after Append, so the page totals printed are the ones carried over
            // from the previous page. Zeroing them first would print zeros. The line counter
            // restarts at 6 for the new page.
            parent.V_Nr_linii = 6;
            parent.V_rozch_STR.wartosc = 0M;
            parent.V_przych_STR.wartosc = 0M;
         
        }// OnTaskInitialize

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();

            // Each true from RowLoadData runs one round of ApplicationEvents; the loop stops at
            // the first false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs while this control is still on the FormStack, and the control is
            // removed only afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // The header task's Terminate runs first, then CloseForm below also forwards CloseForm
            // to it.
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }

            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both return paths, so no
            // path leaves them disabled.
            this.executionControl.DisableKeys = true;
            bool brak_bledu = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool esc_pressed = true;
            esc_pressed = esc_pressed || Keyboard.PoolEscKey();
            if (brak_bledu && !esc_pressed)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            };
        }

        /// <summary>
        /// There is no data to load, so every row reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys go to the header task only if it exists. The result of that call is discarded, and
        /// this method returns false either way.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
