/*
 * Works out the yes/no result RET_Czy_nowe_TPK_ by chaining three subprograms obtained from
 * ClassRepository. Run pushes an ExecutionControl onto FormStack and clears the result in
 * TaskInitialize. It then loops on RowLoadData, which ends the loop once a row has been loaded,
 * and calls RowInitialize for each row. RowInitialize asks ICzyRunCSharp for a flag and, depending
 * on it, consults IWidoki_FKKP_PROC and then IWpiszDaj_domyslne_PROC, or IWpiszDaj_domyslne_PROC
 * alone. Each bool value has a backing field, a dirty flag and a change event, and is registered
 * with the FieldStack in reflect so the runtime can reach it by name. Terminate, CloseForm and
 * ProcessKeys pass on to whichever subprograms were obtained.
 */
namespace EMat.Czy_nowa_NTPK_PROC
{
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    public class Czy_nowa_NTPK_PROC : EMat.AllPrograms.ICzy_nowa_NTPK_PROC
    {
        /// <summary>
        /// Created fresh by each Run call and kept on FormStack.Stack for the length of the run;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before any by-name access to
        /// the two bool values.
        /// </summary>
        public FieldStack reflect;
        private const string format_RET_Czy_nowe_TPK_ = "X";
        /// <summary>
        /// Result handed back to callers; it starts false and TaskInitialize resets it to false at
        /// the start of every run.
        /// </summary>
        public bool field_RET_Czy_nowe_TPK_ = false;
        /// <summary>
        /// Set by the property setter only when the value really changes, and cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_RET_Czy_nowe_TPK_ = false;
        [ ParentProgram(true, true)]
		public object parent = null;
        
        /// <summary>
        /// The subprogram references are filled in by RowInitialize and stay null until then, which
        /// is why Terminate, CloseForm and ProcessKeys test them for null first.
        /// </summary>
        public EMat.AllPrograms.ICzyRunCSharp ProgCzyRunCSharp;
        
        public EMat.AllPrograms.IWidoki_FKKP_PROC ProgWidoki_FKKP_PROC;
        
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        
        /// <summary>
        /// The parameterless form leaves parent null; both constructors must call RegisterFields so
        /// that reflect is ready.
        /// </summary>
        public Czy_nowa_NTPK_PROC()
        {
            RegisterFields();
        }
        
        public Czy_nowa_NTPK_PROC(
                    object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private const string format_v_CSharp_ = "X";
        /// <summary>
        /// Flag returned by ICzyRunCSharp in RowInitialize; it decides which branch of
        /// RowInitialize runs.
        /// </summary>
        public bool field_v_CSharp_ = false;
        public bool isDirty_v_CSharp_ = false;
        [field:NonSerializedAttribute()]
        private EventHandler eventHandlerUpdate_RET_Czy_nowe_TPK_;
        
        public virtual String FormatRET_Czy_nowe_TPK_
        {
            get
            {
                return format_RET_Czy_nowe_TPK_;
            }
        }
        
        public virtual bool RET_Czy_nowe_TPK_
        {
            get
            {
                return field_RET_Czy_nowe_TPK_;
            }
            // Only a real change marks the value dirty and raises the update event with null event
            // args; assigning the current value does nothing, so TaskInitialize's reset fires the
            // event only when the result was true.
            set
            {
                if (field_RET_Czy_nowe_TPK_ != value)
                {
                    field_RET_Czy_nowe_TPK_ = value;
                    isDirty_RET_Czy_nowe_TPK_ = true;
                    if (eventHandlerUpdate_RET_Czy_nowe_TPK_ != null)
                    {
                        eventHandlerUpdate_RET_Czy_nowe_TPK_(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_RET_Czy_nowe_TPK_
        {
            // MethodImplOptions.Synchronized locks on this instance, so concurrent subscribe and
            // unsubscribe calls are serialised against each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventHandlerUpdate_RET_Czy_nowe_TPK_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventHandlerUpdate_RET_Czy_nowe_TPK_ -= value;
            }
        }
        
        /// <summary>
        /// Text view of the result: reads format the bool with Language.Str, and writes are parsed
        /// by Language.ValBool and then go through the bool setter, so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual String RET_Czy_nowe_TPK__String
        {
            get
            {
                return Language.Str(RET_Czy_nowe_TPK_, format_RET_Czy_nowe_TPK_);
            }
            set
            {
                RET_Czy_nowe_TPK_ = Language.ValBool(value, format_RET_Czy_nowe_TPK_);
            }
        }
        [field:NonSerializedAttribute()]
        private EventHandler eventHandlerUpdate_v_CSharp_;
        
        public virtual String Formatv_CSharp_
        {
            get
            {
                return format_v_CSharp_;
            }
        }
        
        /// <summary>
        /// Same change-only pattern as RET_Czy_nowe_TPK_: dirty flag and event only on a real
        /// change.
        /// </summary>
        public virtual bool v_CSharp_
        {
            get
            {
                return field_v_CSharp_;
            }
            set
            {
                if (field_v_CSharp_ != value)
                {
                    field_v_CSharp_ = value;
                    isDirty_v_CSharp_ = true;
                    if (eventHandlerUpdate_v_CSharp_ != null)
                    {
                        eventHandlerUpdate_v_CSharp_(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_v_CSharp_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventHandlerUpdate_v_CSharp_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventHandlerUpdate_v_CSharp_ -= value;
            }
        }
        
        /// <summary>
        /// Text view of v_CSharp_, built the same way as RET_Czy_nowe_TPK__String.
        /// </summary>
        public virtual String v_CSharp__String
        {
            get
            {
                return Language.Str(v_CSharp_, format_v_CSharp_);
            }
            set
            {
                v_CSharp_ = Language.ValBool(value, format_v_CSharp_);
            }
        }
        
        // SetFieldsFromRegister / Określ pola z rejestru
        private void RegisterFields()
        {
            // Each Register call supplies, in this order, a getter, a setter through the property
            // (dirty flag and event), a raw setter that writes only the backing field, and a probe
            // of the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("RET Czy nowe TPK ?", null, typeof(Boolean), delegate () { return RET_Czy_nowe_TPK_;}, delegate(object val) {RET_Czy_nowe_TPK_ = (bool)val;}, delegate(object val) {field_RET_Czy_nowe_TPK_ = (bool)val;}, delegate() {return isDirty_RET_Czy_nowe_TPK_;});
            reflect.Register("v-CSharp ?", null, typeof(Boolean), delegate () { return v_CSharp_;}, delegate(object val) {v_CSharp_ = (bool)val;}, delegate(object val) {field_v_CSharp_ = (bool)val;}, delegate() {return isDirty_v_CSharp_;});
        }
        
        // ResetDirty / Reset zmiany
        private void ResetDirty()
        {
            // Called from RowLoadData after every data read, so the dirty flags record only
            // changes made while the current row is processed.
            isDirty_RET_Czy_nowe_TPK_ = false;
            isDirty_v_CSharp_ = false;
        }
        /// <summary>
        /// Factory form of the parameterised constructor.
        /// </summary>
        public static Czy_nowa_NTPK_PROC Provide(
                    object parentControl)
        {
            return new Czy_nowa_NTPK_PROC(parentControl);
        }
        
        // TaskInitialize / Procedury przed wykonaniem procedury
        private void TaskInitialize()
        {
            // Goes through the property, so a true value left from the Run parameter or an earlier
            // run is cleared, marked dirty and reported to subscribers.
            RET_Czy_nowe_TPK_ = false;
        }
        
        // RowInitalize / Procedury przed wykonaniem bieżącego wiersza
        private void RowInitialize()
        {
            // EXEC_APP
            
            
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzyRunCSharp>(this);
            // The current v_CSharp_ is passed in as the subprogram's parameter, and after Run
            // returns its RET_Czy_C_SHARP_ replaces it.
            ProgCzyRunCSharp.Run(v_CSharp_);
            v_CSharp_ = 
                    ProgCzyRunCSharp.RET_Czy_C_SHARP_;
            // Worked cases: C# flag true and view flag false leaves the result false and never
            // calls IWpiszDaj_domyslne_PROC; C# flag true with view flag true, or C# flag false,
            // takes the result from RET_LOG.Tak_Nie_P.
            if (v_CSharp_)
            {
                                ProgWidoki_FKKP_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWidoki_FKKP_PROC>(this);
                // The current result is passed in and then replaced by the subprogram's
                // RET_Czy_widok_FK_.
                ProgWidoki_FKKP_PROC.Run(RET_Czy_nowe_TPK_);
                RET_Czy_nowe_TPK_ = 
                        ProgWidoki_FKKP_PROC.RET_Czy_widok_FK_;
                if (RET_Czy_nowe_TPK_)
                {
                                        ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
                    // In the WpiszDaj_domyslne_PROC shown in this document, year 0 makes it run
                    // its Rok task to look the year up, and program name EMAT makes it run its
                    // Parametry task; the current result, true at this point, presets RET_LOG.
                    ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPK", RET_Czy_nowe_TPK_);
                    RET_Czy_nowe_TPK_ = 
                            ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
                }
            }
            // The branch above does not change v_CSharp_, so this test is its exact opposite and
            // exactly one of the two branches runs.
            if (!v_CSharp_)
            {
                                ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
                // Same call as above, but here RET_Czy_nowe_TPK_ still holds what TaskInitialize
                // gave it, false on the first row.
                ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPK", RET_Czy_nowe_TPK_);
                RET_Czy_nowe_TPK_ = 
                        ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            }
        }
        
        public virtual void Run()
        {
            // The control stays on FormStack.Stack until the row loop has ended and Terminate has
            // run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData both loads the row and decides whether the loop goes on;
            // ApplicationEvents runs after each row's work.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // terminate the program / zakończ procedurę
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// The argument is written straight into the backing field, so no dirty flag or event; null
        /// leaves the field as it is. Run then calls TaskInitialize, which sets the result back to
        /// false before any row runs.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_nowe_TPK_)
        {
            // copy program paramters / skopiuj parametry procedury
            if (ParamRET_Czy_nowe_TPK_.HasValue)
            {
                field_RET_Czy_nowe_TPK_ = 
                        (bool) ParamRET_Czy_nowe_TPK_;
            }
            Run();
        }
        
        /// <summary>
        /// Each subprogram reference holds the instance last obtained in RowInitialize; CloseForm
        /// comes last, so each subprogram that was obtained gets Terminate and then CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            // called subprogram / wywołane program
            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.Terminate();
            }
            // called subprogram / wywołane program
            if (ProgWidoki_FKKP_PROC != null)
            {
                ProgWidoki_FKKP_PROC.Terminate();
            }
            // called subprogram / wywołane program
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            // close child form / zamknij formę potomną
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            // called subprogram / wywołane program
            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.CloseForm();
            }
            // called subprogram / wywołane program
            if (ProgWidoki_FKKP_PROC != null)
            {
                ProgWidoki_FKKP_PROC.CloseForm();
            }
            // called subprogram / wywołane program
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the row is read and is cleared again on every return
            // path.
            executionControl.DisableKeys = true;
            // Finish procedure / Zakończ program
            bool finish = true;
            // Finish by Escape / Zakończ na koniec
            finish = finish || Keyboard.PoolEscKey();
            
            // finish is already true, so the || short-circuits and the Escape poll is not
            // evaluated; any call that finds CurrentDataRow other than -1 ends the loop. This
            // method sets CurrentDataRow to RowNumber (0 on the first pass), so a run that starts
            // at -1 processes row 0 only.
            if (executionControl.CurrentDataRow != -1)
            {
                if (finish)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Read data / Czytaj dane
            bool outData = DataInitialize(RowNumber);
            
            // Recorded before the result is checked, so the next call sees a loaded row even when
            // DataInitialize reports no data.
            executionControl.CurrentDataRow = RowNumber;
            if (outData)
            {
                // Clearing the flags here keeps changes made while loading from counting as edits
                // of the row.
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
        
        // DataInitialize / Inicjalizacja wyjściowych danych wiersza
        // RowNumber / Numer bieżącego wiersza (liczone od 0)
        // - Initialize output data for printing, tasks before row execution
        // - Inicjalizacja wyjściowych danych do wydruku, zadania procedury przed wykonaniem procedury
        private bool DataInitialize(int RowNumber)
        {
            // EXEC_DATA
            return true;
        }
        
        // ProcessKeys / Obsługa dostępu
        // This program custom procedure process keys access.
        // Ta procedura bazowa obsługuje dostęp klawiszy.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (ProgCzyRunCSharp != null)
            {
                ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            }
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (ProgWidoki_FKKP_PROC != null)
            {
                ProgWidoki_FKKP_PROC.ProcessKeys(sendKeyBack);
            }
            // transfer keys to program in run model
            // przekaż dostęp do klawiszy używanych aktualnie przez procedurę run
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            // The subprograms' own results are ignored; the method returns false whatever they do.
            return false;
        }
    }
}
