// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Poczatek_str__2.cs), which prints the same journal by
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
    /// Prints the start of a new page in the journal by assortment. It picks one of four page-start
    /// layouts from two parent flags: NaMat printing, and the framed header (v_naglstr). It then
    /// restarts the line counter past the header it just wrote and zeroes the page totals.
    /// </summary>
    public class Poczatek_str__2
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Symbol_asortymentu parent;
        /// <summary>
        /// Header-line task. It is null until TaskInitialize gets it from ClassRepository, and
        /// every method that forwards to it checks for null first.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_str__2()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// A parent is required before Run, because TaskInitialize reads and writes three levels up
        /// the parent chain; the parameterless constructor leaves it null.
        /// </summary>
        public Poczatek_str__2(Symbol_asortymentu parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Each call returns a new instance bound to the given parent; no instance is shared
        /// between calls.
        /// </summary>
        public static Poczatek_str__2 Provide(Symbol_asortymentu parentControl)
        {
            return new Poczatek_str__2(parentControl);
        }

        private void TaskInitialize()
        {
            // The page number is raised before the header task runs so the header carries the new
            // number. For example, page 7 becomes 8, and 8 is what Run receives.
            this.parent.V_Nr_strony++;

            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The title has the month and year when the monthly-period flag VS_okr_mc_ is set, and
            // "n/w okres" otherwise. The current width, page number and second header line are
            // passed in as well.
            ProgiNagl_strony_linia_2_PROC.Run
                (parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli asortymentów za " + (parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);

            // The width, page number and second header line are read back from the header task.
            // The layouts below are built from these returned values, and later pages start from
            // them.
            this.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The four conditions cover every combination of ve_Druk_NaMat and v_naglstr once
            // each, so exactly one layout is appended per page. This case is neither flag: the
            // plain layout.
            if (!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
            {
                // The date-time is right-aligned by VS_Szer_wydr minus 17 leading spaces; a width
                // of 80 gives 63 spaces. Page totals and printout totals each appear twice among
                // the arguments.
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }

            // NaMat printing without the framed header: the NaMat layout gets the same arguments
            // as the plain one.
            if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && !parent.parent.parent.v_naglstr.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }

            // Framed header without NaMat: the RAMKA layout, with the same arguments.
            if (!this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && this.parent.parent.parent.v_naglstr.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_RAMKA), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }

            // Both flags set: the NaMat RAMKA layout, with the same arguments as the other three.
            if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P && parent.parent.parent.v_naglstr.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA), new object[] { Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_STR.wartosc, "N############.##C"), Language.Str(parent.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(parent.V_rozch_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
            }
                
            // The framed header adds 5 to the starting line, so the counter restarts at 11 with
            // v_naglstr set and at 6 without it. These resets come after the layout is appended,
            // so the page totals printed are those carried from the previous page. Zeroing them
            // first would print zeros.
            parent.V_Nr_linii = 6 + (parent.parent.parent.v_naglstr.Tak_Nie_P ? 5 : 0);
            parent.V_rozch_STR.wartosc = 0M;
            parent.V_przych_STR.wartosc = 0M;

        }// OnTaskInitialize

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // TaskInitialize runs once, after the control is on the FormStack and before any row
            // loads, so the page header is printed before the row loop starts.
            this.TaskInitialize();

            // Each true from RowLoadData runs one round of ApplicationEvents; the loop ends at the
            // first false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is taken off the FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // Terminate is forwarded first, then CloseForm below forwards CloseForm as well, so
            // the header task gets both calls in that order.
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }

            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            // If TaskInitialize has not run yet, this does nothing.
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are turned back on in both branches
            // before returning.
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
        /// Nothing is loaded per row; every row number reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Keys are forwarded to the header task while it exists. Its result is ignored, and this
        /// method returns false whatever happens.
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
