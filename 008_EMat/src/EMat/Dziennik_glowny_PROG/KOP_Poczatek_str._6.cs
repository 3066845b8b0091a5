/*
 * Starts a new page of the ledger printout. It adds one to the page number held three levels up
 * the parent chain. It runs the page-header routine to build the second header line, then copies
 * that routine's width, page number and line back into the shared state. Next it appends one of
 * two report layouts, chosen by ve_Druk_NaMat.Tak_Nie_P, filled with the current totals. Last, it
 * sets the line counter to 7 and zeroes the page totals. All work happens in TaskInitialize,
 * called once from Run, and everything it changes belongs to the parent chain.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class KOP_Poczatek_str__6
    {
        // EXTERN
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; this class registers no fields of its own in it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Entry point into the shared printout state: page number, line counter, totals, output
        /// and width are all reached through parent.parent and further up.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dowod_z_Tran parent;
        
        /// <summary>
        /// Header routine, created only in TaskInitialize; Terminate, CloseForm and ProcessKeys
        /// check it for null because they may run before it exists.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public KOP_Poczatek_str__6()
        {
            RegisterFields();
        }
        
        public KOP_Poczatek_str__6(Dowod_z_Tran parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        // REFLECTION
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static KOP_Poczatek_str__6 Provide(Dowod_z_Tran parentControl)
        {
            return new KOP_Poczatek_str__6(parentControl);
        }
        
        // TASK
        private void TaskInitialize()
        {
            // The page number goes up before the header is built, so the header is passed the new
            // page's number.
            parent.parent.V_Nr_strony = parent.parent.V_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The title ends with the month and year when VS_okr_mc_ is true, and with fixed text
            // otherwise. It is passed together with the width, the page number and the current
            // second header line.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli kont MPK za " + (parent.parent.parent.VS_okr_mc_ ? "miesiąc " + Language.Str(parent.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), parent.parent.V_Nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
            // The routine may change the width, the page number and the header line. They are
            // copied back here, before the report append below, which reads all three.
            parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // This check and the next one are exact opposites on the same flag, so exactly one of
            // the two layouts is appended.
            if ((!parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P))
            {
                // All twelve values are formatted to strings before Append is called; positions
                // 0–3 and 8–11 repeat the same four totals. The timestamp is preceded by
                // VS_Szer_wydr - 17 spaces; for a width of 132 that is 115 spaces.
                parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_), new object[] {Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17) + parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new Object[] {}, new Object[] {});
            }
            if (parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
                parent.parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat), new object[] {Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C"), Language.Str(parent.parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.parent.VS_Szer_wydr - 17) + parent.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR_1.wartosc, "N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc, "N############.##C")}, new Object[] {}, new Object[] {});
            }
            // After the header, line counting for the new page restarts at 7.
            parent.parent.V_Nr_linii = 7;
            // The page totals are cleared only after the append above has copied them into
            // strings, so the record still shows the old values.
            parent.parent.v_Roz_STR.wartosc = 0M;
            parent.parent.v_Prz_STR.wartosc = 0M;
        }
        
        public virtual void Run()
        {
            // A fresh control is pushed onto FormStack for the whole run and removed after
            // Terminate, so the stack is back to its earlier state when Run returns.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Shuts down the header routine if it was created, then closes forms through CloseForm.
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
        /// Keys are disabled while the row is prepared and re-enabled on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool empty = true;
            empty = empty || Keyboard.PoolEscKey();
            if ((result && ! empty))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// There is no row data to load, so this always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes the key handling on to the header routine when it exists; it returns false
        /// whatever that routine does.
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
