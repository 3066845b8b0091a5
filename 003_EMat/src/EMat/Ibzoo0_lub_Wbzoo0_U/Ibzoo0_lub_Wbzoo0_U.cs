// Written from its callers (the menu entry "Wyksięgowanie różnic magazynowych", IIbzoo0_lub_Wbzoo0_U and the folder's Fenrarix, which reads v_Plik and v_ESC): asks before starting, lists the stock cards with quantity 0 or value 0 (not both) into a work file through Fenrarix, and shows the file.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Ibzoo0_lub_Wbzoo0_U
{
    /// <summary>
    /// Holds two yes/no flags and a work file path that its child tasks share through this object.
    /// Run asks the question, builds and shows the work file, and then ends every child task it
    /// created.
    /// </summary>
    public class Ibzoo0_lub_Wbzoo0_U : EMat.AllPrograms.IIbzoo0_lub_Wbzoo0_U
    {
        /// <summary>
        /// Both flags are turned to and from text with this format by Language.Str and
        /// Language.ValBool in the *_String properties.
        /// </summary>
        private const string format_v_POM_Log = "X";
        private const string format_v_ESC = "X";
        /// <summary>
        /// Created anew by each Run and kept on FormStack while the task runs; RowLoadData reads
        /// it, so it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing field of v_POM_Log: the property setter marks it dirty and raises the event,
        /// while the raw setter registered in RegisterFields writes here with neither.
        /// </summary>
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public bool field_v_ESC;
        public bool isDirty_v_ESC;
        /// <summary>
        /// One instance for the object's whole life, so a child task given this object reads the
        /// path that TaskInitialize last wrote into it.
        /// </summary>
        private DataPelny_plik data_v_Plik = new DataPelny_plik();
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each child program is null until TaskInitialize creates it; Terminate and CloseForm
        /// check for null before ending or closing one.
        /// </summary>
        public Fenrarix TaskFenrarix;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        public Ibzoo0_lub_Wbzoo0_U()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the calling program before the fields are registered; the parameterless
        /// constructor leaves parent null.
        /// </summary>
        public Ibzoo0_lub_Wbzoo0_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set
            {
                // Only a real change marks the flag dirty and notifies: setting false on a flag
                // that is already false does nothing.
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null);
                }
            }
        }
        public virtual string v_POM_Log_String
        {
            // The text form goes through the "X" format in both directions, so reading and writing
            // this property round-trip the same flag.
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }
        public event EventHandler eventUpdate_v_POM_Log;

        public virtual DataPelny_plik v_Plik { get { return data_v_Plik; } }

        public virtual string Formatv_ESC { get { return format_v_ESC; } }
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set
            {
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null);
                }
            }
        }
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }
        public event EventHandler eventUpdate_v_ESC;

        private void RegisterFields()
        {
            // Each field is registered with four delegates: read, write through the property
            // (dirty and event), write to the raw field, and ask for the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("v-POM Log", null, typeof(bool),
                () => { return v_POM_Log; },
                (object val) => { v_POM_Log = (bool)val; },
                (object val) => { field_v_POM_Log = (bool)val; },
                () => { return isDirty_v_POM_Log; });
            // The path object registers its own member under this name on the same FieldStack.
            data_v_Plik.Register(reflect, "v-Plik");
            reflect.Register("v-ESC", null, typeof(bool),
                () => { return v_ESC; },
                (object val) => { v_ESC = (bool)val; },
                (object val) => { field_v_ESC = (bool)val; },
                () => { return isDirty_v_ESC; });
        }

        /// <summary>
        /// Clears all three dirty flags, including the one kept inside v_Plik; RowLoadData calls it
        /// after it has taken the row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_POM_Log = false;
            v_Plik.isDirty_Pelny_plik = false;
            isDirty_v_ESC = false;
        }

        /// <summary>
        /// Returns a new instance on every call; the caller keeps it and calls Run.
        /// </summary>
        public static Ibzoo0_lub_Wbzoo0_U Provide(object parentControl)
        {
            return new Ibzoo0_lub_Wbzoo0_U(parentControl);
        }

        /// <summary>
        /// The question first; on yes a fresh work file, the list (Fenrarix writes it and ends with
        /// "Koniec" unless stopped with Esc), then the file on the screen.
        /// </summary>
        private void TaskInitialize()
        {
            // Cleared first, so the check after the list reflects only this run and not an earlier
            // one.
            v_ESC = false;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The current flag is passed as the preset answer; the reply comes back in Odpowiedz
            // on the next line.
            ProgiTN_decyzja.Run("Czy mam uruchomić ?", v_POM_Log, false, true);
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            // On no it returns here; Run still goes on into its loop and Terminate, which skip the
            // child programs that were never created.
            if (!v_POM_Log)
            {
                return;
            }
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            // The random-name program gets the current path, and the work file path it returns
            // replaces v_Plik.
            ProgiNazwa_ROB_losowy.Run(v_Plik.Pelny_plik);
            v_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            // The delete program runs on that new path, and the path it hands back in
            // P_Plik_roboczy is the one the list task will find in v_Plik.
            ProgiKasuj_ROB.Run(v_Plik.Pelny_plik);
            v_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            // An earlier list task is ended before a new one takes its place in TaskFenrarix.
            if (TaskFenrarix != null) TaskFenrarix.Terminate();
            TaskFenrarix = Fenrarix.Provide(this);
            TaskFenrarix.Run();
            // The output program is created and run only when v_ESC is still false once the list
            // task has returned.
            if (!v_ESC)
            {
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_Plik.Pelny_plik, "E");
            }
        }

        public virtual void Run()
        {
            // Pushed on FormStack before TaskInitialize, so every child program runs while this
            // task is on the stack; it comes off only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Row 0 is loaded and events are handled once; the call for row 1 returns false and
            // the loop ends.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Ends the children first; CloseForm at the end then closes whatever forms they still
            // have open.
            if (TaskFenrarix != null) TaskFenrarix.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Can be called alone; it only closes the children's forms and does not end them.
            if (TaskFenrarix != null) TaskFenrarix.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// One pass: the first call loads, any later call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Every row index stored below is 0 or more, so once one call has stored a row this
            // test holds on every later call.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Keys go only to the list task, and only while it exists; the result is always false, so
        /// a key is never reported as handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskFenrarix != null) TaskFenrarix.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
