/*
 * Runs a looping form step around the Obsluga_wykazu task. Run registers a new ExecutionControl on
 * FormStack. TaskInitialize then runs the start-menu program, copies the RET plant and warehouse
 * symbols into the VP copies, and fetches the monitor flag into VS_Czy_monitor. Each pass of the
 * row loop sets V_Modyfikacja to false and starts a fresh Obsluga_wykazu task. The loop goes on
 * only while RowLoadData returns true, which after the first row needs V_Modyfikacja back at true
 * and no Esc key. TaskFinalize, Terminate and removal from FormStack follow, in that order. Every
 * data item is also exposed by name through the reflect FieldStack, with dirty flags that
 * RowLoadData clears on each load.
 */
namespace EMat.Magazyny_SL
{
    using AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;

    public class Magazyny_SL : IMagazyny_SL
    {
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when P_Czy_slownik is
        /// converted to or from text.
        /// </summary>
        private const String format_P_Czy_slownik = "X";
        private const String format_V_Modyfikacja = "X";

        #region Members

        /// <summary>
        /// Created anew by each Run call and kept on FormStack only for that call; RowLoadData
        /// reads and writes its DisableKeys and CurrentDataRow, so it must not run before Run has
        /// set this field.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it exposes each data item under a display
        /// name so it can be read and written by name rather than through the typed properties.
        /// </summary>
        public FieldStack reflect;

        #region Members Aliases

        /// <summary>
        /// Each flag value is paired with a dirty marker; the property setter raises the marker
        /// only when the value actually changes, and ResetDirty clears it.
        /// </summary>
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;

        #endregion

        #region Parents

        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true,true)]
        public object parent;

        #endregion

        #region Tasks

        /// <summary>
        /// Child programs stay null until TaskInitialize or TaskFinalize fetches them from
        /// ClassRepository, which is why Terminate, CloseForm and ProcessKeys check each one for
        /// null first.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Replaced on every row by RowInitialize, so it holds only the most recent Obsluga_wykazu
        /// instance.
        /// </summary>
        public Obsluga_wykazu TaskObsluga_wykazu;

        #endregion

        #endregion

        #region Datasources

        #region Members Delegates

        /// <summary>
        /// Private backing delegates for the public events below; both are invoked with a null
        /// EventArgs.
        /// </summary>
        private EventHandler eventP_Czy_slownik_Update;
        private EventHandler eventV_Modyfikacja_Update;

        #endregion

        #region Data Private Members

        /// <summary>
        /// Each data object carries its own value and dirty flag; the RET pair can be preset by the
        /// Run overload, and TaskInitialize copies it into the VP pair.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_RET_Symb_zakl_ = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_RET_Symb_magaz_ = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_zakladu_Z data_VP_Symb_zakl_ = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_VP_Symb_magaz_ = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataTak_Nie_P data_VS_Czy_monitor = new LannoDex.DataTak_Nie_P();

        #endregion

        #region Constructors

        public Magazyny_SL()
        {
            RegisterFields();
        }

        public Magazyny_SL(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Access Methods

        public virtual LannoDex.DataSY_zakladu_Z RET_Symb_zakl_
        {
            get
            {
                return data_RET_Symb_zakl_;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z RET_Symb_magaz_
        {
            get
            {
                return data_RET_Symb_magaz_;
            }
        }

        public virtual String FormatP_Czy_slownik
        {
            get
            {
                return format_P_Czy_slownik;
            }
        }

        public virtual bool P_Czy_slownik
        {
            get
            {
                return field_P_Czy_slownik;
            }
            set
            {
                // Assigning the value it already holds does nothing: the dirty flag stays as it is
                // and no event fires. For example, setting true while true is stored is silent.
                if (field_P_Czy_slownik != value)
                {
                    field_P_Czy_slownik = value;
                    isDirty_P_Czy_slownik = true;
                    // The delegate is null while nobody is subscribed, so it is only invoked when
                    // there are subscribers.
                    if (this.eventP_Czy_slownik_Update != null)
                        this.eventP_Czy_slownik_Update(this, null);
                }
            }
        }

        public virtual String P_Czy_slownik_String
        {
            get
            {
                return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
            }
            set
            {
                // The parsed text is assigned through the property, so a changed value marks the
                // flag dirty and raises the update event, just as a direct assignment would.
                P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik);
            }
        }

        public virtual String FormatV_Modyfikacja
        {
            get
            {
                return format_V_Modyfikacja;
            }
        }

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
                    // Same change-only rule as P_Czy_slownik; RowLoadData reads this flag to
                    // decide whether the row loop continues.
                    isDirty_V_Modyfikacja = true;
                    if (this.eventV_Modyfikacja_Update != null)
                        this.eventV_Modyfikacja_Update(this, null);
                }
            }
        }

        public virtual String V_Modyfikacja_String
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

        public virtual LannoDex.DataSY_zakladu_Z VP_Symb_zakl_
        {
            get
            {
                return data_VP_Symb_zakl_;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z VP_Symb_magaz_
        {
            get
            {
                return data_VP_Symb_magaz_;
            }
        }

        public virtual LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get
            {
                return data_VS_Czy_monitor;
            }
        }

        #endregion

        #region Access Events

        public event EventHandler eventUpdate_P_Czy_slownik
        {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler from the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventP_Czy_slownik_Update += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventP_Czy_slownik_Update -= value;
            }
        }
        public event EventHandler eventUpdate_V_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventV_Modyfikacja_Update += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventV_Modyfikacja_Update -= value;
            }
        }

        #endregion

        #region Reflection

        /// <summary>
        /// Registration order is the order in which items are added to the FieldStack, starting
        /// with the two RET items.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            data_RET_Symb_zakl_.Register(reflect, "RET Symb. zakł.");
            data_RET_Symb_magaz_.Register(reflect, "RET Symb. magaz.");


            // The four delegates are, in order: read through the property, write through the
            // property (with dirty flag and event), write the raw field (with neither), and query
            // the dirty flag.
            reflect.Register("P Czy slownik", null, typeof(bool),
            delegate
            {
                return P_Czy_slownik;
            },
            delegate(Object val)
            {
                this.P_Czy_slownik = (bool) val;
            },
            delegate(Object val)
            {
                // Raw write: the field changes without marking it dirty or notifying subscribers.
                field_P_Czy_slownik = (bool) val;
            },
            delegate
            {
                return isDirty_P_Czy_slownik;
            });

            reflect.Register("V Modyfikacja", null, typeof(bool),
            delegate
            {
                return V_Modyfikacja;
            },
            delegate(Object val)
            {
                this.V_Modyfikacja = (bool) val;
            },
            delegate(Object val)
            {
                field_V_Modyfikacja = (bool) val;
            },
            delegate
            {
                return isDirty_V_Modyfikacja;
            });

            data_VP_Symb_zakl_.Register(reflect, "VP Symb. zakł.");
            data_VP_Symb_magaz_.Register(reflect, "VP Symb. magaz.");
            data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
        }

        #endregion

        #region Dirty Register

        /// <summary>
        /// Clears the dirty flags of all seven data items. RowLoadData calls it on both of its
        /// return paths, so after each load the flags show only changes made since that load.
        /// </summary>
        private void ResetDirty()
        {
            RET_Symb_zakl_.isDirty_SY_zakladu_Z = false;
            RET_Symb_magaz_.isDirty_SY_magazynu_Z = false;
            isDirty_P_Czy_slownik = false;
            isDirty_V_Modyfikacja = false;
            VP_Symb_zakl_.isDirty_SY_zakladu_Z = false;
            VP_Symb_magaz_.isDirty_SY_magazynu_Z = false;
            VS_Czy_monitor.isDirty_Tak_Nie_P = false;
        }

        #endregion

        #region State

        /// <summary>
        /// Returns a new instance on every call; no instance is shared or cached.
        /// </summary>
        public static Magazyny_SL Provide(Object parentControl)
        {
            return new Magazyny_SL(parentControl);
        }

        #endregion

        #region Tasks Code

        /// <summary>
        /// The start-menu program is fetched and run before any data is set. V_Modyfikacja is then
        /// set to true, which raises its event if it was false.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            V_Modyfikacja = true;
            // The VP symbols start out equal to the RET values, which may have been preset by the
            // Run overload.
            VP_Symb_zakl_.SY_zakladu_Z = RET_Symb_zakl_.SY_zakladu_Z;
            VP_Symb_magaz_.SY_magazynu_Z = RET_Symb_magaz_.SY_magazynu_Z;
            ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
            // The monitor program gets the current VS flag and true; its RET_Czy_monitor_ result
            // then overwrites VS_Czy_monitor.
            ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
            VS_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
        }

        private void TaskFinalize()
        {
            // The stop-menu program is fetched only here, so it stays null until the row loop has
            // ended.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        #endregion

        #region Row Code
        private void RowInitialize()
        {
            // Cleared before the task runs, so the next RowLoadData ends the loop unless something
            // sets V_Modyfikacja back to true during this row.
            V_Modyfikacja = false;
            // The previous task is terminated before the field is overwritten, because Terminate
            // and CloseForm reach only the instance held in the field.
            if (TaskObsluga_wykazu != null)
                TaskObsluga_wykazu.Terminate();
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
        }
        #endregion
        #region Datasource Code
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();

            // Trace: RowLoadData(0) skips the escape test while CurrentDataRow is -1 and returns
            // true. Row 0 is then initialized. RowLoadData(1) returns false if V_Modyfikacja is
            // still false or Esc was pressed, so the loop ends after one row.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            { 
                this.RowInitialize();
                // Pending application events are processed between rows.
                executionControl.ApplicationEvents();
            };
            // The stop program runs before Terminate, so Terminate and CloseForm reach it as well;
            // the control leaves FormStack last.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);

        }

        /// <summary>
        /// Only arguments that have a value are stored, and they go straight into the raw fields,
        /// so no events fire and no dirty flags are set. A null argument keeps whatever value the
        /// field already had.
        /// </summary>
        public virtual void Run(Nullable<Int32> ParamRET_Symb_zakl_, Nullable<Int32> ParamRET_Symb_magaz_, Nullable<bool> ParamP_Czy_slownik)
        {
            if(ParamRET_Symb_zakl_.HasValue)
                RET_Symb_zakl_.field_SY_zakladu_Z = ParamRET_Symb_zakl_.Value;

            if(ParamRET_Symb_magaz_.HasValue)
                RET_Symb_magaz_.field_SY_magazynu_Z = ParamRET_Symb_magaz_.Value;

            if(ParamP_Czy_slownik.HasValue)
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;

            Run();
        }

        /// <summary>
        /// Terminates each child that exists, then closes the forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.Terminate();
            if(this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if(this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.Terminate();
            if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            this.CloseForm();

        }

        public virtual void CloseForm()
        {
            if (this.TaskObsluga_wykazu != null)
                this.TaskObsluga_wykazu.CloseForm();
            if(this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if(this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.CloseForm();
            if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();

        }

        /// <summary>
        /// Keys are disabled while the row loads, and every return path turns them back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // A cleared V_Modyfikacja counts as an escape in the same way as a pending Esc key.
            bool isEscape = !(V_Modyfikacja);
            isEscape = isEscape || Keyboard.PoolEscKey();
            // The escape test applies only once CurrentDataRow is no longer -1, so the first row
            // always loads.
            if (executionControl.CurrentDataRow != -1) 
            {
                if (isEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is updated before the result is checked, so it holds the requested
            // row even when DataInitialize returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (result) 
            { 
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true for every row number, so here the loop ends only through the escape rule in
        /// RowLoadData; an override can end it earlier by returning false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
         
            return true;
            
        }

        #endregion

        #endregion
        /// <summary>
        /// Passes the key handling on to the three child programs that exist and always returns
        /// false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if(this.ProgCzy_MONITOR_EMAT_PROC != null)
                this.ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
            if(this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            return false;
        }
        
    }
}
