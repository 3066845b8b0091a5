/*
 * Holds the parameters, return slot and local variables of a program unit, and drives its run. Run
 * pushes an execution control onto the global form stack and initializes the task, which sets
 * v_klucz to 1 and runs a Czy_sa_rekordy child. It then loops, asking RowLoadData before each pass
 * whether to continue; each pass clears v_modyfikacja and starts a fresh Browse child. Once
 * v_modyfikacja stays false, or Esc is pressed after the first row, the children are terminated
 * and their forms closed.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
    public class Stanowiska_Magazyny_N_PROG: EMat.AllPrograms.IStanowiska_Magazyny_N_PROG
    {
        /// <summary>
        /// Run creates this anew on each call. RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so RowLoadData needs Run to have set it first.
        /// </summary>
        public ExecutionControl executionControl;

        private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z PAR_SyZak
        {
            get { return data_PAR_SyZak; }
        }

        private DataSY_magazynu_Z data_PAR_Mag = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z PAR_Mag
        {
            get { return data_PAR_Mag; }
        }

        private DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ RET_SyStan
        {
            get { return data_RET_SyStan; }
        }

        private const string format_PAR_Czy_Slownik = "X";
        public virtual string FormatPAR_Czy_Slownik
        {
            get { return format_PAR_Czy_Slownik; }
        }
        /// <summary>
        /// The backing field is public, so writers can skip the setter's change check, dirty flag
        /// and event. The parameterized Run and the FieldStack raw writer both do this.
        /// </summary>
        public bool field_PAR_Czy_Slownik = new bool();
        public bool isDirty_PAR_Czy_Slownik;
        /// <summary>
        /// Handler list for the PAR_Czy_Slownik update event. Add and remove are synchronized on
        /// the instance.
        /// </summary>
        private System.EventHandler gsr;
        public event System.EventHandler eventUpdate_PAR_Czy_Slownik
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {gsr += value;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {gsr -= value;}
        }
        public virtual bool PAR_Czy_Slownik
        {
            get { return field_PAR_Czy_Slownik; }
            set
            {
                // Only a real change marks the field dirty and raises the event, so assigning the
                // current value again does nothing. Handlers receive null as their event args.
                if( field_PAR_Czy_Slownik != value )
                {
                    field_PAR_Czy_Slownik = value;
                    isDirty_PAR_Czy_Slownik = true;
                    if( gsr != null ) gsr(this, null); 
                }
            }
        }
        /// <summary>
        /// Text view of the flag, converted through Language using this field's format constant.
        /// Assigning text goes through the property setter, so it can raise the event.
        /// </summary>
        public virtual string PAR_Czy_Slownik_String
        {
            get { return Language.Str(PAR_Czy_Slownik, format_PAR_Czy_Slownik); }
            set { PAR_Czy_Slownik = Language.ValBool(value, format_PAR_Czy_Slownik); }
        }

        private const string format_v_modyfikacja = "X";
        public virtual string Formatv_modyfikacja
        {
            get { return format_v_modyfikacja; }
        }
        public bool field_v_modyfikacja = new bool();
        public bool isDirty_v_modyfikacja;
        private System.EventHandler gss;
        public event System.EventHandler eventUpdate_v_modyfikacja
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {gss += value;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {gss -= value;}
        }
        /// <summary>
        /// Same pattern as PAR_Czy_Slownik. RowInitialize clears this before every row pass, and
        /// RowLoadData continues the loop only if it has been set back to true by then.
        /// </summary>
        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set
            {
                if( field_v_modyfikacja != value )
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if( gss != null ) gss(this, null); 
                }
            }
        }
        public virtual string v_modyfikacja_String
        {
            get { return Language.Str(v_modyfikacja, format_v_modyfikacja); }
            set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
        }

        private DataSY_zakladu_Z data_vl_Zak_M = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z vl_Zak_M
        {
            get { return data_vl_Zak_M; }
        }

        private DataSY_magazynu_Z data_vl_Mag = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z vl_Mag
        {
            get { return data_vl_Mag; }
        }

        private DataSY_zakladu_Z data_vl_Zak_S = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z vl_Zak_S
        {
            get { return data_vl_Zak_S; }
        }

        private DataKonto_anal_ data_vl_StanKosz = new DataKonto_anal_();
        public virtual DataKonto_anal_ vl_StanKosz
        {
            get { return data_vl_StanKosz; }
        }

        private const string format_v_klucz = "#";
        public virtual string Formatv_klucz
        {
            get { return format_v_klucz; }
        }
        public int field_v_klucz = new int();
        public bool isDirty_v_klucz;
        private System.EventHandler gst;
        public event System.EventHandler eventUpdate_v_klucz
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {gst += value;}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {gst -= value;}
        }
        /// <summary>
        /// Integer key with the same change-tracking pattern. TaskInitialize sets it to 1 through
        /// this setter, so it becomes dirty and raises its event at that point.
        /// </summary>
        public virtual int v_klucz
        {
            get { return field_v_klucz; }
            set
            {
                if( field_v_klucz != value )
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if( gst != null ) gst(this, null); 
                }
            }
        }
        public virtual string v_klucz_String
        {
            get { return Language.Str(v_klucz, format_v_klucz); }
            set { v_klucz = Language.ValInt(value, format_v_klucz); }
        }

        public FieldStack reflect;
        public Stanowiska_Magazyny_N_PROG()
        {
            RegisterFields();
        }
        /// <summary>
        /// Stores the caller as parent before registering fields; the parameterless constructor
        /// leaves parent null.
        /// </summary>
        public Stanowiska_Magazyny_N_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this once. Each scalar registration supplies four delegates: a
        /// getter, a setter through the property, a raw field writer that skips the event, and a
        /// dirty-flag query. Composite values register themselves under their names.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            data_PAR_SyZak.Register(reflect, "PAR SyZak");

            data_PAR_Mag.Register(reflect, "PAR Mag");

            data_RET_SyStan.Register(reflect, "RET SyStan");

                     reflect.Register("PAR Czy Slownik", null, typeof(bool), 
                delegate() { return PAR_Czy_Slownik; }, 
                delegate(object val) { PAR_Czy_Slownik = (bool)val; }, 
                delegate(object val) { field_PAR_Czy_Slownik = (bool)val; }, 
                delegate() { return isDirty_PAR_Czy_Slownik; } );

                     reflect.Register("v-modyfikacja", null, typeof(bool), 
                delegate() { return v_modyfikacja; }, 
                delegate(object val) { v_modyfikacja = (bool)val; }, 
                delegate(object val) { field_v_modyfikacja = (bool)val; }, 
                delegate() { return isDirty_v_modyfikacja; } );

            data_vl_Zak_M.Register(reflect, "vl-Zak M");

            data_vl_Mag.Register(reflect, "vl-Mag");

            data_vl_Zak_S.Register(reflect, "vl-Zak S");

            data_vl_StanKosz.Register(reflect, "vl-StanKosz");

                     reflect.Register("v-klucz", null, typeof(int), 
                delegate() { return v_klucz; }, 
                delegate(object val) { v_klucz = (int)val; }, 
                delegate(object val) { field_v_klucz = (int)val; }, 
                delegate() { return isDirty_v_klucz; } );
        }
        /// <summary>
        /// Clears the dirty flag of every value, scalar and composite. Afterwards the flags show
        /// only changes made since the latest row load.
        /// </summary>
        private void ResetDirty()
        {
            PAR_SyZak.isDirty_SY_zakladu_Z = false;
            PAR_Mag.isDirty_SY_magazynu_Z = false;
            RET_SyStan.isDirty_Konto_anal_ = false;
            isDirty_PAR_Czy_Slownik = false;
            isDirty_v_modyfikacja = false;
            vl_Zak_M.isDirty_SY_zakladu_Z = false;
            vl_Mag.isDirty_SY_magazynu_Z = false;
            vl_Zak_S.isDirty_SY_zakladu_Z = false;
            vl_StanKosz.isDirty_Konto_anal_ = false;
            isDirty_v_klucz = false;
        }

        [ParentProgram(true, true)]
        public object parent;
        public Browse TaskBrowse;
        public Czy_sa_rekordy TaskCzy_sa_rekordy;

        public static Stanowiska_Magazyny_N_PROG Provide(object parentControl)
        {
            return new Stanowiska_Magazyny_N_PROG(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before the row loop. The Czy_sa_rekordy child receives this instance
        /// as its parent.
        /// </summary>
        private void TaskInitialize()
        {
            v_klucz = 1;
            TaskCzy_sa_rekordy = Czy_sa_rekordy.Provide(this);
            TaskCzy_sa_rekordy.Run();
        }

        private void RowInitialize()
        {
            v_modyfikacja = false;
            // Terminates the previous Browse before replacing it, so TaskBrowse holds at most one
            // Browse task across row passes.
            if(TaskBrowse!=null) TaskBrowse.Terminate();
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on the stack for the whole run and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            for(int iterator=0; RowLoadData(iterator); iterator++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null arguments keep the current values. Values go straight to the raw fields, so no
        /// dirty flag is set and no update event fires.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_Mag, int? ParamRET_SyStan, bool? ParamPAR_Czy_Slownik)
        {
            if(ParamPAR_SyZak != null) PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
            if(ParamPAR_Mag != null) PAR_Mag.field_SY_magazynu_Z = (int)ParamPAR_Mag;
            if(ParamRET_SyStan != null) RET_SyStan.field_Konto_anal_ = (int)ParamRET_SyStan;
            if(ParamPAR_Czy_Slownik != null) field_PAR_Czy_Slownik = (bool)ParamPAR_Czy_Slownik;
            Run();
        }

        public virtual void Terminate()
        {
            if(TaskBrowse !=null) TaskBrowse.Terminate();
            if(TaskCzy_sa_rekordy !=null) TaskCzy_sa_rekordy.Terminate();
            CloseForm();
        }
        /// <summary>
        /// Terminate calls this after the child tasks have been terminated.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskBrowse !=null) TaskBrowse.CloseForm();
            if(TaskCzy_sa_rekordy !=null) TaskCzy_sa_rekordy.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Short-circuit: Esc is polled only while v_modyfikacja is true. When it is false,
            // exit is requested without reading the keyboard.
            bool exitRequested = !v_modyfikacja || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the exit check is skipped and the row always loads. After
            // that, an exit request ends the loop. For example, if row 0 runs and leaves
            // v_modyfikacja false, the call for row 1 returns false.
            if(executionControl.CurrentDataRow!=-1 && exitRequested)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize returns true on every call, so the loop ends only through the exit
            // check above.
            bool res = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber;
            // Both outcomes reset the dirty flags and re-enable keys; only the return value
            // differs.
            if(res) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards keys to the Czy_sa_rekordy child only, not to Browse, and returns false in
        /// every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskCzy_sa_rekordy!=null) TaskCzy_sa_rekordy.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
