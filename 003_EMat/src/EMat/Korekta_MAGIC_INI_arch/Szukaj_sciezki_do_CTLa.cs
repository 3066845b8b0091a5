using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Korekta_MAGIC_INI_arch
{
    /// <summary>
    /// Auto-generated C# code from KMPro
    /// </summary>
    public class Szukaj_sciezki_do_CTLa
    {
        // formats
        private const string format_PAR_STRING = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        // form
        public ExecutionControl executionControl;

        // fields
        public string field_PAR_STRING = Language.ZeroStr("", format_PAR_STRING);
        public bool isDirty_PAR_STRING;

        // reflection
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Czy_jest_arch_aplik_w_menu parent;

        // child tasks
        public Usun_spacje TaskUsun_spacje;
        public Usun_spacje_Nazwa TaskUsun_spacje_Nazwa;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Szukaj_sciezki_do_CTLa()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor assigning parent data container
        /// </summary>
        public Szukaj_sciezki_do_CTLa(Czy_jest_arch_aplik_w_menu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The format for PAR-STRING
        /// </summary>
        public virtual string FormatPAR_STRING
        {
            get
            {
                return format_PAR_STRING;
            }
        }

        /// <summary>
        /// Event handler for PAR-STRING
        /// </summary>
        private EventHandler vdw;

        /// <summary>
        /// Event fired when PAR-STRING is updated
        /// </summary>
        public event EventHandler eventUpdate_PAR_STRING
        {
            add
            {
                vdw += value;
            }
            remove
            {
                vdw -= value;
            }
        }

        /// <summary>
        /// Direct accessor for the PAR-STRING field
        /// </summary>
        public virtual string PAR_STRING
        {
            get
            {
                return field_PAR_STRING;
            }
            set
            {
                if (field_PAR_STRING != Language.ZeroStr(value, format_PAR_STRING))
                {
                    // ZeroStr fits the value to the PAR-STRING format before it is stored. The
                    // comparison above uses the same fitted value, so assigning an equal value
                    // fires no event.
                    field_PAR_STRING = Language.ZeroStr(value, format_PAR_STRING);
                    isDirty_PAR_STRING = true;
                    if(this.vdw != null)
                    {
                        vdw(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Registers all fields with the reflection engine
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // PAR STRING is registered with a space in its name. The third delegate writes the
            // field without raising the update event.
            this.reflect.Register("PAR STRING", null, typeof(string), delegate () { return this.PAR_STRING; }, delegate(object val) { this.PAR_STRING = (string)val; }, delegate(object val) { this.field_PAR_STRING = (string)val; }, delegate () { return this.isDirty_PAR_STRING; });
        }

        /// <summary>
        /// Resets the dirty flag
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_PAR_STRING = false;
        }


        /// <summary>
        /// Static provider method
        /// </summary>
        public static Szukaj_sciezki_do_CTLa Provide(Czy_jest_arch_aplik_w_menu parentControl)
        {
            return new Szukaj_sciezki_do_CTLa(parentControl);
        }

        /// <summary>
        /// Automatically generated task initialization code
        /// </summary>
        private void TaskInitialize()
        {
            // Everything up to and including the first "=" is dropped. For example, "System3 =
            // &Kadry,C:\K\,kd" becomes " &Kadry,C:\K\,kd". With no "=", the position is 0 and the
            // string starts at position 1 unchanged.
            PAR_STRING = Strings.SSubstring(PAR_STRING, (Strings.SIndexOf(PAR_STRING, "=") + 1), (Strings.SLength(PAR_STRING)));
        }

        /// <summary>
        /// Automatically generated task finalization code
        /// </summary>
        private void TaskFinalize()
        {
            // The spaces in the entry are collapsed before the name is compared. Running this
            // after the "&" loop means the markers are already gone when the comparison happens.
            TaskUsun_spacje = Usun_spacje.Provide(this);
            TaskUsun_spacje.Run();
            TaskUsun_spacje_Nazwa = Usun_spacje_Nazwa.Provide(this);
            TaskUsun_spacje_Nazwa.Run();
            // The text before the first comma is compared, trimmed, with the application name
            // after both have had double spaces collapsed. Only a match copies the path.
            if(Strings.StrEquals(Strings.STrim(Strings.SSubstring(PAR_STRING, (1), (Strings.SIndexOf(PAR_STRING, ",") - 1))), Strings.STrim(parent.parent.v_Nazwa_aplikacji)))
            {
                // This drops the name field. For example, "Kadry,C:\K\,kd" becomes "C:\K\,kd".
                PAR_STRING = Strings.SSubstring(PAR_STRING, (Strings.SIndexOf(PAR_STRING, ",") + 1), (Strings.SLength(PAR_STRING)));
                // This keeps the text before the next comma. Continuing the example, "C:\K\,kd"
                // becomes "C:\K\", which is stored trimmed as the current application's path.
                PAR_STRING = Strings.SSubstring(PAR_STRING, (1), (Strings.SIndexOf(PAR_STRING, ",") - 1));
                parent.parent.v_sc_aktualnej_aplik.Pelny_plik = Strings.STrim(PAR_STRING);
            }
        }

        /// <summary>
        /// Automatically generated row initialize code
        /// </summary>
        private void RowInitialize() {
            // Each row removes the first "&" by joining the text before it with the text after it.
            // For example, "&Kadry,C:\K\" becomes "Kadry,C:\K\". The loop repeats while any "&"
            // remains.
            PAR_STRING = Strings.SSubstring(PAR_STRING, (1), (Strings.SIndexOf(PAR_STRING, "&") - 1)) +Strings.SSubstring (PAR_STRING, (Strings.SIndexOf(PAR_STRING, "&") + 1), (Strings.SLength(Strings.STrim(PAR_STRING))));
        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run() {
            // initialize the execution control
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // add execution control to form stack
            FormStack.Stack.Add(executionControl);

            // initialize task				
            TaskInitialize();

            int RowNumber = 0;
            while(RowLoadData(RowNumber))
            {
                // row initialization
                RowInitialize();

                // process Windows messages
                executionControl.ApplicationEvents();
                RowNumber++;
            }

            // finalize task
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        /// <summary>
        /// Invoke with all parameters
        /// </summary>
        public virtual void Run(string ParamPAR_STRING)
        {
            // This assigns the field directly, so the setter's change check, dirty flag and update
            // event are skipped for the incoming parameter. The value is still fitted to the
            // PAR-STRING format.
            field_PAR_STRING = Language.ZeroStr(ParamPAR_STRING, FormatPAR_STRING);
            Run();
        }

        /// <summary>
        /// Automatically generated terminate code
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUsun_spacje != null) {
                TaskUsun_spacje.Terminate();
            }
            if (TaskUsun_spacje_Nazwa != null) {
                TaskUsun_spacje_Nazwa.Terminate();
            }
        }

        /// <summary>
        /// Automatically generated close form code
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUsun_spacje != null) {
                TaskUsun_spacje.CloseForm();
            }
            if (TaskUsun_spacje_Nazwa != null) {
                TaskUsun_spacje_Nazwa.CloseForm();
            }
        }

        /// <summary>
        /// Automatically generated data loader
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool foundError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop continues only while an "&" is still present. A string without one skips
            // RowInitialize entirely and goes straight to TaskFinalize.
            if((foundError && (Strings.SIndexOf(PAR_STRING, "&") != 0)))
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
		/// User defined initialization function
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Always true, so only the "&" check in RowLoadData ends the loop.
			bool foundError = true;
			return foundError;
		}

        /// <summary>
        /// Automatically generated input processing -- allows sendKeyBack of received keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUsun_spacje != null) {
                TaskUsun_spacje.ProcessKeys(sendKeyBack);
            }
            if (TaskUsun_spacje_Nazwa != null) {
                TaskUsun_spacje_Nazwa.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Automatically generated C# code from KMPro
    /// </summary>
    public class Usun_spacje
    {

        // form
        public ExecutionControl executionControl;

        // reflection
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Szukaj_sciezki_do_CTLa parent;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Usun_spacje()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor assigning parent data container
        /// </summary>
        public Usun_spacje(Szukaj_sciezki_do_CTLa parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers all fields with the reflection engine
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }


        /// <summary>
        /// Static provider method
        /// </summary>
        public static Usun_spacje Provide(Szukaj_sciezki_do_CTLa parentControl)
        {
            return new Usun_spacje(parentControl);
        }

        /// <summary>
        /// Automatically generated row initialize code
        /// </summary>
        private void RowInitialize() {
            // Each row removes one character at the first double space in the trimmed string,
            // turning "  " into " ". Longer runs shrink by one per row until no double space
            // remains.
            parent.PAR_STRING = Strings.SSubstring(Strings.STrim(parent.PAR_STRING), (1), (Strings.SIndexOf(Strings.STrim(parent.PAR_STRING), "  ") - 1)) +Strings.SSubstring (Strings.STrim(parent.PAR_STRING), (Strings.SIndexOf(Strings.STrim(parent.PAR_STRING), "  ") + 1), (Strings.SLength(Strings.STrim(parent.PAR_STRING))));
        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run() {
            // initialize the execution control
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // add execution control to form stack
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            while(RowLoadData(RowNumber))
            {
                // row initialization
                RowInitialize();

                // process Windows messages
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        /// <summary>
        /// Automatically generated terminate code
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Automatically generated close form code
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Automatically generated data loader
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool foundError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop stops when the trimmed string has no double space, or when Esc is pressed.
            // Either way the string keeps whatever collapsing has been done so far.
            if((foundError && ((Strings.SIndexOf(Strings.STrim(parent.PAR_STRING), "  ") != 0) && !Keyboard.PoolEscKey())))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }


		/// <summary>
		/// User defined initialization function
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Always true, so only the double-space and Esc checks decide whether the loop
			// continues.
			bool foundError = true;
			return foundError;
		}

        /// <summary>
        /// Automatically generated input processing -- allows sendKeyBack of received keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    /// <summary>
    /// Automatically generated C# code from KMPro
    /// </summary>
    public class Usun_spacje_Nazwa
    {

        // form
        public ExecutionControl executionControl;

        // reflection
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Szukaj_sciezki_do_CTLa parent;

        /// <summary>
        /// Empty constructor
        /// </summary>
        public Usun_spacje_Nazwa()
        {
            RegisterFields();
        }

        /// <summary>
        /// Constructor assigning parent data container
        /// </summary>
        public Usun_spacje_Nazwa(Szukaj_sciezki_do_CTLa parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers all fields with the reflection engine
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }


        /// <summary>
        /// Static provider method
        /// </summary>
        public static Usun_spacje_Nazwa Provide(Szukaj_sciezki_do_CTLa parentControl)
        {
            return new Usun_spacje_Nazwa(parentControl);
        }

        /// <summary>
        /// Automatically generated row initialize code
        /// </summary>
        private void RowInitialize() {
            // This has the same one-space-per-row collapse as Usun_spacje, applied to
            // v_Nazwa_aplikacji three levels up. The program-level name itself is rewritten, not a
            // copy of it.
            parent.parent.parent.v_Nazwa_aplikacji = Strings.SSubstring(Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji), (1), (Strings.SIndexOf(Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji), "  ") - 1)) +Strings.SSubstring (Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji), (Strings.SIndexOf(Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji), "  ") + 1), (Strings.SLength(Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji))));
        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run() {
            // initialize the execution control
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // add execution control to form stack
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            while(RowLoadData(RowNumber))
            {
                // row initialization
                RowInitialize();

                // process Windows messages
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        /// <summary>
        /// Automatically generated terminate code
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Automatically generated close form code
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Automatically generated data loader
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool foundError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This stops when the trimmed application name has no double space left, or when Esc
            // is pressed.
            if((foundError && ((Strings.SIndexOf(Strings.STrim(parent.parent.parent.v_Nazwa_aplikacji), "  ") != 0) && !Keyboard.PoolEscKey())))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }


		/// <summary>
		/// User defined initialization function
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			bool foundError = true;
			return foundError;
		}

        /// <summary>
        /// Automatically generated input processing -- allows sendKeyBack of received keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
