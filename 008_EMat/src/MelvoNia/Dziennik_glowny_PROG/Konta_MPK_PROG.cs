// Program Name: Konta_MPK_PROG
// Design Mode: Desktop          
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using MelvoNia;
using EMat.AllPrograms;
using System.Collections.Generic;
namespace EMat.Dziennik_glowny_PROG
{
    public class Poczatek_str__4
    {
        /// <summary>
        /// Created anew on each Run and pushed onto FormStack for the length of that run.
        /// RowLoadData and the row loop read it, so calling RowLoadData before Run would
        /// dereference null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors over this instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The Konta_MPK instance that holds the page number, line counter, per-page totals and
		/// IOWydruk. TaskInitialize also reaches parent.parent (print width, header line,
		/// timestamp, period switch) and parent.parent.parent (the two print flags, month and year)
		/// through it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
        public Konta_MPK parent;
//====================================================================
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
//====================================================================
        public Poczatek_str__4()
        {
            // Nothing sets parent here, so TaskInitialize would throw NullReferenceException
            // unless parent is assigned before Run.
            RegisterFields();
        }

        public Poczatek_str__4(Konta_MPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        /// <summary>
        /// Factory equal to the one-argument constructor: parent is set and reflect is built.
        /// </summary>
        public static Poczatek_str__4 Provide(Konta_MPK parentControl)
        {
            return new Poczatek_str__4(parentControl);
        }
        //==================================Task====================================
        //==========================================================================
        private void TaskInitialize()
        {
                // The page number goes up before the header procedure runs, so the procedure
                // receives the new number. For example, 3 becomes 4, and 4 is passed.
                parent.V_Nr_strony += 1;

                // The header procedure is fetched on every TaskInitialize and kept in the field,
                // so Terminate, CloseForm and ProcessKeys can forward to the same instance.
                ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>( this ) ;
                // Passes print width, title, page number and the current header line. The title's
                // suffix depends on VS_okr_mc_: when true it becomes "miesiąc " plus the formatted
                // month, " rok " and the formatted year; otherwise it is "n/w okres".
                ProgiNagl_strony_linia_2_PROC.Run(new System.Nullable<System.Int32>(parent.parent.VS_Szer_wydr), "Wydruk dziennika wg symboli kont MPK za " + (parent.parent.VS_okr_mc_ ? ("miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0")) : "n/w okres"),new System.Nullable<System.Int32>(parent.V_Nr_strony), parent.parent.v_Nagl_6.Linia_wydruku);

                // Reads the procedure's outputs back into width, page number and header line. The
                // Append calls below format these updated values, so these three assignments must
                // stay before them.
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

                // One block per combination of the two flags. ve_Druk_NaMat chooses between the
                // plain and the _z_NaMat template, and v_naglstr chooses between the plain and the
                // _RAMKA variant. Every block passes an identical argument array.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false && parent.parent.parent.v_naglstr.Tak_Nie_P == false)
                {
                // The array holds the four totals (Prz_STR, Roz_STR, Roz_WYDR_1, Roz_WYDR) in one
                // numeric mask, then the page number, then the character from ToOldChar(12). Next
                // come the timestamp, padded on the left by width minus 17 spaces, and the header
                // line, and the same four totals repeat at the end. The positions must match the
                // template's fields. Example: width 80 gives 63 spaces before CzasData_wydruk.
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                // NaMat printing without the frame header selects the _z_NaMat template.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true && parent.parent.parent.v_naglstr.Tak_Nie_P == false)
                {
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                // Frame header without NaMat selects the _RAMKA template.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false && parent.parent.parent.v_naglstr.Tak_Nie_P == true)
                {
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_RAMKA), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                // Both flags true select the _z_NaMat_RAMKA template.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true && parent.parent.parent.v_naglstr.Tak_Nie_P == true)
                {
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                // Sets the starting line count for the new page, adding 5 when the frame header is
                // on. For example, v_naglstr true gives 11, and false gives 6.
                parent.V_Nr_linii = 6 + (parent.parent.parent.v_naglstr.Tak_Nie_P == true ? 5 : 0);
                // The per-page totals are cleared only after they have been printed in this
                // header. Moving these resets above the Append calls would print zeros.
                parent.v_Roz_STR.wartosc = 0;
                parent.v_Prz_STR.wartosc = 0;
        }

        /// <summary>
        /// Starts one page header. It registers the execution control, does all the printing in
        /// TaskInitialize, runs the row loop, shuts down the header procedure and unregisters the
        /// control.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control for each run; the field is overwritten if Run is called again.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Pushed before any work so the runtime treats this run as current. It is removed
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
           // Steps row numbers from 0 and stops at the first false from RowLoadData. Because that
           // method returns false on its first call, the loop body does not run, and all the
           // output comes from TaskInitialize.
           for(int intRowNum = 0; RowLoadData(intRowNum); intRowNum++) {
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; the removal follows it.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

    /// <summary>
    /// Forwards Terminate to the header procedure only if TaskInitialize obtained one. It then
    /// calls CloseForm, so the procedure receives Terminate followed by CloseForm.
    /// </summary>
    public virtual void Terminate()
        {
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.Terminate();
			}
        CloseForm();
        }   

        /// <summary>
        /// Forwards CloseForm to the header procedure when present, and does nothing otherwise.
        /// </summary>
        public virtual void CloseForm()
        {
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
        }

        /// <summary>
        /// Keys are disabled while a row is loaded and re-enabled on both return paths.
        /// CurrentDataRow is set whatever DataInitialize returns.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean Return = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Exit starts as true, so the || below short-circuits and Keyboard.PoolEscKey is not
            // called. The method therefore returns false for any row number.
            Boolean Exit = true;
            Exit = Exit || Keyboard.PoolEscKey();
            if(Return && !Exit) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //==============================================================================
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Returns true for any row number, so it never causes the loop to end.
            return true;
        }
//=====================================================================
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
			// Passes the key to the header procedure when present and ignores its result. The
			// method always returns false.
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
            return false;
        }
    }
//===============================================================
    //###############################################################
//--------------------------------------------------------------
    //###############################################################
    public class KOP_Poczatek_str__5
    {
        /// <summary>
        /// Same lifecycle and members as Poczatek_str__4. TaskInitialize differs: it ignores
        /// v_naglstr, chooses between only two templates by ve_Druk_NaMat, and always sets the line
        /// counter to 6.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Same Konta_MPK owner as above; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
        public Konta_MPK parent;
//====================================================================
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
//====================================================================
        public KOP_Poczatek_str__5()
        {
            RegisterFields();
        }

        public KOP_Poczatek_str__5(Konta_MPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static KOP_Poczatek_str__5 Provide(Konta_MPK parentControl)
        {
            return new KOP_Poczatek_str__5(parentControl);
        }
        //==================================Task====================================
        //==========================================================================
        private void TaskInitialize()
        {
                // The page number is bumped before the header call, as in Poczatek_str__4.
                parent.V_Nr_strony += 1;

                // A fresh header procedure is kept for the forwarding methods below.
                ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>( this ) ;
                ProgiNagl_strony_linia_2_PROC.Run(new System.Nullable<System.Int32>(parent.parent.VS_Szer_wydr), "Wydruk dziennika wg symboli kont MPK za " + (parent.parent.VS_okr_mc_ ? ("miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0")) : "n/w okres"),new System.Nullable<System.Int32>(parent.V_Nr_strony), parent.parent.v_Nagl_6.Linia_wydruku);

                // The outputs must be read back before the Append calls that format them.
                parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

                // The plain template is used when NaMat printing is off; v_naglstr plays no part
                // here.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false)
                {
                // Same argument layout as Poczatek_str__4: four totals, page number, the
                // ToOldChar(12) character, the padded timestamp, the header line, then the four
                // totals again.
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }

                // With NaMat printing on, the _z_NaMat template is used.
                if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true)
                {
                parent.IOWydruk.Append(typeof(Report_Konta_MPK_Pocz_str_2_z_NaMat), new object[] {
                    Language.Str(parent.v_Prz_STR.wartosc,"N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C"),
                    Language.Str( parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str( Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17)+parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.v_Prz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_STR.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR_1.wartosc, "N############.##C"),
                    Language.Str(parent.v_Roz_WYDR.wartosc, "N############.##C") }, new object[0], new object[0]);
                }
                // Fixed at 6 because no frame header can be printed by this class.
                parent.V_Nr_linii = 6;
                // Totals are cleared only after being printed in this page's header.
                parent.v_Roz_STR.wartosc = 0;
                parent.v_Prz_STR.wartosc = 0;
        }

        public virtual void Run()
        {
            // A new control for each run, registered just below and removed after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
           // Stops at the first false from RowLoadData; its first call already returns false.
           for(int intRowNum = 0; RowLoadData(intRowNum); intRowNum++) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

    public virtual void Terminate()
        {
			// The procedure is null if TaskInitialize never assigned it.
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.Terminate();
			}
        // CloseForm runs after the procedure's Terminate, forwarding CloseForm as well.
        CloseForm();
        }   

        public virtual void CloseForm()
        {
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean Return = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Exit starts true, so Keyboard.PoolEscKey is skipped and the method returns false.
            Boolean Exit = true;
            Exit = Exit || Keyboard.PoolEscKey();
            if(Return && !Exit) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //==============================================================================
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Always true; only the Exit check decides the loop.
            return true;
        }
//=====================================================================
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
			// The key is forwarded but the result is discarded; the method always returns false.
			if(ProgiNagl_strony_linia_2_PROC != null)
			{
               ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
            return false;
        }
    }
//===============================================================
    //###############################################################
//--------------------------------------------------------------
    //###############################################################
}
