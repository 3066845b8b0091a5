/*
 * Starts a new printed page. It raises the page number kept on parent.parent and builds the second
 * header line through an IiNagl_strony_linia_2_PROC taken from ClassRepository. It then appends to
 * parent.IOWydruk a Report_Wydruk_Pocz_str record carrying the page totals and header data,
 * followed by one column-header form chosen by ve_ILO and ve_WAR. All of the work is in
 * TaskInitialize: RowLoadData always reports end of data, so the body of Run's row loop never
 * executes. Report_Nowa_strona_Pocz_str_ILOPlusWAR is the fixed three-line column header for the
 * case where both flags are set.
 */
#pragma warning disable 114, 108, 618

namespace EMat.Zestaw_obr_i_stan_N
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using System.Collections.Generic;
    
    public class Nowa_strona
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// These three form instances are created at the start of Run and set back to null after it
        /// removes its stack entry.
        /// </summary>
        private Report_Nowa_strona_Pocz_str_ILOPlusWAR textDataNowa_strona_Pocz_str_ILOPlusWAR;
        private Report_Nowa_strona_Pocz_str_ILO textDataNowa_strona_Pocz_str_ILO;
        private Report_Nowa_strona_Pocz_str_WAR textDataNowa_strona_Pocz_str_WAR;
        /// <summary>
        /// Null until TaskInitialize obtains it, which is why Terminate, CloseForm and ProcessKeys
        /// check it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Nowa_strona()
        {
            RegisterFields();
        }
        
        public Nowa_strona(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static Nowa_strona Provide(Wydruk parentControl)
        {
            return new Nowa_strona(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Raised before the header is built, so a counter of 3 becomes 4, and 4 goes to the
            // header procedure and to the record.
            parent.parent.vs_Nr_strony += 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The title suffix is 'ilościowo-wartościowe' when both flags are set, 'ilościowe'
            // when only ve_ILO is set, and 'wartościowe' otherwise, including when neither flag is
            // set.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Zestawienie obrotów i stanów " + (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR ? "ilościowo-wartościowe" : parent.parent.parent.ve_ILO ? "ilościowe" : "wartościowe"), parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure's outputs replace width, page number and header line on parent.parent,
            // so later pages start from what it returned.
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The record holds, in order: a totals string, the page number, one character from
            // Language.ToOldChar(12), the print time preceded by vs_Szer_wydr - 17 spaces (a width
            // of 132 gives 115), the header line, a code ('001' both flags, '002' ve_ILO only,
            // '003' ve_WAR only, '???' neither), and the totals string again. Totals are BO, Pr,
            // Ro and BO + Pr - Ro (10 + 5 - 3 = 12). Quantities print only when parent.vs_ILO is
            // set and are otherwise replaced by v_Dl spaces; values print only when ve_WAR is set
            // and are otherwise left out.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str), new object[] { Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_ILO ? parent.parent.parent.ve_WAR ? "001" : "002" : parent.parent.parent.ve_WAR ? "003" : "???", "XXX"), Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
            // The three conditions exclude one another, so at most one column-header form is
            // appended, and none when neither flag is set.
            if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
            {
                parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILOPlusWAR));
            }
            if (parent.parent.parent.ve_ILO && !parent.parent.parent.ve_WAR)
            {
                parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILO));
            }
            if (!parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
            {
                parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_WAR));
            }
            // Set only after all page-start output has been appended: the line counter on
            // parent.parent restarts at 6.
            parent.parent.vs_Nr_linii = 6;
            parent.vs_pocz_str = true;
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            textDataNowa_strona_Pocz_str_ILOPlusWAR = new Report_Nowa_strona_Pocz_str_ILOPlusWAR(this);
            textDataNowa_strona_Pocz_str_ILO = new Report_Nowa_strona_Pocz_str_ILO(this);
            textDataNowa_strona_Pocz_str_WAR = new Report_Nowa_strona_Pocz_str_WAR(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call, so ApplicationEvents is never reached
            // here.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataNowa_strona_Pocz_str_ILOPlusWAR = null;
            textDataNowa_strona_Pocz_str_ILO = null;
            textDataNowa_strona_Pocz_str_WAR = null;
        }
        
        public virtual void Terminate()
        {
            // Only a header procedure that TaskInitialize actually obtained is terminated.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool load_OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Fixed to true, so every call re-enables keys and returns false.
            bool EndOfData = true;
            if (load_OK && !EndOfData)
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
        /// Obsługa klawiszy dla danego programu
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the header procedure when it exists, but its result is dropped
            // and false is always returned.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Fixed three-line column header appended when both ve_ILO and ve_WAR are set; its Generate
    /// ignores the record's data.
    /// </summary>
    public class Report_Nowa_strona_Pocz_str_ILOPlusWAR : TextOutputForm
    {
        Nowa_strona parent;
        public Report_Nowa_strona_Pocz_str_ILOPlusWAR() { }
        public Report_Nowa_strona_Pocz_str_ILOPlusWAR(Nowa_strona parent) { this.parent = parent; }

        /// <summary>
        /// Three lines of 272 columns, matching the second TextField argument, which runs from 0 to
        /// 2 below.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // The first and last lines are fixed border strings, each 261 wide.
            TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 1, 1, 1, "‡");
            // The middle line places the column numbers 1 to 16 at fixed columns with separator
            // characters between them; the two-digit numbers get a width of 2.
            TextField(3, 1, 1, 1, "1");
            TextField(7, 1, 8, 1, "€ 2 €3 €");
            TextField(26, 1, 1, 1, "4");
            TextField(40, 1, 1, 1, "€");
            TextField(61, 1, 1, 1, "5");
            TextField(81, 1, 1, 1, "€");
            TextField(84, 1, 1, 1, "6");
            TextField(87, 1, 1, 1, "€");
            TextField(91, 1, 1, 1, "7");
            TextField(96, 1, 1, 1, "€");
            TextField(103, 1, 1, 1, "8");
            TextField(111, 1, 1, 1, "€");
            TextField(120, 1, 1, 1, "9");
            TextField(129, 1, 1, 1, "€");
            TextField(138, 1, 2, 1, "10");
            TextField(148, 1, 1, 1, "€");
            TextField(156, 1, 2, 1, "11");
            TextField(166, 1, 1, 1, "€");
            TextField(175, 1, 2, 1, "12");
            TextField(185, 1, 1, 1, "€");
            TextField(193, 1, 2, 1, "13");
            TextField(203, 1, 1, 1, "€");
            TextField(212, 1, 2, 1, "14");
            TextField(222, 1, 1, 1, "€");
            TextField(231, 1, 2, 1, "15");
            TextField(240, 1, 1, 1, "€");
            TextField(249, 1, 2, 1, "16");
            TextField(260, 1, 1, 1, "‡");
            TextField(0, 2, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is read back from this form.
        /// </summary>
        public override void Read() { }
    }
}
