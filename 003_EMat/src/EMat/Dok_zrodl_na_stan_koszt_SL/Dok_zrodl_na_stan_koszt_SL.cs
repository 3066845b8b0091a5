/*
 * Takes the RET_SY_zakl_, RET_SY_stan_ and RET_SY_dokum_ inputs, copies them into VP_* working
 * copies and reruns the Obsluga_wykazu list subtask as long as V_Modyfikacja comes back true and
 * Esc is not pending. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize once.
 * It then loops RowLoadData and RowInitialize, calls TaskFinalize and Terminate, and pops the
 * control. The parameterised Run seeds the inputs straight into backing fields and then calls the
 * plain Run. Every field is registered in a FieldStack, so the runtime can get, set and
 * dirty-check it by name.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
    using P = EMat.AllPrograms;

    /// <summary>
    /// Wybor dokumentu zrodlowego na koszt danego stanowiska.
    /// </summary>
    public class Dok_zrodl_na_stan_koszt_SL : EMat.AllPrograms.IDok_zrodl_na_stan_koszt_SL
    {
            /// <summary>
            /// Both format strings go to Language.Str and Language.ValBool, so each one controls
            /// how its bool is shown and parsed through the matching _String property.
            /// </summary>
            private const string format_P_Czy_slownik = "X";
            private const string format_V_Modyfikacja = "X";

            // Program sterujacy (glowny):
            public ExecutionControl executionControl = null;

            /// <summary>
            /// Filled by RegisterFields, which both constructors call; it holds the name-based
            /// getters, setters and dirty checks for every field of this program.
            /// </summary>
            public FieldStack reflect = null;
    
            #region Parametry
            private DataSY_zakladu_Z data_RET_SY_zakl_ = new DataSY_zakladu_Z(); // SY_zakladu_Z (global)
            private DataKonto_anal_ data_RET_SY_stan_ = new DataKonto_anal_(); // Konto_anal_
            private DataSY_dokumentu_Z data_RET_SY_dokum_ = new DataSY_dokumentu_Z(); // SY_dokumentu_Z
            public virtual DataSY_zakladu_Z RET_SY_zakl_ { get { return this.data_RET_SY_zakl_; } }
            public virtual DataKonto_anal_ RET_SY_stan_ { get { return this.data_RET_SY_stan_; } }
            public virtual DataSY_dokumentu_Z RET_SY_dokum_ { get { return this.data_RET_SY_dokum_; } }
            /// <summary>
            /// Backing field, also written directly by the parameterised Run and by the
            /// noneventUpdate delegate; both skip the dirty flag and the update event.
            /// </summary>
            public bool field_P_Czy_slownik;
            /// <summary>
            /// Set by the setter on a real change and cleared by ResetDirty after each row load;
            /// the runtime reads it through the isDirty delegate.
            /// </summary>
            public bool isDirty_P_Czy_slownik = false;
            public virtual string FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }
            public virtual bool P_Czy_slownik
            {
                get 
                {
                   return field_P_Czy_slownik;
                }
                set
                {
                     // Assigning the current value does nothing: no dirty mark and no event, so
                     // only actual changes are reported.
                     if (field_P_Czy_slownik != value)
                     {
                        field_P_Czy_slownik = value;
                        isDirty_P_Czy_slownik = true;
                        if (this.eventUpdate_P_Czy_slownik != null)
                        {
                           // Raised with null EventArgs after the field and flag are updated, so
                           // handlers already see the new value.
                           this.eventUpdate_P_Czy_slownik(this, null);
                        }
                     }
                }
            }
            public virtual string P_Czy_slownik_String
            {
                get 
                { 
                   // The text setter parses with Language.ValBool and then goes through
                   // P_Czy_slownik, so a parsed change also marks dirty and raises the event.
                   return Language.Str(this.P_Czy_slownik, format_P_Czy_slownik);
                }
                set
                {
                     this.P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false);
                }
            }
            public event EventHandler eventUpdate_P_Czy_slownik; // Delegate - event
            public bool field_V_Modyfikacja;
            public bool isDirty_V_Modyfikacja = false;
            public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }
            /// <summary>
            /// Same change-only pattern; RowInitialize clears it before each list run, and
            /// RowLoadData loads rows after the first only while it is true.
            /// </summary>
            public virtual bool V_Modyfikacja
            {
                get 
                {
                   return field_V_Modyfikacja;
                }
                set
                {
                     if (field_V_Modyfikacja != value)
                     {
                        field_V_Modyfikacja = value;
                        isDirty_V_Modyfikacja = true;
                        if (this.eventUpdate_V_Modyfikacja != null)
                        {
                           this.eventUpdate_V_Modyfikacja(this, null);
                        }
                     }
                }
            }
            public virtual string V_Modyfikacja_String
            {
                get 
                { 
                   return Language.Str(this.V_Modyfikacja, format_V_Modyfikacja);
                }
                set
                {
                     this.V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja, null, false);
                }
            }
            public event EventHandler eventUpdate_V_Modyfikacja; // Delegate - event
            // (global)
            private DataSY_zakladu_Z data_VP_SY_zakl_ = new DataSY_zakladu_Z(); // SY_zakladu_Z
            // (global)
            private DataKonto_anal_ data_VP_SY_stan_ = new DataKonto_anal_(); // Konto_anal_
            // (global)
            private DataSY_dokumentu_Z data_VP_SY_dokum_ = new DataSY_dokumentu_Z(); // SY_dokumentu_Z
            // (global)
            private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P(); // Czy monitor główny EMAT PROC.  - 2008-09-20 19.20
            /// <summary>
            /// Working copies that TaskInitialize fills from RET_*; until then they are the default
            /// objects created at construction.
            /// </summary>
            public virtual DataSY_zakladu_Z VP_SY_zakl_ { get { return this.data_VP_SY_zakl_; } }
            public virtual DataKonto_anal_ VP_SY_stan_ { get { return this.data_VP_SY_stan_; } }
            public virtual DataSY_dokumentu_Z VP_SY_dokum_ { get { return this.data_VP_SY_dokum_; } }
            /// <summary>
            /// Receives the result of Czy_MONITOR_EMAT_PROC once per Run, in TaskInitialize.
            /// </summary>
            public virtual DataTak_Nie_P VS_Czy_monitor { get { return this.data_VS_Czy_monitor; } }
            #endregion

            #region Tworzenie obiektu
            [KMPRuntime.Attribute.ParentProgram(true, true)]
            public object parent = null; // kontrolka wywolujaca, jest null dla programu glownego
            /// <summary>
            /// Both constructors end in RegisterFields, so reflect is populated whether or not a
            /// parent control is given.
            /// </summary>
            public Dok_zrodl_na_stan_koszt_SL()
            {
                this.RegisterFields();
            }

            public Dok_zrodl_na_stan_koszt_SL(object parentControl)
            {
                this.parent = parentControl;
                this.RegisterFields();
            }

            /// <summary>
            /// Data objects register themselves under display names. Each bool gets four delegates:
            /// a getter, a setter through the property that marks dirty and fires the event, a raw
            /// setter that writes only the backing field, and a dirty check.
            /// </summary>
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this, true/*notowanie*/);
                this.data_RET_SY_zakl_.Register(this.reflect, "RET SY zakł.");
                this.data_RET_SY_stan_.Register(this.reflect, "RET SY stan.");
                this.data_RET_SY_dokum_.Register(this.reflect, "RET SY dokum.");
                this.reflect.Register("P Czy slownik", null, typeof(Boolean),
                                        delegate(){ return this.P_Czy_slownik;}, /*closure getter*/
                                        delegate(Object val){ this.P_Czy_slownik = (Boolean)val;}, /*closure actionUpdate setter*/
                                        delegate(Object val){ this.field_P_Czy_slownik = (Boolean)val;}, /*closure noneventUpdate setter*/
                                        delegate(){ return isDirty_P_Czy_slownik;} /*closure isDirty*/
                );
                this.reflect.Register("V Modyfikacja", null, typeof(Boolean),
                                        delegate(){ return this.V_Modyfikacja;}, /*closure getter*/
                                        delegate(Object val){ this.V_Modyfikacja = (Boolean)val;}, /*closure actionUpdate setter*/
                                        delegate(Object val){ this.field_V_Modyfikacja = (Boolean)val;}, /*closure noneventUpdate setter*/
                                        delegate(){ return isDirty_V_Modyfikacja;} /*closure isDirty*/
                );
                this.data_VP_SY_zakl_.Register(this.reflect, "VP SY zakł.");
                this.data_VP_SY_stan_.Register(this.reflect, "VP SY stan.");
                this.data_VP_SY_dokum_.Register(this.reflect, "VP SY dokum.");
                this.data_VS_Czy_monitor.Register(this.reflect, "VS Czy monitor");
            }
            #endregion

            public virtual void Run()
            {

                // Each Run creates its own control, which stays on FormStack.Stack through all row
                // passes and subtask runs and is removed only after Terminate.
                executionControl = new ExecutionControl('Q', /*keys*/true, /*resumeInProgress*/false, /*stepIn*/false, /*stepOut*/false);
                FormStack.Stack.Add(executionControl);

                this.TaskInitialize();
                // RowLoadData(0) runs first. Row i+1 loads only if V_Modyfikacja is true again
                // after RowInitialize reset it. Example: if it is set true during the list run,
                // row 1 loads and the list runs again; if it stays false, the loop ends after one
                // pass.
                for (int i = 0; this.RowLoadData(i); i++)
                {
                    this.RowInitialize();
                    executionControl.ApplicationEvents();
                }
                // Runs once after the loop ends, however many rows were processed, so the STOP
                // program follows the START program from TaskInitialize.
                this.TaskFinalize();

                // Zakonczenie
                this.Terminate();
                // Removed only after Terminate has ended every subprogram and closed their forms.
                FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// Clears every flag, including those in the RET_* and VP_* data objects, so values
            /// copied in TaskInitialize or set while loading are not reported as changes.
            /// RowLoadData calls it whether or not the load succeeded.
            /// </summary>
            private void ResetDirty()
            {
                this.RET_SY_zakl_.isDirty_SY_zakladu_Z = false;
                this.RET_SY_stan_.isDirty_Konto_anal_ = false;
                this.RET_SY_dokum_.isDirty_SY_dokumentu_Z = false;
                this.isDirty_P_Czy_slownik = false;
                this.isDirty_V_Modyfikacja = false;
                this.VP_SY_zakl_.isDirty_SY_zakladu_Z = false;
                this.VP_SY_stan_.isDirty_Konto_anal_ = false;
                this.VP_SY_dokum_.isDirty_SY_dokumentu_Z = false;
                this.VS_Czy_monitor.isDirty_Tak_Nie_P = false;
            }

            /// <summary>
            /// Static factory in place of the constructor; the returned instance has not run yet.
            /// </summary>
            public static Dok_zrodl_na_stan_koszt_SL Provide(Object parentControl)
            {
                return new Dok_zrodl_na_stan_koszt_SL(parentControl);
            }


            /// <summary>
            /// Null arguments leave the current value as it is. Given values go straight to backing
            /// fields, so no dirty flag is set and no event fires. Example: Run(5, null, s, null)
            /// sets RET_SY_zakl_ to 5 and the document code from s, and leaves the rest.
            /// </summary>
            public virtual void Run(System.Nullable<Int32> ParamRET_SY_zakl_, System.Nullable<Int32> ParamRET_SY_stan_, String ParamRET_SY_dokum_, System.Nullable<Boolean> ParamP_Czy_slownik)
            {
                    if (ParamRET_SY_zakl_.HasValue)
                    {
                       this.RET_SY_zakl_.field_SY_zakladu_Z = ParamRET_SY_zakl_.Value;
                    }
                    if (ParamRET_SY_stan_.HasValue)
                    {
                       this.RET_SY_stan_.field_Konto_anal_ = ParamRET_SY_stan_.Value;
                    }
                    // Unlike the other three inputs, the document code is assigned on every call,
                    // passed through Language.ZeroStr with its own format.
                    this.RET_SY_dokum_.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SY_dokum_, this.RET_SY_dokum_.FormatSY_dokumentu_Z);
                    if (ParamP_Czy_slownik.HasValue)
                    {
                       this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
                    }
                    Run();
            }

            // ---------- Procedury zdarzeniowe --------

            private void TaskInitialize()
            {

                // Zapisać pozycje menu - start
                ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<P.IiZapisz_START_pozycja_menu_PR>(this);
                // Runs before the RET_* copies and the monitor query; the matching STOP program
                // runs in TaskFinalize.
                ProgiZapisz_START_pozycja_menu_PR.Run();

                // Copies go through the data setters, which mark them dirty until ResetDirty runs
                // during a row load.
                this.VP_SY_zakl_.SY_zakladu_Z = this.RET_SY_zakl_.SY_zakladu_Z;
                this.VP_SY_stan_.Konto_anal_ = this.RET_SY_stan_.Konto_anal_;
                this.VP_SY_dokum_.SY_dokumentu_Z = this.RET_SY_dokum_.SY_dokumentu_Z;
                // Czy MONITOR EMAT PROC.
                ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<P.ICzy_MONITOR_EMAT_PROC>(this);
                // Passes the current flag value and true, then takes the program's
                // RET_Czy_monitor_ as the new VS_Czy_monitor value.
                ProgCzy_MONITOR_EMAT_PROC.Run(this.VS_Czy_monitor.Tak_Nie_P, true);
                this.VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
            }

            private void TaskFinalize()
            {

                // Zapisać pozycje menu - Stop
                ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<P.IiZapisz_STOP_pozycja_menu_PR>(this);
                ProgiZapisz_STOP_pozycja_menu_PR.Run();
            }

            // Zależne od żądanego wiersza:
            private void RowInitialize()
            {
                // Resetting before the list runs means the loop continues only if V_Modyfikacja
                // becomes true during this pass.
                this.V_Modyfikacja = false;
                // A previous list subtask is terminated before a fresh one is provided with this
                // as parent, so only one instance is kept in TaskObsluga_wykazu.
                if (this.TaskObsluga_wykazu != null) { this.TaskObsluga_wykazu.Terminate(); }
                this.TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
                this.TaskObsluga_wykazu.Run();

            }

            // Zaladowanie wiersza danych o podanym numerze.
            public virtual bool RowLoadData(int RowNumber)
            {
               // Keys stay disabled while deciding and loading, and every return path turns them
               // back on.
               executionControl.DisableKeys = true;

               // Short-circuit: Esc is polled only when V_Modyfikacja is true. Either condition
               // stops the loop, but the test is ignored while CurrentDataRow is -1.
               bool stop = this.V_Modyfikacja == false || Keyboard.PoolEscKey();
               if (executionControl.CurrentDataRow!=-1 && /*czy nie 1 raz*/
                   stop)
               {
                   executionControl.DisableKeys = false;
                   return false;
               }
               // DataInitialize returns true here, so each row that gets this far counts as
               // loaded; CurrentDataRow is recorded even when loading fails.
               bool loaded = this.DataInitialize(RowNumber);
               executionControl.CurrentDataRow = RowNumber;
               if (loaded)
               {
                  this.ResetDirty();
                  executionControl.DisableKeys = false;
                  return true;
               }
               this.ResetDirty();
               executionControl.DisableKeys = false;
               return false;
            }
            /// <summary>
            /// Hook for derived classes; returning false ends the row loop after the row number is
            /// recorded.
            /// </summary>
            public virtual bool DataInitialize(int RowNumber) // wyliczanie parametrow wiersza
            {
                  return true;
            }

            // Wykonanie procedur obslugi klawiatury fizycznej i wirtualnej
            // Parametery: sendKeyBack - druk czy ekran
            // Zwraca: czy wykonac od razu ponownie
            public virtual bool ProcessKeys(bool sendKeyBack)
            {

                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                   this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgCzy_MONITOR_EMAT_PROC != null)
                {
                   this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                   this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                return false;
            }

            #region Subtask handling
            public  Obsluga_wykazu TaskObsluga_wykazu;
            public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
            public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
            public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
            /// <summary>
            /// The null checks cover subprograms not yet created, for example the STOP program
            /// before TaskFinalize. Form closing follows after all terminations.
            /// </summary>
            public virtual void Terminate()
            {
                if (this.TaskObsluga_wykazu != null) { this.TaskObsluga_wykazu.Terminate(); }
                if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
                if (this.ProgCzy_MONITOR_EMAT_PROC != null) { this.ProgCzy_MONITOR_EMAT_PROC.Terminate(); }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
                this.CloseForm();
            }

            /// <summary>
            /// Closes the form of each existing subtask; Terminate also ends with this call.
            /// </summary>
            public virtual void CloseForm()
            {
                if (this.TaskObsluga_wykazu != null) { this.TaskObsluga_wykazu.CloseForm(); }
                if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
                if (this.ProgCzy_MONITOR_EMAT_PROC != null) { this.ProgCzy_MONITOR_EMAT_PROC.CloseForm(); }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
            }
            #endregion

    }
}
