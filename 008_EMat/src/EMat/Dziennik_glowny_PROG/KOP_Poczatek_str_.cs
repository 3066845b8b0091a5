/*
 * Prints the block that opens a new page of the printout owned by a Symbol_dokum_numerami parent.
 * It advances the shared page number, has an IiNagl_strony_linia_2_PROC component build the header
 * line, and appends one report layout to the parent's IOWydruk. All data it reads and writes lives
 * on the parent chain (parent, parent.parent, parent.parent.parent); the class keeps only the
 * header component and its ExecutionControl. Run is the entry point: it registers the execution
 * control on FormStack, does all page work in TaskInitialize, runs the row loop, then calls
 * Terminate and unregisters. The page-level sums are printed before they are zeroed, so the block
 * shows what was gathered up to this page break.
 */
namespace EMat.Dziennik_glowny_PROG
{
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    
    public class KOP_Poczatek_str_
    {
        /// <summary>
        /// Created anew by each Run call; RowLoadData uses it to switch key handling and to record
        /// the current row.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built over this instance in RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Symbol_dokum_numerami parent;
        
        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize and null until then, which is why
        /// Terminate, CloseForm and ProcessKeys check it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        /// <summary>
        /// Leaves parent null, so parent must be set before Run; TaskInitialize dereferences it on
        /// its first line.
        /// </summary>
        public KOP_Poczatek_str_()
        {
            this.RegisterFields();
        }
        
        public KOP_Poczatek_str_(Symbol_dokum_numerami parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Factory that does the same as the one-argument constructor.
        /// </summary>
        public static KOP_Poczatek_str_ Provide(Symbol_dokum_numerami parentControl)
        {
            return new KOP_Poczatek_str_(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The page number is raised before the header component runs so the header gets the
            // new page's number; the component's output replaces it a few lines below.
            this.parent.V_Nr_strony = (this.parent.V_Nr_strony + 1);
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The title ends with the month and year from parent.parent.parent, formatted with
            // "2P0Z0" and "4P0Z0", when parent.parent.VS_okr_mc_ is true; otherwise it ends with
            // the fixed "n/w okres" text. Width, page number and the current line-6 header text
            // are passed in too.
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli dowod\u00f3w numerami za " + (this.parent.parent.VS_okr_mc_ ? "miesi\u0105c " + Language.Str(this.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(this.parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), this.parent.V_Nr_strony, this.parent.parent.v_Nagl_6.Linia_wydruku);
            // Width, page number and header line text are copied back from the component's
            // outputs; the append below reads these updated values, so this copy-back must stay
            // before it.
            this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The layout depends only on ve_Druk_NaMat.Tak_Nie_P: false picks
            // Report_Symbol_dokum_numerami_Pocz_str_2__1 and true picks the _z_Namat_ variant.
            if ((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false))
            {
                // Twelve values in fixed order: the four sums, the page number as "####",
                // character code 12, the date/time text, the line-6 header, then the four sums
                // again. The date/time text is preceded by VS_Szer_wydr - 17 spaces, so a width of
                // 80 gives 63 spaces. The other branch passes the same list, so keep the two in
                // step.
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2__1), new object[] {
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_Nr_strony, "####"),
                            Language.Str(Language.ToOldChar(12), "X"),
                            Language.Str(Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            if ((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true))
            {
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1), new object[] {
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_Nr_strony, "####"),
                            Language.Str(Language.ToOldChar(12), "X"),
                            Language.Str(Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // This is the next body line number for the page; _1Poczatek_str_ uses 12 instead when
            // its framed header is on.
            this.parent.V_Nr_linii = 7;
            // Only the _STR sums are zeroed, and only after they were printed above; the _WYD sums
            // are not touched here.
            this.parent.V_rozch_STR.wartosc = new decimal(0);
            this.parent.V_przych_STR.wartosc = new decimal(0);
        }
        
        public virtual void Run()
        {
            // A fresh ExecutionControl on each run replaces any left over from an earlier call.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // All printing happens here, before any row is requested.
            this.TaskInitialize();
            int RowNumber = 0;
            // Rows are requested from 0 upward until RowLoadData returns false, and
            // ApplicationEvents is called after each accepted row.
            while (this.RowLoadData(RowNumber))
            {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate runs while the execution control is still on FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Ends the header component first and then calls CloseForm, so the component is reached by
        /// both of its calls.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Key handling is off while DataInitialize runs and back on before either return.
        /// CurrentDataRow is set to RowNumber whatever the outcome, and true is returned only when
        /// successFlag is true and stopFlag is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool successFlag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool stopFlag = true;
            stopFlag = (stopFlag 
                        || Keyboard.PoolEscKey());
            if (((successFlag == true) 
                        && (stopFlag == false)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Has no data source and reports success for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes keys to the header component when it exists; the component's result is dropped
        /// and false is returned in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
