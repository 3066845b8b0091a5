/*
 * Hosts a task that keeps starting obsluga_wykazu. Run registers the execution control on
 * FormStack, runs the START menu program, copies incoming RET_ values into the vp_ working copies,
 * and queries the monitor flag. It then loops, with RowInitialize clearing V_Modyfikacja and
 * starting a fresh obsluga_wykazu on each row. The loop continues only while V_Modyfikacja is true
 * again after a row and Esc is not pending. Afterwards the STOP menu program runs, every child is
 * terminated and its form closed, and the control leaves FormStack. All values are registered in a
 * FieldStack with dirty tracking.
 */
namespace EMat.Def_polecen_ksieg_SL
{
    using EMat.AllPrograms;
    using EMat.Def_polecen_ksieg_SL;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;

    public class Def_polecen_ksieg_SL : IDef_polecen_ksieg_SL
    {
        /// <summary>
        /// Format literal passed to Language.Str and Language.ValBool for both boolean fields. The
        /// Format properties return the same "X".
        /// </summary>
        private const string format_PAR_Czy_slownik = "X";
        private const string format_V_Modyfikacja = "X";
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Recreated on each row by RowInitialize; Terminate and CloseForm reach only the latest
        /// instance.
        /// </summary>
        public obsluga_wykazu Taskobsluga_wykazu;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// RET_ holders receive values from the parameterised Run. The vp_ holders below are
        /// working copies, partly filled from them in TaskInitialize.
        /// </summary>
        private DataSY_zakladu_Z data_RET_Zak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_RET_Mag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_RET_SyDok = new DataSY_dokumentu_Z();
        private DataSY_RD_asortymentu_Z data_RET_RoAs = new DataSY_RD_asortymentu_Z();
        private DataKonto_synt_ data_RET_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_RET_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_RET_Konto3 = new DataKonto_anal_();
        private DataSY_zakladu_Z data_vp_Zak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_vp_Mag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_vp_SyDok = new DataSY_dokumentu_Z();
        private DataSY_RD_asortymentu_Z data_vp_RoAs = new DataSY_RD_asortymentu_Z();
        private DataKonto_synt_ data_vp_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_vp_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_vp_Konto3 = new DataKonto_anal_();
        /// <summary>
        /// Filled in TaskInitialize from ICzy_MONITOR_EMAT_PROC's RET_Czy_monitor_.
        /// </summary>
        private DataTak_Nie_P data_vs_Czy_monitor = new DataTak_Nie_P();
        /// <summary>
        /// Backing fields and dirty flags are public, so the parameterised Run and FieldStack's raw
        /// setters can write a value without marking it dirty or raising its update event.
        /// </summary>
        public bool field_PAR_Czy_slownik;
        public bool isDirty_PAR_Czy_slownik;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        /// <summary>
        /// Delegate lists behind eventUpdate_PAR_Czy_slownik and eventUpdate_V_Modyfikacja, invoked
        /// by the matching property setters.
        /// </summary>
        private EventHandler tpx;
        private EventHandler tpy;

        public Def_polecen_ksieg_SL()
        {
            this.RegisterFields();
        }

        public Def_polecen_ksieg_SL(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual DataSY_zakladu_Z RET_Zak
        {
            get
            {
                return this.data_RET_Zak;
            }
        }

        public virtual DataSY_magazynu_Z RET_Mag
        {
            get
            {
                return this.data_RET_Mag;
            }
        }

        public virtual DataSY_dokumentu_Z RET_SyDok
        {
            get
            {
                return this.data_RET_SyDok;
            }
        }

        public virtual DataSY_RD_asortymentu_Z RET_RoAs
        {
            get
            {
                return this.data_RET_RoAs;
            }
        }

        public virtual DataKonto_synt_ RET_Konto1
        {
            get
            {
                return this.data_RET_Konto1;
            }
        }

        public virtual DataKonto_subs_ RET_Konto2
        {
            get
            {
                return this.data_RET_Konto2;
            }
        }

        public virtual DataKonto_anal_ RET_Konto3
        {
            get
            {
                return this.data_RET_Konto3;
            }
        }

        public virtual string FormatPAR_Czy_slownik
        {
            get
            {
                return "X";
            }
        }

        public virtual bool PAR_Czy_slownik
        {
            get
            {
                return this.field_PAR_Czy_slownik;
            }
            set
            {
                // Only a real change marks the field dirty and raises the update event, with null
                // event args. Setting true over true does nothing.
                if (this.field_PAR_Czy_slownik != value)
                {
                    this.field_PAR_Czy_slownik = value;
                    this.isDirty_PAR_Czy_slownik = true;
                    if (this.tpx != null)
                    {
                        this.tpx(this, null);
                    }
                }
            }
        }

        public virtual string PAR_Czy_slownik_String
        {
            get
            {
                return Language.Str(this.PAR_Czy_slownik, "X");
            }
            set
            {
                // Goes through the property setter, so a parsed value that differs also sets the
                // dirty flag and fires eventUpdate_PAR_Czy_slownik.
                this.PAR_Czy_slownik = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string FormatV_Modyfikacja
        {
            get
            {
                return "X";
            }
        }

        public virtual bool V_Modyfikacja
        {
            get
            {
                return this.field_V_Modyfikacja;
            }
            set
            {
                // Same change-only rule as PAR_Czy_slownik. Row 1 is reached only if V_Modyfikacja
                // was true, so that row's RowInitialize changes true to false. This re-marks the
                // field dirty right after ResetDirty and fires eventUpdate_V_Modyfikacja.
                if (this.field_V_Modyfikacja != value)
                {
                    this.field_V_Modyfikacja = value;
                    this.isDirty_V_Modyfikacja = true;
                    if (this.tpy != null)
                    {
                        this.tpy(this, null);
                    }
                }
            }
        }

        public virtual string V_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.V_Modyfikacja, "X");
            }
            set
            {
                this.V_Modyfikacja = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual DataSY_zakladu_Z vp_Zak
        {
            get
            {
                return this.data_vp_Zak;
            }
        }

        public virtual DataSY_magazynu_Z vp_Mag
        {
            get
            {
                return this.data_vp_Mag;
            }
        }

        public virtual DataSY_dokumentu_Z vp_SyDok
        {
            get
            {
                return this.data_vp_SyDok;
            }
        }

        public virtual DataSY_RD_asortymentu_Z vp_RoAs
        {
            get
            {
                return this.data_vp_RoAs;
            }
        }

        public virtual DataKonto_synt_ vp_Konto1
        {
            get
            {
                return this.data_vp_Konto1;
            }
        }

        public virtual DataKonto_subs_ vp_Konto2
        {
            get
            {
                return this.data_vp_Konto2;
            }
        }

        public virtual DataKonto_anal_ vp_Konto3
        {
            get
            {
                return this.data_vp_Konto3;
            }
        }

        public virtual DataTak_Nie_P vs_Czy_monitor
        {
            get
            {
                return this.data_vs_Czy_monitor;
            }
        }

        public event EventHandler eventUpdate_PAR_Czy_slownik
        {
            // Synchronized accessors lock on the instance, so concurrent add and remove calls
            // combine delegates one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.tpx = (EventHandler) Delegate.Combine(this.tpx, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.tpx = (EventHandler) Delegate.Remove(this.tpx, value);
            }
        }

        public event EventHandler eventUpdate_V_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.tpy = (EventHandler) Delegate.Combine(this.tpy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.tpy = (EventHandler) Delegate.Remove(this.tpy, value);
            }
        }

        private void RegisterFields()
        {
            // The strings are the labels FieldStack keeps for each value. Composite holders
            // register themselves. The two booleans pass a getter, a change-tracked setter, a raw
            // setter that writes only the field, and a dirty-flag getter.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_RET_Zak.Register(this.reflect, "RET Zak");
            this.data_RET_Mag.Register(this.reflect, "RET Mag");
            this.data_RET_SyDok.Register(this.reflect, "RET SyDok");
            this.data_RET_RoAs.Register(this.reflect, "RET RoAs");
            this.data_RET_Konto1.Register(this.reflect, "RET Konto1");
            this.data_RET_Konto2.Register(this.reflect, "RET Konto2");
            this.data_RET_Konto3.Register(this.reflect, "RET Konto3");
            this.reflect.Register("PAR Czy slownik", null, typeof(bool), () => (object) this.PAR_Czy_slownik, val => this.PAR_Czy_slownik = (bool) val, val => this.field_PAR_Czy_slownik = (bool) val, () => this.isDirty_PAR_Czy_slownik);
            this.reflect.Register("V Modyfikacja", null, typeof(bool), () => (object) this.V_Modyfikacja, val => this.V_Modyfikacja = (bool) val, val => this.field_V_Modyfikacja = (bool) val, () => this.isDirty_V_Modyfikacja);
            this.data_vp_Zak.Register(this.reflect, "vp Zak");
            this.data_vp_Mag.Register(this.reflect, "vp Mag");
            this.data_vp_SyDok.Register(this.reflect, "vp SyDok");
            this.data_vp_RoAs.Register(this.reflect, "vp RoAs");
            this.data_vp_Konto1.Register(this.reflect, "vp Konto1");
            this.data_vp_Konto2.Register(this.reflect, "vp Konto2");
            this.data_vp_Konto3.Register(this.reflect, "vp Konto3");
            this.data_vs_Czy_monitor.Register(this.reflect, "vs Czy monitor");
        }

        private void ResetDirty()
        {
            // Clears every dirty flag registered in RegisterFields, including those inside the
            // composite holders, so changes are tracked from the start of each row.
            this.RET_Zak.isDirty_SY_zakladu_Z = false;
            this.RET_Mag.isDirty_SY_magazynu_Z = false;
            this.RET_SyDok.isDirty_SY_dokumentu_Z = false;
            this.RET_RoAs.isDirty_SY_RD_asortymentu_Z = false;
            this.RET_Konto1.isDirty_Konto_synt_ = false;
            this.RET_Konto2.isDirty_Konto_subs_ = false;
            this.RET_Konto3.isDirty_Konto_anal_ = false;
            this.isDirty_PAR_Czy_slownik = false;
            this.isDirty_V_Modyfikacja = false;
            this.vp_Zak.isDirty_SY_zakladu_Z = false;
            this.vp_Mag.isDirty_SY_magazynu_Z = false;
            this.vp_SyDok.isDirty_SY_dokumentu_Z = false;
            this.vp_RoAs.isDirty_SY_RD_asortymentu_Z = false;
            this.vp_Konto1.isDirty_Konto_synt_ = false;
            this.vp_Konto2.isDirty_Konto_subs_ = false;
            this.vp_Konto3.isDirty_Konto_anal_ = false;
            this.vs_Czy_monitor.isDirty_Tak_Nie_P = false;
        }

        public static Def_polecen_ksieg_SL Provide(object parentControl)
        {
            return new Def_polecen_ksieg_SL(parentControl);
        }

        private void TaskInitialize()
        {
            // Runs before the vp_ copies and the monitor query. TaskFinalize runs the matching
            // STOP program after the loop.
            this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            // Only Zak, Mag and the three Konto values are copied; vp_SyDok and vp_RoAs keep the
            // contents they were created with.
            this.vp_Zak.SY_zakladu_Z = this.RET_Zak.SY_zakladu_Z;
            this.vp_Mag.SY_magazynu_Z = this.RET_Mag.SY_magazynu_Z;
            this.vp_Konto1.Konto_synt_ = this.RET_Konto1.Konto_synt_;
            this.vp_Konto2.Konto_subs_ = this.RET_Konto2.Konto_subs_;
            this.vp_Konto3.Konto_anal_ = this.RET_Konto3.Konto_anal_;
            this.ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_MONITOR_EMAT_PROC>(this);
            // Passes the current vs_Czy_monitor value in and replaces it with the program's
            // RET_Czy_monitor_.
            this.ProgCzy_MONITOR_EMAT_PROC.Run(new bool?(this.vs_Czy_monitor.Tak_Nie_P), true);
            this.vs_Czy_monitor.Tak_Nie_P = this.ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
        }

        private void TaskFinalize()
        {
            this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize()
        {
            // Clearing the flag first means the loop continues only if the child run or the event
            // pump sets it to true again.
            this.V_Modyfikacja = false;
            // Any earlier child is terminated before a new one is provided, so one obsluga_wykazu
            // is live at a time.
            if (this.Taskobsluga_wykazu != null)
            {
                this.Taskobsluga_wykazu.Terminate();
            }
            this.Taskobsluga_wykazu = obsluga_wykazu.Provide(this);
            this.Taskobsluga_wykazu.Run();
        }

        public virtual void Run()
        {
            // The control is added before TaskInitialize and removed only after TaskFinalize and
            // Terminate, so it stays on FormStack while every child program runs.
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Seeds the RET_ values and PAR_Czy_slownik, then runs the plain Run. A null nullable
        /// argument keeps the current value; for example, Run(5, null, ...) sets RET_Zak to 5 and
        /// leaves RET_Mag unchanged. Values are written to the backing fields, so no dirty flag or
        /// update event results.
        /// </summary>
        public virtual void Run(int? ParamRET_Zak, int? ParamRET_Mag, string ParamRET_SyDok, string ParamRET_RoAs, int? ParamRET_Konto1, int? ParamRET_Konto2, int? ParamRET_Konto3, bool? ParamPAR_Czy_slownik)
        {
            if (ParamRET_Zak.HasValue)
            {
                this.RET_Zak.field_SY_zakladu_Z = ParamRET_Zak.Value;
            }
            if (ParamRET_Mag.HasValue)
            {
                this.RET_Mag.field_SY_magazynu_Z = ParamRET_Mag.Value;
            }
            // Both string values are always assigned, through Language.ZeroStr with each holder's
            // own format, even when the argument is null.
            this.RET_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok, this.RET_SyDok.FormatSY_dokumentu_Z);
            this.RET_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_RoAs, this.RET_RoAs.FormatSY_RD_asortymentu_Z);
            if (ParamRET_Konto1.HasValue)
            {
                this.RET_Konto1.field_Konto_synt_ = ParamRET_Konto1.Value;
            }
            if (ParamRET_Konto2.HasValue)
            {
                this.RET_Konto2.field_Konto_subs_ = ParamRET_Konto2.Value;
            }
            if (ParamRET_Konto3.HasValue)
            {
                this.RET_Konto3.field_Konto_anal_ = ParamRET_Konto3.Value;
            }
            if (ParamPAR_Czy_slownik.HasValue)
            {
                this.field_PAR_Czy_slownik = ParamPAR_Czy_slownik.Value;
            }
            this.Run();
        }

        public virtual void Terminate()
        {
            // Terminates each child that exists, then CloseForm closes their forms in the same
            // order.
            if (this.Taskobsluga_wykazu != null)
            {
                this.Taskobsluga_wykazu.Terminate();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (this.ProgCzy_MONITOR_EMAT_PROC != null)
            {
                this.ProgCzy_MONITOR_EMAT_PROC.Terminate();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.Taskobsluga_wykazu != null)
            {
                this.Taskobsluga_wykazu.CloseForm();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (this.ProgCzy_MONITOR_EMAT_PROC != null)
            {
                this.ProgCzy_MONITOR_EMAT_PROC.CloseForm();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }

        /// <summary>
        /// If CurrentDataRow is -1, the stop test is skipped and row 0 is recorded. On later calls
        /// the loop ends when V_Modyfikacja is false or Esc is pending. Keys are disabled until
        /// each return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool endOfTask = !this.V_Modyfikacja;
            // The || short-circuits, so Keyboard.PoolEscKey is consulted only while V_Modyfikacja
            // is true.
            endOfTask = endOfTask || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1) && endOfTask)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool IsMessageOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (IsMessageOk)
            {
                // ResetDirty runs on both paths, after the row number is stored and before
                // RowInitialize changes any value.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Public and virtual, so a subclass can refuse a row by returning false. RowLoadData then
        /// returns false and the loop ends.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys to the three repository programs, not to Taskobsluga_wykazu, and always
        /// returns false whatever they report.
        /// </summary>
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
    }
}
