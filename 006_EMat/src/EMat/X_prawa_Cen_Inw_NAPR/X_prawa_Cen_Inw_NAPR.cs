/*
 * Runs a modal dialog that reads the first row of the parameter table (fields MetodyWyc and Rok).
 * When MetodyWyc is 2 or 3 it asks for confirmation through the IiTN_decyzja program and, on a yes
 * answer, starts TaskX_W; any other value only raises a warning through the
 * IiKomunikat_Plus_zabezp_ program. Run wires executionControl to InitializeForm and Terminate,
 * and InitializeForm drives RowLoadData, RowInitialize, RowContent and RowFinalize for the loaded
 * row before terminating. Keystrokes go from ProcessCmdKey into ProcessKeys, which lets each open
 * child program handle keys first and then drains the shared Keyboard buffer one key at a time.
 * Terminate, CloseForm and OnClosed call one another, and the IsTerminating and IsOnClosed flags
 * stop that cycle from repeating.
 */
namespace EMat.X_prawa_Cen_Inw_NAPR
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.Main_Program;
    using LannoDex;

    public class X_prawa_Cen_Inw_NAPR : System.Windows.Forms.Form, EMat.AllPrograms.IX_prawa_Cen_Inw_NAPR
    {
        /// <summary>
        /// Same "X" format that Formatv_odp and v_odp_String pass as a literal; changing one does
        /// not change the others.
        /// </summary>
        private const string format_v_odp = "X";
        /// <summary>
        /// Stays null until Run creates it. Nearly every method below dereferences it without a
        /// check, so Run must come first; BindControls is the exception.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// Backing value of v_odp, which holds the last yes/no answer. The raw setter registered in
        /// RegisterFields writes it directly, which bypasses the dirty flag and the update event.
        /// </summary>
        public bool field_v_odp = false;
        /// <summary>
        /// Set by the v_odp setter only when the value actually changes, and cleared by ResetDirty
        /// after each row load so that loaded values do not count as edits.
        /// </summary>
        public bool isDirty_v_odp = false;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent = null;

        private KMPRuntime.Database.DataEngine DataSource2tableParEmat;
        /// <summary>
        /// Child programs held by this form. Each non-null one receives the ProcessKeys, CloseForm
        /// and Terminate calls that this form gets.
        /// </summary>
        public X_W TaskX_W = null;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public event System.EventHandler eventUpdate_v_odp = null;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny;
        public KMPRuntime.UI.WideLabel LabelUruchamiac_tylko_dla_cen_sredniowazonych;
        public KMPRuntime.UI.WideLabel LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi;
        public KMPRuntime.UI.WideLabel LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl;
        public KMPRuntime.UI.WideLabel Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the identity and the MetodyWyc value of the current parameter row. DataInitialize
        /// fills it, and RowFinalize branches on it.
        /// </summary>
        public TableParEmat tableParEmatLink2 = new LannoDex.TableParEmat();

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// X_prawa_Cen_Inw_NAPR
        /// Naprawa Cen Inw
        /// [NAPR]
        /// </summary>
        public X_prawa_Cen_Inw_NAPR()
        {
            this.InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent after InitializeComponent, so the controls already exist when
        /// RegisterFields runs.
        /// </summary>
        public X_prawa_Cen_Inw_NAPR(object parentControl)
        {
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get
            {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }

            set
            {
                // Assigning the same value does nothing: the field is not marked dirty and
                // BindControls is not triggered through the event.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;

                    if (eventUpdate_v_odp != null)
                    {
                        eventUpdate_v_odp(this, null);
                    }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, "X");
            }

            set
            {
                // Parses the text with the same "X" format that the getter uses, then goes through
                // the v_odp setter so that the dirty flag and the event still apply.
                v_odp = Language.ValBool(value, "X");
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Both the v_odp event and the table's MetodyWyc event refresh the active control.
            // DataInitialize removes these handlers while it reads data and adds them back
            // afterwards.
            eventUpdate_v_odp += new System.EventHandler(this.BindControls);
            tableParEmatLink2.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_odp -= new System.EventHandler(this.BindControls);
            tableParEmatLink2.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            // Registers v-odp with four delegates: a getter, a setter that goes through the
            // property, a raw setter that writes only the field, and a dirty check. The table then
            // registers its MetodyWyc field on the same stack.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("v-odp", null, typeof(System.Boolean), delegate()
            {
                return v_odp;
            }, delegate(System.Object val)
            {
                v_odp = (System.Boolean)val;
            }, delegate(System.Object val)
            {
                field_v_odp = (System.Boolean)val;
            }, delegate()
            {
                return isDirty_v_odp;
            });
            tableParEmatLink2.RegisterMetodyWyc(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_odp = false;
            tableParEmatLink2.ResetDirty();
        }

        public static X_prawa_Cen_Inw_NAPR Provide(object parentControl)
        {
            return new X_prawa_Cen_Inw_NAPR(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Only the first call deactivates; later calls return without doing anything.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the off-screen start-of-record park control and clears FinalizeRecord, so that
            // RowFinalize will run once for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this body run at most once per row. After the InitializeForm
            // loop has finalized the row, the call from Terminate returns here.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            // The two tests are exact complements: a MetodyWyc value of 0 (no parameter row) or 5
            // gets only the warning, while 2 or 3 goes to the question.
            if (tableParEmatLink2.MetodyWyc != 2 && tableParEmatLink2.MetodyWyc != 3)
            {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("UWAGA: Metoda wyceny nie jest średnioważona!&(<>2 i <>3)");
                ProcessKeys(true);
            }

            if (tableParEmatLink2.MetodyWyc == 2 || tableParEmatLink2.MetodyWyc == 3)
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current v_odp is passed as the default answer, and the returned Odpowiedz
                // replaces it. The setter raises the update event only if the answer differs.
                ProgiTN_decyzja.Run("Wykonac?", v_odp);
                v_odp = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);

                if (v_odp)
                {
                    // Any earlier TaskX_W instance is terminated before a new one replaces it, so
                    // that only one runs at a time.
                    if (TaskX_W != null)
                    {
                        TaskX_W.Terminate();
                    }

                    TaskX_W = X_W.Provide(this);
                    TaskX_W.Run();
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Selects only MetodyWyc and Rok, with no filter and ordered by key 1. DataInitialize
            // reads just row 0 of this source.
            tableParEmatLink2.SetFields("MetodyWyc,Rok");
            tableParEmatLink2.CreateTable();
            tableParEmatLink2.SetWhereFilter("");
            tableParEmatLink2.SetOrder(tableParEmatLink2.GetKey(1, true));
            DataSource2tableParEmat = tableParEmatLink2.GetSource();
        }

        public virtual void Run()
        {
            // The mode letter and flags are passed through unchanged. The flow, init and terminate
            // delegates must be set before ShowDialog, which receives this form.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered here and again after each DataInitialize; Terminate removes
            // them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guards against re-entry: CloseForm can close the form, OnClosed calls Terminate
            // again, and that second call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Finalizes the row before the child programs shut down, because RowFinalize may still
            // open the prompt programs if the row has not been finalized yet.
            RowFinalize();
            TaskFinalize();

            if (TaskX_W != null)
            {
                TaskX_W.Terminate();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableParEmat = null;
            // The data source is dropped and the row identity is reset, so a later InitDatabase
            // starts without the old row.
            tableParEmatLink2.ResetIdentity();
        }

        override protected void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskX_W != null)
            {
                TaskX_W.CloseForm();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            // Close is called only for a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void X_prawa_Cen_Inw_NAPR_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while loading. Every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool visible = true;

            // Once a row is current (CurrentDataRow not -1), every later call returns false. The
            // InitializeForm loop therefore stops after row 0, and the Cancel and Refresh handlers
            // then terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (visible)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // While BindControls is false, BindControls() returns early, so loading fields does
            // not refresh controls halfway through.
            executionControl.BindControls = false;
            visible = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (visible)
            {
                // Binds, clears the dirty flags so loaded values do not count as changes,
                // re-enables keys and binds again with keys active.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed during the read because ReadMetodyWyc or setting MetodyWyc
            // would otherwise call BindControls in the middle of the load.
            UnregisterUpdateHandlers();
            tableParEmatLink2.ResetIdentity();

            if (DataSource2tableParEmat != null)
            {
                DataSource2tableParEmat.ReinitSource();
            }

            if (DataSource2tableParEmat != null)
            {
                if (DataSource2tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource2tableParEmat.ReadRow(0);
                    tableParEmatLink2.ReadIdentity(row);
                    tableParEmatLink2.ReadMetodyWyc(row);
                }
                else
                {
                    tableParEmatLink2.ResetIdentity();
                    tableParEmatLink2.MetodyWyc = 0;
                }
            }

            RegisterUpdateHandlers();
            // Always reports the row as visible, even when the source is null or empty.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Open child programs get the key first, with the same sendKeyBack flag.
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys, the whole buffer is discarded rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeks before pooling so that an empty buffer ends processing without consuming
                // anything.
                System.String keyString = Keyboard.PeekKeyBuffer();

                if (System.String.IsNullOrEmpty(keyString))
                {
                    return false;
                }

                keyString = Keyboard.PoolKeyBuffer();

                // When the main program handles the key, keyString becomes null and none of the
                // checks below match.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                {
                    keyString = null;
                }

                // Each event handler that matches nulls keyString, so a key triggers at most one
                // action, and consumed keys are not sent back or passed to the global handler.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    Terminate();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    Terminate();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        // This is the only path that returns true. It needs a successful move to
                        // the next control and sendKeyBack false, which is how ProcessCmdKey
                        // learns that the key was handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    keyString = null;
                }

                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

                // Unhandled keys go back to the system only when the caller asked for it;
                // ProcessCmdKey and the KeyDown handler pass false.
                if (sendKeyBack && keyString != null)
                {
                    Keyboard.SendKeys(keyString);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses to take the next buffered key and returns false once the buffer is empty or
            // keys are refused, so one call processes every key queued so far.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Registers this form's execution control for the life of the loop; it is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The loop stops at the first RowLoadData that returns false. Given the CurrentDataRow
            // check, the body runs at most once, for row 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // Create, update and delete mode each lead to tableParEmatLink2.Update; if more
                // than one mode flag is set, Update runs once for each.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink2.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink2.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink2.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) {
				this.Close();
			}
        }

        private void X_prawa_Cen_Inw_NAPR_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end-of-record park control (tab index 7) makes a call with index 0,
            // which just returns true, and then moves focus forward from the form, wrapping to the
            // first control.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void X_prawa_Cen_Inw_NAPR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key before processing it; ProcessKeys(false) does not resend keys that
            // were not handled.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, and also during DataInitialize
            // while BindControls is false.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when validation comes from a different control than last time, so
            // repeated validation of the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        override protected bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that Keyboard marks to ignore go straight to the base handler without entering
            // the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // A true result means focus was moved by EventNextField, so the key counts as handled
            // and the base handler is skipped.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, and only if it was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fixed layout: a panel and five static text labels, plus two park controls
        /// placed off-screen at (-500, -500) with tab indexes 0 and 7 that bracket the record.
        /// KeyPreview lets the form see keys before its child controls, and the Click and Shown
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny = new KMPRuntime.UI.WideLabel();
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych = new KMPRuntime.UI.WideLabel();
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl = new KMPRuntime.UI.WideLabel();
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(471, 213);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny
            // 
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.AllowBreak = true;
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.Location = new System.Drawing.Point(36, 52);
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.Name = "LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny";
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.Size = new System.Drawing.Size(341, 21);
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.TabIndex = 0;
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.TabStop = false;
            this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny.Text = "Program naprawia ceny w arkuszach inwentaryzacyjnych.";
            // 
            // LabelUruchamiac_tylko_dla_cen_sredniowazonych
            // 
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.AllowBreak = true;
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.Location = new System.Drawing.Point(36, 75);
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.Name = "LabelUruchamiac_tylko_dla_cen_sredniowazonych";
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.Size = new System.Drawing.Size(266, 21);
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.TabIndex = 0;
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.TabStop = false;
            this.LabelUruchamiac_tylko_dla_cen_sredniowazonych.Text = "Uruchamiac tylko dla cen sredniowazonych!!!";
            // 
            // LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi
            // 
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.AllowBreak = true;
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.Location = new System.Drawing.Point(36, 98);
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.Name = "LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi";
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.Size = new System.Drawing.Size(379, 21);
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.TabIndex = 0;
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.TabStop = false;
            this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi.Text = "Nie otwiera baz na wylacznosc. Mozna uruchamiac wielokrotnie.";
            // 
            // LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl
            // 
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.AllowBreak = true;
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.Location = new System.Drawing.Point(36, 143);
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.Name = "LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl";
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.Size = new System.Drawing.Size(425, 21);
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.TabIndex = 0;
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.TabStop = false;
            this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl.Text = "Program wylicza nową cenę jako Wartość księgowa/Ilość księgowa oraz";
            // 
            // Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p
            // 
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.AllowBreak = true;
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.Location = new System.Drawing.Point(36, 166);
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.Name = "Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p";
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.Size = new System.Drawing.Size(382, 21);
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.TabIndex = 0;
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.TabStop = false;
            this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p.Text = "wylicza wartość niedoborów/nadwyżek mnożąc ilość przez cenę.";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_prawa_Cen_Inw_NAPR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(508, 252);
            this.Controls.Add(this.Labelwylicza_wartosc_niedoborownadwyzek_mnozac_ilosc_p);
            this.Controls.Add(this.LabelProgram_wylicza_nowa_cene_jako_Wartosc_ksiegowaIl);
            this.Controls.Add(this.LabelNie_otwiera_baz_na_wylacznosc_Mozna_uruchamiac_wi);
            this.Controls.Add(this.LabelUruchamiac_tylko_dla_cen_sredniowazonych);
            this.Controls.Add(this.LabelProgram_naprawia_ceny_w_arkuszach_inwentaryzacyjny);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_prawa_Cen_Inw_NAPR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Naprawa Cen Inw         [NAPR]";
            this.Click += new System.EventHandler(this.X_prawa_Cen_Inw_NAPR_Click);
            this.Shown += new System.EventHandler(this.X_prawa_Cen_Inw_NAPR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
