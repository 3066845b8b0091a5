// Written from its callers (Symbol_dokum_numerami: the field Task_1Poczatek_str_, its Terminate/CloseForm) after its twin 008 Dziennik_glowny_PROG._1Poczatek_str_ (same parent chain Symbol_dokum_numerami -> print task -> program).
namespace EMat.Dziennik_glowny_NTPK_SQL
{
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Builds the page-start block of a printout and keeps the page state that lives on the parent
    /// chain. Run registers an execution control, calls TaskInitialize, steps through the row loop
    /// and then tears down. TaskInitialize advances the page number and runs the page-header
    /// procedure taken from ClassRepository. It copies that procedure's width, page number and
    /// header line back into parent.parent, then appends one of four report layouts to
    /// parent.IOWydruk. It then sets the line counter and zeroes the page totals. All state is read
    /// from and written to parent, parent.parent and parent.parent.parent, and Terminate and
    /// CloseForm pass on to the header procedure once it exists.
    /// </summary>
    public class _1Poczatek_str_
    {
        /// <summary>
        /// Created afresh by each Run, added to FormStack for the run and removed at its end;
        /// RowLoadData uses it to block keys while a row loads.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Set by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Symbol_dokum_numerami parent;
        
        /// <summary>
        /// Null until TaskInitialize fetches it, so Terminate, CloseForm and ProcessKeys check for
        /// null before forwarding to it.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        /// <summary>
        /// Leaves parent null, and TaskInitialize dereferences parent at once, so Run needs parent
        /// set some other way first.
        /// </summary>
        public _1Poczatek_str_()
        {
            this.RegisterFields();
        }
        
        public _1Poczatek_str_(Symbol_dokum_numerami parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Factory that the parent can use instead of calling the constructor directly; it always
        /// returns a new instance bound to parentControl.
        /// </summary>
        public static _1Poczatek_str_ Provide(Symbol_dokum_numerami parentControl)
        {
            return new _1Poczatek_str_(parentControl);
        }
        
        private void TaskInitialize()
        {
            this.parent.V_Nr_strony = (this.parent.V_Nr_strony + 1);
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Title text: when VS_okr_mc_ is true, the month and year are added with masks "2P0Z0"
            // and "4P0Z0"; otherwise the fixed text "n/w okres" is used.
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli dowod\u00f3w numerami za " + (this.parent.parent.VS_okr_mc_ ? "miesi\u0105c " + Language.Str(this.parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(this.parent.parent.parent.VE_Rok.Rok, "4P0Z0") : "n/w okres"), this.parent.V_Nr_strony, this.parent.parent.v_Nagl_6.Linia_wydruku);
            // Width, page number and header line are read back from the procedure's outputs, so
            // any change it makes carries over to later pages and to the padding below.
            this.parent.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.v_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The two flags together pick one of four layouts, each guarded by its own pair of
            // tests. All four receive the same twelve values in the same order: four totals, page
            // number, one character, the padded date-time line, the header line, then the four
            // totals again.
            if (((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false) 
                        && (this.parent.parent.parent.v_naglstr.Tak_Nie_P == false)))
            {
                // The date-time text follows VS_Szer_wydr - 17 spaces; for a width of 80 that is
                // 63 spaces.
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_), new object[] {
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_Nr_strony, "####"),
                            Language.Str(Language.ToOldChar(12), "X"),
                            Language.Str(Strings.Repeat(" ", (this.parent.parent.VS_Szer_wydr - 17)) + this.parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.V_przych_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_STR.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_przych_WYD.wartosc, "N############.##C"),
                            Language.Str(this.parent.V_rozch_WYD.wartosc, "N############.##C")}, new object[0], new object[0]);
            }
            // Same values as the block above, but the layout type is chosen for the case where the
            // ve_Druk_NaMat flag is true.
            if (((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true) 
                        && (this.parent.parent.parent.v_naglstr.Tak_Nie_P == false)))
            {
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_), new object[] {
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
            if (((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false) 
                        && (this.parent.parent.parent.v_naglstr.Tak_Nie_P == true)))
            {
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA), new object[] {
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
            // Chosen when both flags are true.
            if (((this.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true) 
                        && (this.parent.parent.parent.v_naglstr.Tak_Nie_P == true)))
            {
                this.parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA), new object[] {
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
            // Line counter for the new page: 7, or 7 + 5 = 12 when v_naglstr is true.
            this.parent.V_Nr_linii = (7 + ((this.parent.parent.parent.v_naglstr.Tak_Nie_P == true) ? 5 : 0));
            // Zeroed only after the header has printed them, so the header shows the values
            // carried into this page; the _WYD totals are left unchanged.
            this.parent.V_rozch_STR.wartosc = new decimal(0);
            this.parent.V_przych_STR.wartosc = new decimal(0);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Runs before the loop, so the header is appended even when no row loads.
            this.TaskInitialize();
            int RowNumber = 0;
            // RowLoadData returns false on its first call (see there), so the loop body does not
            // run and Run goes straight to Terminate.
            while (this.RowLoadData(RowNumber))
            {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates the header procedure, if one was created, and then always calls CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Closes only the header procedure's form when it exists; this class owns no form of its
        /// own.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Blocks keys while the row data is prepared and re-enables them on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool successFlag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // stopFlag starts as true, so the || short-circuits. Keyboard.PoolEscKey is not
            // called, and the test below fails, so the method returns false for every RowNumber.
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
        /// Has no row data to prepare and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the header procedure when it exists and ignores its answer; it always
        /// returns false.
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
