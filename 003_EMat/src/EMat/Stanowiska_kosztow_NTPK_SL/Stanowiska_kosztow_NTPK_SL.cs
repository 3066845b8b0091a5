/*
 * Runs a cost-station list session inside set-up and tear-down steps, and exposes RET, P, VP, VS
 * and v fields to the framework through FieldStack. Run(int?, int?, bool?) can seed the return
 * values before calling Run(). Run calls TaskInitialize, which checks the new-NTPK flag, runs the
 * START menu program, copies the RET values into the VP fields and queries the monitor flag. It
 * then repeats RowInitialize, which restarts the Obsluga_wykazu child with this instance as its
 * parent, for as long as V_Modyfikacja is true again at the next RowLoadData. Afterwards
 * TaskFinalize runs the STOP program and Terminate shuts down the child and every program that was
 * obtained from ClassRepository.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;

namespace EMat.Stanowiska_kosztow_NTPK_SL {
    public class Stanowiska_kosztow_NTPK_SL : IStanowiska_kosztow_NTPK_SL
    {
        private const string format_P_Czy_slownik = "X";
        private const string format_V_Modyfikacja = "X";
        private const string format_v_Nowa_NTPK = "X";

        // 
        // Task fields
        // 
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The RET and VP data objects are private fields exposed through read-only properties, so
        /// callers change their contents but cannot replace the objects.
        /// </summary>
        private DataSY_zakladu_Z data_RET_Symb_zakl_ = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        /// <summary>
        /// V_Modyfikacja is the loop flag: TaskInitialize sets it true, RowInitialize clears it,
        /// and RowLoadData ends the loop while it is false.
        /// </summary>
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        private DataSY_zakladu_Z data_VP_Symb_zakl_ = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_VP_SyStan = new DataKonto_anal_();
        private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
        public bool field_v_Nowa_NTPK;
        public bool isDirty_v_Nowa_NTPK;
        // 
        // Parent
        // 
        [ParentProgram(true)]
        public object parent;
        // 
        // Tasks
        // 
        public Obsluga_wykazu TaskObsluga_wykazu;
        /// <summary>
        /// Each of these programs is null until its step creates it, which is why Terminate,
        /// CloseForm and ProcessKeys all use ?. on them.
        /// </summary>
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public event EventHandler eventUpdate_P_Czy_slownik;
        public event EventHandler eventUpdate_V_Modyfikacja;
        public event EventHandler eventUpdate_v_Nowa_NTPK;
        // 
        // constructors
        // 
        public Stanowiska_kosztow_NTPK_SL()
        {
            RegisterFields();
        }

        public Stanowiska_kosztow_NTPK_SL(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataSY_zakladu_Z RET_Symb_zakl_
        {
            get { return data_RET_Symb_zakl_; }
        }

        public virtual DataKonto_anal_ RET_SyStan
        {
            get { return data_RET_SyStan; }
        }
        // 
        // P-Czy slownik
        // 
        public virtual string FormatP_Czy_slownik
        {
            get { return format_P_Czy_slownik; }
        }

        public virtual bool P_Czy_slownik
        {
            get
            {
                return field_P_Czy_slownik;
            }
            set
            {
                // Assigning the current value again neither marks the field dirty nor raises the
                // update event. The V_Modyfikacja and v_Nowa_NTPK setters below work the same way.
                if( field_P_Czy_slownik != value )
                {
                    field_P_Czy_slownik = value;
                    isDirty_P_Czy_slownik = true;
                    eventUpdate_P_Czy_slownik?.Invoke(this, null);
                }
            }
        }
        // 
        // P-Czy slownik (TEXT)
        // 
        public virtual string P_Czy_slownik_String
        {
            get
            {
                return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
            }
            set
            {
                P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik);
            }
        }
        // 
        // V-Modyfikacja
        // 
        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }

        public virtual bool V_Modyfikacja
        {
            get
            {
                return field_V_Modyfikacja;
            }
            set
            {
                if( field_V_Modyfikacja != value )
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    eventUpdate_V_Modyfikacja?.Invoke(this, null);
                }
            }
        }
        // 
        // V-Modyfikacja (TEXT)
        // 
        public virtual string V_Modyfikacja_String
        {
            get
            {
                return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
            }
            set
            {
                V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja);
            }
        }

        public virtual DataSY_zakladu_Z VP_Symb_zakl_
        {
            get { return data_VP_Symb_zakl_; }
        }

        public virtual DataKonto_anal_ VP_SyStan
        {
            get { return data_VP_SyStan; }
        }

        public virtual DataTak_Nie_P VS_Czy_monitor
        {
            get { return data_VS_Czy_monitor; }
        }
        // 
        // v-Nowa NTPK
        // 
        public virtual string Formatv_Nowa_NTPK
        {
            get { return format_v_Nowa_NTPK; }
        }

        public virtual bool v_Nowa_NTPK
        {
            get
            {
                return field_v_Nowa_NTPK;
            }
            set
            {
                if( field_v_Nowa_NTPK != value )
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    eventUpdate_v_Nowa_NTPK?.Invoke(this, null);
                }
            }
        }
        // 
        // v-Nowa NTPK (TEXT)
        // 
        public virtual string v_Nowa_NTPK_String
        {
            get
            {
                return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
            }
            set
            {
                v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK);
            }
        }
        // 
        // Reflection registration
        // 
        private void RegisterFields()
        {
            // The field names passed to Register, such as "RET SyStan", are the keys under which
            // the framework finds these values, so renaming one breaks lookups that use the old
            // name.
            reflect = new FieldStack(this, true);
            data_RET_Symb_zakl_.Register(reflect, "RET Symb. zakł.");
            data_RET_SyStan.Register(reflect, "RET SyStan");
            reflect.Register("P Czy slownik", null, typeof(bool),
			    () => P_Czy_slownik,
			    val => P_Czy_slownik = (bool)val,
			    val => field_P_Czy_slownik = (bool)val,
			    () => isDirty_P_Czy_slownik
				);
            reflect.Register("V Modyfikacja", null, typeof(bool),
			    () => V_Modyfikacja,
			    val => V_Modyfikacja = (bool)val,
			    val => field_V_Modyfikacja = (bool)val,
			    () => isDirty_V_Modyfikacja
				);
            data_VP_Symb_zakl_.Register(reflect, "VP Symb. zakł.");
            data_VP_SyStan.Register(reflect, "VP SyStan");
            data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
            reflect.Register("v-Nowa NTPK", null, typeof(bool),
			    () => v_Nowa_NTPK,
			    val => v_Nowa_NTPK = (bool)val,
			    val => field_v_Nowa_NTPK = (bool)val,
			    () => isDirty_v_Nowa_NTPK
				);
        }

        /// <summary>
        /// Clears all eight dirty flags after each row load, so only changes made during the row
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            RET_Symb_zakl_.isDirty_SY_zakladu_Z = false;
            RET_SyStan.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_slownik = false;
            isDirty_V_Modyfikacja = false;
            VP_Symb_zakl_.isDirty_SY_zakladu_Z = false;
            VP_SyStan.isDirty_Konto_anal_ = false;
            VS_Czy_monitor.isDirty_Tak_Nie_P = false;
            isDirty_v_Nowa_NTPK = false;
        }

        public static Stanowiska_kosztow_NTPK_SL Provide(object parentControl)
        {
            return new Stanowiska_kosztow_NTPK_SL(parentControl);
        }

        private void TaskInitialize()
        {
            // The current v_Nowa_NTPK is passed in, and the program's RET_Czy_nowe_TPK_ then
            // replaces it.
            ProgCzy_nowa_NTPK_PROC = (ICzy_nowa_NTPK_PROC)ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProgiZapisz_START_pozycja_menu_PR = (IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Must be true before the loop starts. Otherwise the first exit check in RowLoadData
            // would end the loop as soon as CurrentDataRow is not -1.
            V_Modyfikacja = true;
            // The VP fields are snapshots of the RET values taken once here. Later changes to
            // RET_Symb_zakl_ or RET_SyStan do not reach them.
            VP_Symb_zakl_.SY_zakladu_Z = RET_Symb_zakl_.SY_zakladu_Z;
            VP_SyStan.Konto_anal_ = RET_SyStan.Konto_anal_;
            ProgCzy_MONITOR_EMAT_PROC = (ICzy_MONITOR_EMAT_PROC)ClassRepository.Repository.Provide<ICzy_MONITOR_EMAT_PROC>(this);
            // The monitor flag follows the same pattern: its current value goes in, and the
            // program's RET_Czy_monitor_ is written back.
            ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
            VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
        }

        private void TaskFinalize()
        {
            // Obtained only after the loop has ended, so the STOP program runs once per Run, after
            // every RowInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR = (IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize()
        {
            // Cleared before the child runs, so the loop continues only if V_Modyfikacja has
            // become true again by the next RowLoadData.
            V_Modyfikacja = false;
            // Any child from the previous row is terminated before a new one is created, so at
            // most one Obsluga_wykazu stays active.
            TaskObsluga_wykazu?.Terminate();
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
        }
        // 
        // Run
        // 
        public virtual void Run()
        {
            // The control stays on FormStack until TaskFinalize and Terminate have run.
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            // Example: TaskInitialize sets V_Modyfikacja true, so row 0 loads. RowInitialize
            // clears the flag and runs the child. If the flag is still false when row 1 is
            // requested, CurrentDataRow is already 0, RowLoadData returns false and the loop ends.
            for (int rowCount = 0; RowLoadData(rowCount); ++rowCount)
            {
                RowInitialize();

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A null argument keeps the current value. Non-null values are written to the backing
        /// fields, which skips the dirty flags and update events. Example: Run(12, null, true) sets
        /// RET_Symb_zakl_ to 12, keeps RET_SyStan and sets P_Czy_slownik true.
        /// </summary>
        public virtual void Run(int? ParamRET_Symb_zakl_, int? ParamRET_SyStan, bool? ParamP_Czy_slownik)
        {
            if (ParamRET_Symb_zakl_ != null)
            {
                RET_Symb_zakl_.field_SY_zakladu_Z = ParamRET_Symb_zakl_.Value;
            }
            if (ParamRET_SyStan != null)
            {
                RET_SyStan.field_Konto_anal_ = ParamRET_SyStan.Value;
            }
            if (ParamP_Czy_slownik != null)
            {
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            Run();
        }
        // 
        // Terminate
        // 
        public virtual void Terminate()
        {
            // The child task is stopped first, then each program that was created. CloseForm
            // follows for the same set.
            TaskObsluga_wykazu?.Terminate();
            ProgCzy_nowa_NTPK_PROC?.Terminate();
            ProgiZapisz_START_pozycja_menu_PR?.Terminate();
            ProgCzy_MONITOR_EMAT_PROC?.Terminate();
            ProgiZapisz_STOP_pozycja_menu_PR?.Terminate();
            CloseForm();
        }
        // 
        // CloseForm
        // 
        public virtual void CloseForm()
        {
            TaskObsluga_wykazu?.CloseForm();
            ProgCzy_nowa_NTPK_PROC?.CloseForm();
            ProgiZapisz_START_pozycja_menu_PR?.CloseForm();
            ProgCzy_MONITOR_EMAT_PROC?.CloseForm();
            ProgiZapisz_STOP_pozycja_menu_PR?.CloseForm();
        }
        // 
        // RowLoadData
        // 
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            // PoolEscKey is polled only when V_Modyfikacja is true, because the || short-circuits
            // on a true left side.
            bool exitCondition = !V_Modyfikacja ;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            // On the first call, when CurrentDataRow is -1, row 0 loads whatever the flags say.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (exitCondition) 
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is set after every load attempt, so every later call goes through the
            // exit check.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// The base version always reports a row, so the loop here ends only through V_Modyfikacja
        /// or Escape. An override that returns false also ends it.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        // 
        // ProcessKeys
        // 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the four repository programs but not to the Obsluga_wykazu child. The
            // result is always false whatever they return.
            ProgCzy_nowa_NTPK_PROC?.ProcessKeys(sendKeyBack);
            ProgiZapisz_START_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            ProgCzy_MONITOR_EMAT_PROC?.ProcessKeys(sendKeyBack);
            ProgiZapisz_STOP_pozycja_menu_PR?.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
