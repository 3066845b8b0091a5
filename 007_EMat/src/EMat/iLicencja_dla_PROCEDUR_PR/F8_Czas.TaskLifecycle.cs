/*
 * Drives a modal form for entering a time-limited licence for procedures. At start-up it runs a
 * key-building program on the parent record's key number. For each record it splits the parent's
 * Aktywacja_Czas string into thirty character codes, K1 to K30. On finalize, unless Esc was the
 * last key, it marks the grandparent as modified and checks character 24 of v_Deszyfr for a digit.
 * A digit runs Link_1; anything else shows a message. Run wires ExecutionControl and shows the
 * dialog, and Terminate and CloseForm cascade to every child program.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat.AllPrograms;

    
    /// <summary>
    /// Wprowadzenie czasowej licencji na PROCEDURY
    /// </summary>
    public partial class F8_Czas : System.Windows.Forms.Form
    {
        // field reflection registration methods

        private void RegisterFields()
        {
            // Create the FieldStack object (use 'false' for thread unsafe code)
            reflect = new FieldStack(this, false);

            // Each registration supplies, in order, the field name, a null, its type, a getter, a
            // setter through the property, a setter that writes the backing field directly and
            // bypasses the property, and a reader of the field's dirty flag.
            reflect.Register("K1", null, typeof(int), () => { return K1; }, val => { K1 = (int) val; }, val => { @field_K1 = (int) val; }, () => { return @isDirty_K1; });
            reflect.Register("K2", null, typeof(int), () => { return K2; }, val => { K2 = (int) val; }, val => { @field_K2 = (int) val; }, () => { return @isDirty_K2; });
            reflect.Register("K3", null, typeof(int), () => { return K3; }, val => { K3 = (int) val; }, val => { @field_K3 = (int) val; }, () => { return @isDirty_K3; });
            reflect.Register("K4", null, typeof(int), () => { return K4; }, val => { K4 = (int) val; }, val => { @field_K4 = (int) val; }, () => { return @isDirty_K4; });
            reflect.Register("K5", null, typeof(int), () => { return K5; }, val => { K5 = (int) val; }, val => { @field_K5 = (int) val; }, () => { return @isDirty_K5; });
            reflect.Register("K6", null, typeof(int), () => { return K6; }, val => { K6 = (int) val; }, val => { @field_K6 = (int) val; }, () => { return @isDirty_K6; });
            reflect.Register("K7", null, typeof(int), () => { return K7; }, val => { K7 = (int) val; }, val => { @field_K7 = (int) val; }, () => { return @isDirty_K7; });
            reflect.Register("K8", null, typeof(int), () => { return K8; }, val => { K8 = (int) val; }, val => { @field_K8 = (int) val; }, () => { return @isDirty_K8; });
            reflect.Register("K9", null, typeof(int), () => { return K9; }, val => { K9 = (int) val; }, val => { @field_K9 = (int) val; }, () => { return @isDirty_K9; });
            reflect.Register("K10", null, typeof(int), () => { return K10; }, val => { K10 = (int) val; }, val => { @field_K10 = (int) val; }, () => { return @isDirty_K10; });
            reflect.Register("K11", null, typeof(int), () => { return K11; }, val => { K11 = (int) val; }, val => { @field_K11 = (int) val; }, () => { return @isDirty_K11; });
            reflect.Register("K12", null, typeof(int), () => { return K12; }, val => { K12 = (int) val; }, val => { @field_K12 = (int) val; }, () => { return @isDirty_K12; });
            reflect.Register("K13", null, typeof(int), () => { return K13; }, val => { K13 = (int) val; }, val => { @field_K13 = (int) val; }, () => { return @isDirty_K13; });
            reflect.Register("K14", null, typeof(int), () => { return K14; }, val => { K14 = (int) val; }, val => { @field_K14 = (int) val; }, () => { return @isDirty_K14; });
            reflect.Register("K15", null, typeof(int), () => { return K15; }, val => { K15 = (int) val; }, val => { @field_K15 = (int) val; }, () => { return @isDirty_K15; });
            reflect.Register("K16", null, typeof(int), () => { return K16; }, val => { K16 = (int) val; }, val => { @field_K16 = (int) val; }, () => { return @isDirty_K16; });
            reflect.Register("K17", null, typeof(int), () => { return K17; }, val => { K17 = (int) val; }, val => { @field_K17 = (int) val; }, () => { return @isDirty_K17; });
            reflect.Register("K18", null, typeof(int), () => { return K18; }, val => { K18 = (int) val; }, val => { @field_K18 = (int) val; }, () => { return @isDirty_K18; });
            reflect.Register("K19", null, typeof(int), () => { return K19; }, val => { K19 = (int) val; }, val => { @field_K19 = (int) val; }, () => { return @isDirty_K19; });
            reflect.Register("K20", null, typeof(int), () => { return K20; }, val => { K20 = (int) val; }, val => { @field_K20 = (int) val; }, () => { return @isDirty_K20; });
            reflect.Register("K21", null, typeof(int), () => { return K21; }, val => { K21 = (int) val; }, val => { @field_K21 = (int) val; }, () => { return @isDirty_K21; });
            reflect.Register("K22", null, typeof(int), () => { return K22; }, val => { K22 = (int) val; }, val => { @field_K22 = (int) val; }, () => { return @isDirty_K22; });
            reflect.Register("K23", null, typeof(int), () => { return K23; }, val => { K23 = (int) val; }, val => { @field_K23 = (int) val; }, () => { return @isDirty_K23; });
            reflect.Register("K24", null, typeof(int), () => { return K24; }, val => { K24 = (int) val; }, val => { @field_K24 = (int) val; }, () => { return @isDirty_K24; });
            reflect.Register("K25", null, typeof(int), () => { return K25; }, val => { K25 = (int) val; }, val => { @field_K25 = (int) val; }, () => { return @isDirty_K25; });
            reflect.Register("K26", null, typeof(int), () => { return K26; }, val => { K26 = (int) val; }, val => { @field_K26 = (int) val; }, () => { return @isDirty_K26; });
            reflect.Register("K27", null, typeof(int), () => { return K27; }, val => { K27 = (int) val; }, val => { @field_K27 = (int) val; }, () => { return @isDirty_K27; });
            reflect.Register("K28", null, typeof(int), () => { return K28; }, val => { K28 = (int) val; }, val => { @field_K28 = (int) val; }, () => { return @isDirty_K28; });
            reflect.Register("K29", null, typeof(int), () => { return K29; }, val => { K29 = (int) val; }, val => { @field_K29 = (int) val; }, () => { return @isDirty_K29; });
            reflect.Register("K30", null, typeof(int), () => { return K30; }, val => { K30 = (int) val; }, val => { @field_K30 = (int) val; }, () => { return @isDirty_K30; });
            // The registered names contain spaces, hyphens and a question mark ("v-POM Klucz",
            // "v-WAR OK?"), so lookups through reflect must use these strings, not the C#
            // identifiers.
            reflect.Register("v-POM Klucz", null, typeof(string), () => { return v_POM_Klucz; }, val => { v_POM_Klucz = (string) val; }, val => { @field_v_POM_Klucz = (string) val; }, () => { return @isDirty_v_POM_Klucz; });
            reflect.Register("v-Deszyfr", null, typeof(string), () => { return v_Deszyfr; }, val => { v_Deszyfr = (string) val; }, val => { @field_v_Deszyfr = (string) val; }, () => { return @isDirty_v_Deszyfr; });
            reflect.Register("v-TW KLUCZ", null, typeof(string), () => { return v_TW_KLUCZ; }, val => { v_TW_KLUCZ = (string) val; }, val => { @field_v_TW_KLUCZ = (string) val; }, () => { return @isDirty_v_TW_KLUCZ; });
            reflect.Register("v-WAR OK?", null, typeof(bool), () => { return v_WAR_OK; }, val => { v_WAR_OK = (bool) val; }, val => { @field_v_WAR_OK = (bool) val; }, () => { return @isDirty_v_WAR_OK; });
        }

        /// <summary>
        /// Clears all 34 dirty flags. A field added to RegisterFields must also be added here and
        /// in IsDirty, or its changes are neither reset nor detected.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_K1 = false;
            isDirty_K2 = false;
            isDirty_K3 = false;
            isDirty_K4 = false;
            isDirty_K5 = false;
            isDirty_K6 = false;
            isDirty_K7 = false;
            isDirty_K8 = false;
            isDirty_K9 = false;
            isDirty_K10 = false;
            isDirty_K11 = false;
            isDirty_K12 = false;
            isDirty_K13 = false;
            isDirty_K14 = false;
            isDirty_K15 = false;
            isDirty_K16 = false;
            isDirty_K17 = false;
            isDirty_K18 = false;
            isDirty_K19 = false;
            isDirty_K20 = false;
            isDirty_K21 = false;
            isDirty_K22 = false;
            isDirty_K23 = false;
            isDirty_K24 = false;
            isDirty_K25 = false;
            isDirty_K26 = false;
            isDirty_K27 = false;
            isDirty_K28 = false;
            isDirty_K29 = false;
            isDirty_K30 = false;
            isDirty_v_POM_Klucz = false;
            isDirty_v_Deszyfr = false;
            isDirty_v_TW_KLUCZ = false;
            isDirty_v_WAR_OK = false;
        }
        
        private bool IsDirty()
        {
            // Starts false and ORs in each of the 34 flags, so it ends true as soon as any single
            // field is dirty. Terminate relies on this to decide whether a pending row must be
            // finalized.
            bool isdirty = false;
            isdirty = isdirty || isDirty_K1;
            isdirty = isdirty || isDirty_K2;
            isdirty = isdirty || isDirty_K3;
            isdirty = isdirty || isDirty_K4;
            isdirty = isdirty || isDirty_K5;
            isdirty = isdirty || isDirty_K6;
            isdirty = isdirty || isDirty_K7;
            isdirty = isdirty || isDirty_K8;
            isdirty = isdirty || isDirty_K9;
            isdirty = isdirty || isDirty_K10;
            isdirty = isdirty || isDirty_K11;
            isdirty = isdirty || isDirty_K12;
            isdirty = isdirty || isDirty_K13;
            isdirty = isdirty || isDirty_K14;
            isdirty = isdirty || isDirty_K15;
            isdirty = isdirty || isDirty_K16;
            isdirty = isdirty || isDirty_K17;
            isdirty = isdirty || isDirty_K18;
            isdirty = isdirty || isDirty_K19;
            isdirty = isdirty || isDirty_K20;
            isdirty = isdirty || isDirty_K21;
            isdirty = isdirty || isDirty_K22;
            isdirty = isdirty || isDirty_K23;
            isdirty = isdirty || isDirty_K24;
            isdirty = isdirty || isDirty_K25;
            isdirty = isdirty || isDirty_K26;
            isdirty = isdirty || isDirty_K27;
            isdirty = isdirty || isDirty_K28;
            isdirty = isdirty || isDirty_K29;
            isdirty = isdirty || isDirty_K30;
            isdirty = isdirty || isDirty_v_POM_Klucz;
            isdirty = isdirty || isDirty_v_Deszyfr;
            isdirty = isdirty || isDirty_v_TW_KLUCZ;
            isdirty = isdirty || isDirty_v_WAR_OK;
            return isdirty;
        }
        
        /// <summary>
        /// Form Provider.
        /// </summary>
        /// <param name="parentControl">Parent control.</param>
        public static F8_Czas Provide(Brows parentControl)
        {
            // Factory used instead of the constructor; it only forwards the parent Brows, which
            // the form reaches later through parent and parent.parent.
            return new F8_Czas(parentControl);
        }

        private void TaskInitialize()
        {
            // Control binding is off while the values below are written and is turned back on only
            // at the end, after the key has been built.
            executionControl.BindControls = false;

            // The key-building program comes from the class repository and stays in a field so
            // that Terminate and CloseForm can end it.
            ProgiLicencja_BUDOWA_KLUCZA_PROC = (@EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC) KMPRuntime.Flow.ClassRepository.Repository.Provide<@EMat.AllPrograms.IiLicencja_BUDOWA_KLUCZA_PROC>(this);
            // Run receives the key number, v_TW_KLUCZ and the grandparent's P_Program_. The next
            // three lines copy the program's outputs back into the same places. Reading those
            // outputs before Run would return stale values.
            ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(parent.tableLicen_na_PROCEDURY.Nr_KLUCZA, v_TW_KLUCZ, parent.parent.P_Program_);
            parent.tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
            v_TW_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
            parent.parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Checking before termination of the form and errors management
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes the method run once: IsActive is cleared at the end, so a second call coming
            // from Terminate returns at once.
            if(!executionControl.IsActive)
                return;
            // If the last key was Esc, the form is treated as cancelled: no parent values change,
            // no program runs, and only IsActive is cleared.
            if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The grandparent is flagged as modified and receives the current key number
                // before the licence check. This happens whether or not the check passes.
                parent.parent.v_Modyfikacja = true;
                parent.parent.v_POCZ_Klucz = parent.tableLicen_na_PROCEDURY.Nr_KLUCZA;
                // Takes the single character at 1-based position 24 and checks, by string
                // comparison, that it lies between "0" and "9". For example, "7" passes both
                // bounds and sets true, while "A" compares above "9" and sets false.
                v_WAR_OK = Language.ObjCompare(Strings.SSubstring(v_Deszyfr,24,1), "0") >= 0 && Language.ObjCompare(Strings.SSubstring(v_Deszyfr,24,1), "9") <= 0;
                if(v_WAR_OK)
                {
                    // Link_1 is created only on this path and is kept in TaskLink_1 so that
                    // Terminate and CloseForm can reach it.
                    TaskLink_1 = Link_1.Provide(this);
                    TaskLink_1.Run();
                    ProcessKeys(true);
                }
                // This is a separate test, not an else. v_WAR_OK is read again after Link_1 has
                // run, so the message also appears if that run cleared the flag.
                if(!v_WAR_OK)
                {
                    ProgiKomunikat_Plus_zabezp_ = (@EMat.AllPrograms.IiKomunikat_Plus_zabezp_) KMPRuntime.Flow.ClassRepository.Repository.Provide<@EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Ta licencja nie jest licencją czasową !!!&Powinna być wprowadzona w opcji \"Aktywacja\"", true);
                    ProcessKeys(true);
                }
                // Esc is queued into the keyboard after either branch, once the check has been
                // handled.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // Cleared on every path that gets past the first guard, including the Esc path, which
            // closes the run-once guard above.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Record initialization
        /// </summary>
        public virtual void RowInitialize()
        {
            // Resets the flag so that RowFinalize does its work once for this record.
            executionControl.FinalizeRecord = false;

            // Each Kn is the ASCII code of the character at 1-based position n of Aktywacja_Czas,
            // for positions 1 to 30. For example, a character "A" at position 1 would give K1 =
            // 65.
            K1 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,1,1));
            K2 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,2,1));
            K3 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,3,1));
            K4 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,4,1));
            K5 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,5,1));
            K6 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,6,1));
            K7 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,7,1));
            K8 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,8,1));
            K9 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,9,1));
            K10 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,10,1));
            K11 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,11,1));
            K12 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,12,1));
            K13 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,13,1));
            K14 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,14,1));
            K15 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,15,1));
            K16 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,16,1));
            K17 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,17,1));
            K18 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,18,1));
            K19 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,19,1));
            K20 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,20,1));
            K21 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,21,1));
            K22 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,22,1));
            K23 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,23,1));
            K24 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,24,1));
            K25 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,25,1));
            K26 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,26,1));
            K27 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,27,1));
            K28 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,28,1));
            K29 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,29,1));
            // Hiding the record-init control between K29 and K30 does not change any value. All
            // thirty assignments still read the same parent string.
            this.recordInitControl.Visible = false;
            K30 = Strings.Ascii(Strings.SSubstring(parent.tableLicen_na_PROCEDURY.Aktywacja_Czas,30,1));
            ProcessKeys(true);
        }

        /// <summary>
        /// Conclusions in the transaction about the rows
        /// </summary>
        public virtual void RowFinalize()
        {
            // Makes finalization happen at most once per record. The guard is reopened only when
            // RowInitialize sets FinalizeRecord back to false.
            if(executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Performing the function on the console
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is built on every Run. Every other method dereferences
            // executionControl, so Run must come first.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Hands the runtime three delegates: PerformGUI for flow, InitializeForm for form
            // setup, and Terminate for shutdown. Terminate is therefore reachable both from the
            // runtime and from OnClosed.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers registered here are removed in Terminate, just before the form closes.
            RegisterUpdateHandlers();
            // Shows the form modally, so Run returns only after the dialog has closed.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminating the form (invokes before the form closes)
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry. Terminate calls CloseForm, which may call Close. Close
            // raises OnClosed, which calls Terminate again, and this flag ends that second pass
            // immediately.
            if(executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A row is finalized only when one is being edited and at least one registered field
            // has changed. Otherwise RowFinalize is skipped.
            if(executionControl.IsEditing && IsDirty())      // if has pending unfinalized row
            {
                RowFinalize();
            }
            // Runs after any row finalize, so the licence check sees the values from the finished
            // row.
            TaskFinalize();
            // Each child program is null-checked because it is created only on certain paths.
            // Link_1 is created only for a digit, and the message program only for a non-digit.
            if(TaskLink_1 != null)
                TaskLink_1.Terminate();
            if(ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
                ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
            if(ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if(ProgiSzyfr_stringu_NR_PROC != null)
                ProgiSzyfr_stringu_NR_PROC.Terminate();
            // Set again here because TaskFinalize clears IsActive only when it gets past its own
            // guard.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing comes last, after the children are terminated and the handlers are removed.
            CloseForm();
        }

        /// <summary>
        /// Handling the window closing
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm sees the window is already closing and does
            // not call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent before the base class completes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close the window programmatically
        /// </summary>
        public virtual void CloseForm()
        {
            // Child forms are closed before this one, in the same order Terminate uses.
            if(TaskLink_1 != null)
                TaskLink_1.CloseForm();
            if(ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
                ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
            if(ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if(ProgiSzyfr_stringu_NR_PROC != null)
                ProgiSzyfr_stringu_NR_PROC.CloseForm();
            // Close is called only when the form is still visible and the close did not start in
            // OnClosed, which avoids closing twice.
            if(this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// When the form is active, a click sends focus back to the current control through
        /// executionControl. Otherwise the click does nothing.
        /// </summary>
        private void F8_Czas_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
                return;
            }
        }
    }
}
