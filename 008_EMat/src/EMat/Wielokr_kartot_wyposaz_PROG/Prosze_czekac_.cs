// Written from its callers (Wielokr_kartot_wyposaz_PROG.RowFinalize runs it; X_Wyszukiwanie reads v_IlRec): the wait step of the sibling Wielokr_kartot_magazyn_PROG, for the equipment cards (KaWyp, table 225) and X_Wyszukiwanie's width 164.
namespace EMat.Wielokr_kartot_wyposaz_PROG {
    /// <summary>
    /// Gets the print settings, then counts the rows of table 225 and runs X_Wyszukiwanie on them
    /// unless Esc was pressed. Every value the settings step returns is copied into the parent
    /// program's fields, and X_Wyszukiwanie reads v_IlRec from here. All the work is done inside
    /// TaskInitialize, because this class's own row loop stops at its first row. Terminate and
    /// CloseForm pass on to the search task first and then to the settings step.
    /// </summary>
    public class Prosze_czekac_ {
        /// <summary>
        /// Eight digit places, used both to print v_IlRec_String and to parse it back.
        /// </summary>
        private const string format_v_IlRec = "########";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public int field_v_IlRec;
        public bool isDirty_v_IlRec;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wielokr_kartot_wyposaz_PROG parent;
        public X_Wyszukiwanie TaskX_Wyszukiwanie;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        private System.EventHandler updateHandler_v_IlRec;
        public Prosze_czekac_() {
            RegisterFields();
        }
        public Prosze_czekac_(Wielokr_kartot_wyposaz_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_IlRec {
            get {
                return format_v_IlRec;
            }
        }
        public virtual int v_IlRec {
            get {
                return field_v_IlRec;
            }
            // The dirty flag and the update event fire only when the value really changes, so
            // setting the same count twice raises the event once.
            set {
                if (field_v_IlRec != value) {
                    field_v_IlRec = value;
                    isDirty_v_IlRec = true;
                    if (updateHandler_v_IlRec != null) {
                        updateHandler_v_IlRec.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        public virtual string v_IlRec_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_IlRec, format_v_IlRec);
            }
            set {
                // Parses with the same picture that the getter prints with, so the string
                // round-trips through v_IlRec and its event.
                v_IlRec = KMPRuntime.Lang.Language.ValInt(value, format_v_IlRec, (string[])null, 0);
            }
        }
        /// <summary>
        /// Synchronized accessors lock on the instance, so subscribers added or removed at the same
        /// moment are not lost.
        /// </summary>
        public event System.EventHandler eventUpdate_v_IlRec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_IlRec += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_IlRec -= value;
            }
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
            // Registers the value under "v IlRec". The first setter goes through the property and
            // raises the dirty flag and the event. The second writes the field directly and raises
            // neither.
            reflect.Register("v IlRec", (string)null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return (object)v_IlRec;
            } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                v_IlRec = (int)val;
                return;
            } ), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                field_v_IlRec = (int)val;
                return;
            } ), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return isDirty_v_IlRec;
            } ));
        }
        /// <summary>
        /// Runs after every row load, so isDirty_v_IlRec marks only changes made since the last
        /// load.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_IlRec = false;
        }
        public static Prosze_czekac_ Provide(Wielokr_kartot_wyposaz_PROG parentControl) {
            return new Prosze_czekac_(parentControl);
        }
        private void TaskInitialize() {
            // Set the width to 164 before the call so it is passed in; the settings step then replaces it
            // with the width the settings step returns.
            parent.vs_Szer_Wydr = 164;
            // Ends any settings step left from an earlier initialization before a new one is
            // provided.
            if ((object)ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>((object)this);
            // Passes in the parent's current file, density, page length, destination, control
            // codes, width and Esc flag, the last three wrapped as nullable values.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, new System.Nullable<int>(parent.vs_DL_strony_wydruku.DL_strony_wydruku), parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Kody_ster_druk.Kody_ster_drukarki, new System.Nullable<int>(parent.vs_Szer_Wydr), new System.Nullable<bool>(parent.vs_Esc.Tak_Nie_P));
            // Each returned value replaces the parent's value, so the later steps read the
            // settings that were actually chosen.
            parent.vs_Plik_ROB_wydruku.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            parent.vs_Szer_Wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When the settings step reports Esc, skip the record count and the card-search
            // task.
            if (!parent.vs_Esc.Tak_Nie_P) {
                // Counted with an empty filter before X_Wyszukiwanie starts, so the count is ready
                // while the search runs.
                v_IlRec = KMPRuntime.Lang.Databases.TableRows(225, "");
                // Ends a search task left from an earlier run before a new one is provided.
                if (TaskX_Wyszukiwanie != null) {
                    TaskX_Wyszukiwanie.Terminate();
                }
                TaskX_Wyszukiwanie = X_Wyszukiwanie.Provide(this);
                TaskX_Wyszukiwanie.Run();
            }
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on row 0, so the loop body never runs and control goes
            // straight to Terminate.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Has no guard of its own. X_Wyszukiwanie.Terminate stops itself from running twice by
        /// checking IsTerminating.
        /// </summary>
        public virtual void Terminate() {
            if (TaskX_Wyszukiwanie != null) {
                TaskX_Wyszukiwanie.Terminate();
            }
            if ((object)ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (TaskX_Wyszukiwanie != null) {
                TaskX_Wyszukiwanie.CloseForm();
            }
            if ((object)ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because this is true, the branch above never returns true. Every call clears the
            // dirty flag, re-enables keys and returns false.
            bool isFinished = true;
            if (dataLoaded && !isFinished) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // There is no data to load, so every row reports success.
            return true;
        }
        /// <summary>
        /// Unlike X_Wyszukiwanie, this does not pass keys on to its sub-steps.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
