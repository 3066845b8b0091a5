/*
 * Drives one run of the program. Run puts an ExecutionControl on FormStack, prepares values in
 * TaskInitialize, repeats RowInitialize while RowLoadData allows, then calls TaskFinalize and
 * Terminate before taking the control off the stack. TaskInitialize starts a menu-start program,
 * copies the incoming RET values into the VP working values, and then picks V_Kluczrek_ from a
 * stored default, the group parameter and P_Klucz. Each row clears V_Modyfikacja and starts a
 * fresh Obsluga_wykazu task. The loop ends once a row leaves V_Modyfikacja false or Esc is
 * pressed.
 */
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using Runtime_Model = LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;

    public partial class Kartoteka_asortymentowa_PROG : IKartoteka_asortymentowa_PROG
    {
       
        /// <summary>
        /// Called program zapisz_START_pozycja_menu
        /// </summary>
        public global::EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        /// <summary>
        /// Called program WpiszDaj_domyslne
        /// </summary>
        public global::EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        /// <summary>
        /// Called program Czy_MONITOR_MELVONIA
        /// </summary>
        public global::EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_MELVONIA_PROC;

        /// <summary>
        /// Called program zapisz_STOP_pozycja_menu
        /// </summary>
        public global::EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// Called program DOBRY_WYDRUK_WZORCOWY_Slownika
        /// </summary>
        public global::EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Called program Grupy_analityk_WYDRUK
        /// </summary>
        public global::EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// This code is automatically called when data frame is shown
        /// </summary>
        private void TaskInitialize()
        {
            #region Call_zapisz_START_pozycja_menu_PROG/[kod:_!1_F]
            // Call program as written on frame
            ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this));
            // This runs before anything else in TaskInitialize. The instance is kept in a field so
            // that Terminate, CloseForm and ProcessKeys can reach it later.
            this.ProgiZapisz_START_pozycja_menu_PR.Run();

            #endregion Call/kod:_!1_F

            #region Zapisz_2_i_2_l/Coding

            // Copies the three incoming RET values into their VP counterparts. The RET objects
            // themselves are not changed here.
            this.VP_SyGrup.SY_GR_asortymentu_Z = this.RET_SyGrup.SY_GR_asortymentu_Z;

            this.VP_FenviVo.SY_asortymentu_Z = this.RET_FenviVo.SY_asortymentu_Z;

            this.VP_WyrCen_.wyroznik_ceny_Z = this.RET_WyrCen_.wyroznik_ceny_Z;
            #endregion Zapisz_2_i_2_l/Coding

            #region Call_Jaki_Rok/[kod:_!7_F]
            // Jaki_Rok runs before WpiszDaj_domyslne, whose call below reads v_rok.Rok. The task
            // is kept in TaskJaki_Rok so that Terminate, CloseForm and ProcessKeys reach it.
            this.TaskJaki_Rok = Jaki_Rok.Provide(this);
            this.TaskJaki_Rok.Run();

            #endregion Call_Jaki_Rok/kod:_!7_F

            #region Call_WpiszDaj_domyslne_PROG/[kod:_!5_F]
            // Call program as written on frame
            ProgWpiszDaj_domyslne_PROC = (EMat.AllPrograms.IWpiszDaj_domyslne_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this));
            // Passes the current v_rok.Rok and the current v_ORDERKAIM. The value used afterwards
            // is read from the called program's RET_ALFA, not from these arguments.
            this.ProgWpiszDaj_domyslne_PROC.Run("MELVONIA", this.v_rok.Rok, "ORDERKAIM", false, 0m, this.v_ORDERKAIM);

            #endregion Call/kod:_!5_F

            #region Zapisz_zawartosc_RET-ALFA_w_v-ORDERKAIM2/Coding

            this.v_ORDERKAIM = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;

            // Maps the stored code to a numeric key: G gives 1, A gives 2, N gives 3, W gives 4, P
            // gives 5, C gives 6, and anything else gives 1. For example, "W" gives 4. The two
            // checks below can still override this.
            this.V_Klucz_rek_ = Strings.StrEquals(v_ORDERKAIM, "G") ? 1 : Strings.StrEquals(v_ORDERKAIM, "A") ? 2 : Strings.StrEquals(v_ORDERKAIM, "N") ? 3 : Strings.StrEquals(v_ORDERKAIM, "W") ? 4 : Strings.StrEquals(v_ORDERKAIM, "P") ? 5 : Strings.StrEquals(v_ORDERKAIM, "C") ? 6 : 1;
            #endregion Zapisz_zawartosc_RET-ALFA_w_v-ORDERKAIM2/kod:_!3_P

            #region if_f/Coding
            // A RET_SyGrup that is not blank after trimming forces key 1 and overrides the code
            // above. For example, "W" with RET_SyGrup "AB" ends up as 1.
            if (Strings.SLength(Strings.STrim(RET_SyGrup.SY_GR_asortymentu_Z)) != 0)
            { 

                this.V_Klucz_rek_ = 1;

            }
            #endregion if_f/Coding

            #region if_2/Coding
            // P_Klucz has the last word. Any positive value replaces the key, so P_Klucz = 3 gives
            // 3 whatever v_ORDERKAIM and RET_SyGrup held. Zero or a negative value keeps the
            // earlier result.
            if (P_Klucz>0)
            { 

                this.V_Klucz_rek_ = P_Klucz;

            }
            #endregion if_2/Coding

            #region Call_Czy_MONITOR_TALVONEX:/[kod:_!E_F]
            // Call program as written on frame
            ProgCzy_MONITOR_MELVONIA_PROC = (EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this));
            // The current VS_Czy_monitor value goes in, and the next statement replaces it with
            // the called program's RET_Czy_monitor_.
            this.ProgCzy_MONITOR_MELVONIA_PROC.Run(this.VS_Czy_monitor.Tak_Nie_P, true);
            #endregion Call/kod:_!E_F

            #region Zapisz_2_i_2_2es_na_TempVars/Coding

            this.VS_Czy_monitor.Tak_Nie_P = this.ProgCzy_MONITOR_MELVONIA_PROC.RET_Czy_monitor_;
		
        #endregion Zapisz_2_i_2_2es_na_TempVars/Coding
        }

        /// <summary>
        /// This code is called when the row loop has ended
        /// </summary>
        private void TaskFinalize()
        {
            #region Call_zapisz_STOP_pozycja_menu_PROG/[kod:_!1_O]
            // Call program as written on frame
            ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this));
            // Runs once after the row loop and before Run calls Terminate, so this program already
            // exists when Terminate and CloseForm check for it.
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();

            #endregion Call/kod:_!1_O

        }

        /// <summary>
        /// This code is called for each row of the loop
        /// </summary>
        private void RowInitialize()
        {
            #region Zapisz_2_l_na_2_g/[kod:_!7_d]
            
            // Cleared at the start of every row. The loop goes on only if something sets
            // V_Modyfikacja back to true before RowLoadData runs again.
            V_Modyfikacja = false;

            #endregion Zapisz_2_l_na_2_g/kod:_!7_d

            #region Przeskocz_do_Obsluga_wykazu/[kod:_!9_d]
            // Any earlier list task is terminated before the reference is replaced, so
            // TaskObsluga_wykazu only points at the task for the current row.
            if (TaskObsluga_wykazu != null)
            {
                TaskObsluga_wykazu.Terminate();
            }
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
            #endregion Przeskocz_do_Obsluga_wykazu/kod:_!9_d
			
		

        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run()
        { 
            // A new control is created for each Run and stays on FormStack.Stack until the last
            // line of this method, after Terminate.
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);

            this.TaskInitialize();

            // row_ counts from 0 and RowLoadData alone decides when the loop stops. Each pass
            // handles one row and then lets executionControl process pending application events.
            for (int row_ = 0; this.RowLoadData(row_); row_++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }

            // TaskFinalize must come before Terminate, because it creates the STOP program that
            // Terminate and CloseForm then shut down.
            this.TaskFinalize();

            this.Terminate();
        
            FormStack.Stack.Remove(this.executionControl); 
        } // func Run

        /// <summary>
        /// Runs the program, passing values to its parameters
        /// </summary>
        public virtual void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, int? ParamRET_WyrCen_, bool? ParamP_Czy_slownik, string ParamRET_NaMat, int? ParamP_Klucz, int? ParamP_Dostawca)
        {
            // Parameters go straight into the backing fields, so no isDirty flag is set and no
            // update event fires. String parameters are always assigned, after Language.ZeroStr
            // with the target's format. A null nullable parameter leaves the current value
            // unchanged; for example, ParamP_Klucz = null keeps the old P_Klucz.
            RET_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_SyGrup, RET_SyGrup.FormatSY_GR_asortymentu_Z);
            RET_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen_ != null) { RET_WyrCen_.field_wyroznik_ceny_Z = (int)(ParamRET_WyrCen_); }
            if (ParamP_Czy_slownik != null) { field_P_Czy_slownik = (bool)(ParamP_Czy_slownik); }
            RET_NaMat.field_NZ_asortymentu = Language.ZeroStr(ParamRET_NaMat, RET_NaMat.FormatNZ_asortymentu);
            if (ParamP_Klucz != null) { field_P_Klucz = (int)(ParamP_Klucz); }
            if (ParamP_Dostawca != null) { P_Dostawca.field_Konto_anal_ = (int)(ParamP_Dostawca); }
            // The ordinary run starts only after all fields are set, so TaskInitialize sees the
            // passed values.
            this.Run();
        } // func Run

        /// <summary>
        /// Terminates the called programs and closes the form
        /// </summary>
        public virtual void Terminate()
        {
            #region Call_Jaki_Rok/kod:_!7_h
            // Every child is null-checked, so this works whether or not the child was created. All
            // children are terminated before CloseForm runs.
            if (this.TaskJaki_Rok != null)
                this.TaskJaki_Rok.Terminate();
            #endregion Call/kod:_!7_h

            #region Call_Obsluga_wykazu/kod:_!9_F
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.Terminate();
            #endregion Call/kod:_!9_F

            #region Call_IiZapisz_START_pozycja_menu_PR/kod:_!1_F
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            #endregion Call/kod:_!1_F

            #region Call_IWpiszDaj_domyslne_PROC/kod:_!5_F
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            #endregion Call/kod:_!5_F

            #region Call_ICzy_MONITOR_EMAT_PROC:/kod:_!E_F
            if (this.ProgCzy_MONITOR_MELVONIA_PROC != null)
                this.ProgCzy_MONITOR_MELVONIA_PROC.Terminate();
            #endregion Call/kod:_!E_F

            #region Call_IiZapisz_STOP_pozycja_menu_PR/kod:_!1_O
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            #endregion Call/kod:_!1_O

            #region Call_IDOBRY_WYDRUK_WZORCOWY_Slownika/kod:_!7_n
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            #endregion Call/kod:_!7_n

            #region Call_IGrupy_analityk_WYDRUK/kod:_!I_N
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            #endregion Call/kod:_!I_N

            // Runs after all Terminate calls and walks the same children again, with the same null
            // checks.
            this.CloseForm();
        
        } // func Terminate

        /// <summary>
        /// Closes the forms of the called programs
        /// </summary>
        public virtual void CloseForm()
        {
            #region Call_Jaki_Rok/kod:_!7_h
            if (this.TaskJaki_Rok != null)
                this.TaskJaki_Rok.CloseForm();
            #endregion Call/kod:_!7_h

            #region Call_Obsluga_wykazu/kod:_!9_F
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.CloseForm();
            #endregion Call/kod:_!9_F

            #region Call_IiZapisz_START_pozycja_menu_PR/kod:_!1_F
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            #endregion Call/kod:_!1_F

            #region Call_IWpiszDaj_domyslne_PROC/kod:_!5_F
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            #endregion Call/kod:_!5_F

            #region Call_ICzy_MONITOR_EMAT_PROC:/kod:_!E_F
            if (this.ProgCzy_MONITOR_MELVONIA_PROC != null)
                this.ProgCzy_MONITOR_MELVONIA_PROC.CloseForm();
            #endregion Call/kod:_!E_F

            #region Call_IiZapisz_STOP_pozycja_menu_PR/kod:_!1_O
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            #endregion Call/kod:_!1_O

            #region Call_IDOBRY_WYDRUK_WZORCOWY_Slownika/kod:_!7_n
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            #endregion Call/kod:_!7_n

            #region Call_IGrupy_analityk_WYDRUK/kod:_!I_N
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            #endregion Call/kod:_!I_N

        } // func CloseForm

        /// <summary>
        /// Prepares the next row and resets the isDirty flags.
        /// Returns false when the loop has to end.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the next row is prepared. Each return path below sets
            // DisableKeys back to false.
            this.executionControl.DisableKeys = true;
            bool res_ = false;
            bool finish = !this.V_Modyfikacja;                                  // nothing was modified - the list is done
            // The || short-circuits, so the Esc key is polled only when V_Modyfikacja is true.
            finish = finish || Keyboard.PoolEscKey();                           // user pressed Esc

            // only after the first row
            if (this.executionControl.CurrentDataRow != -1)
            {
                // The finish check applies only once CurrentDataRow is no longer -1. On the first
                // call the loop therefore continues even with V_Modyfikacja false, and on the next
                // call that same state returns false.
                if (finish)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so this method returns true whenever the finish
            // check does not stop it.
            res_ = DataInitialize(RowNumber);

            // Set before the result is checked; this is how the next call knows that a row has
            // already been loaded.
            this.executionControl.CurrentDataRow = RowNumber;

            if (res_)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize data screen variables.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // There is no screen data to prepare. Returning true leaves the end of the loop to the
            // finish check in RowLoadData.
            return true;
        }

        /// <summary>
        /// Passes key processing on to the called programs
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes sendKeyBack to each child that was created and ignores their results. The
            // method always returns false.
            if(TaskJaki_Rok != null)
                TaskJaki_Rok.ProcessKeys(sendKeyBack);
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgCzy_MONITOR_MELVONIA_PROC != null)
                this.ProgCzy_MONITOR_MELVONIA_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        } // func ProcessKeys

    }
}
