/*
 * Runs a confirmation screen for the current period, built on one parameter row that holds a year
 * and a month. Run sets up an ExecutionControl and hands it InitializeForm, Terminate and
 * PerformGUI. InitializeForm reads row 0 of the table and passes it through RowInitialize,
 * RowContent and RowFinalize. RowInitialize turns the month number into a month name, then asks a
 * yes/no question, and starts an X_erowanie task only on a true answer. Key handling, data loading
 * and control binding share executionControl, whose BindControls, DisableKeys and CurrentDataRow
 * flags control when each step may act.
 */
using KMPRuntime;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public partial class X_cof_wszystkich_dokum_PROG : Form, IX_cof_wszystkich_dokum_PROG
    {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_odp is converted to
        /// or from text.
        /// </summary>
        private const String format_v_odp = "X";
        /// <summary>
        /// Created in Run. Most methods below dereference it without a check, so they must not run
        /// before Run; BindControls is the only one that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields. It exposes Rok, Nazwa miesiaca, Miesiac and
        /// v-odp by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing store of v_odp. The raw setter registered in RegisterFields writes it directly,
        /// without marking it dirty or raising an event.
        /// </summary>
        public Boolean field_v_odp;
        public Boolean isDirty_v_odp;
        [ParentProgram(true, true)]
        public System.Object parent;
        /// <summary>
        /// The single parameter row. DataInitialize reads it, BindControls shows it, and
        /// InitializeForm writes it back in create, update or delete mode.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        private DataEngine DataSource0tableParEmat;
        private DataNazwa_miesiaca data_Nazwa_miesiaca = new DataNazwa_miesiaca();
        /// <summary>
        /// Each of these child references stays null until it is first provided. Terminate,
        /// CloseForm and ProcessKeys test each one for null, so only children that were actually
        /// started get cascaded calls.
        /// </summary>
        public X_erowanie TaskX_erowanie = null;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr = null;
        public IiTN_decyzja ProgiTN_decyzja = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        /// <summary>
        /// Backing delegate for eventUpdate_v_odp. RegisterUpdateHandlers also adds BindControls to
        /// it directly.
        /// </summary>
        private System.EventHandler obz;

        public X_cof_wszystkich_dokum_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        public X_cof_wszystkich_dokum_PROG(System.Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca Nazwa_miesiaca
        {
            get
            {
                return data_Nazwa_miesiaca;
            }
        }

        public virtual System.String Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Only a real change marks the field dirty and notifies listeners. Assigning the
                // same value does nothing and does not trigger a rebind.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (obz != null)
                        obz(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                // Parsed with the same format the getter uses, so text produced by the getter
                // reads back to the same Boolean.
                v_odp = Language.ValBool(value, format_v_odp, (System.String[]) null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_odp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { obz = (System.EventHandler) Delegate.Combine(obz, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { obz = (System.EventHandler) Delegate.Remove(obz, value); }
        }

        /// <summary>
        /// Each of these update events makes any change to year, month name, month or v_odp redraw
        /// the editors. DataInitialize removes them while reading so that loading does not rebind
        /// field by field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParEmatLink0.Rok.eventUpdate_Rok += BindControls;
            Nazwa_miesiaca.eventUpdate_Nazwa_miesiaca += BindControls;
            tableParEmatLink0.eventUpdate_Miesiac += BindControls;
            obz += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly; a handler left out here would stay attached
        /// after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParEmatLink0.Rok.eventUpdate_Rok -= BindControls;
            Nazwa_miesiaca.eventUpdate_Nazwa_miesiaca -= BindControls;
            tableParEmatLink0.eventUpdate_Miesiac -= BindControls;
            obz -= BindControls;
        }

        private void RegisterFields()
        {
            // Called from both constructors, before executionControl exists. Registration
            // therefore only records accessors and must not touch the UI.
            reflect = new FieldStack(this, true);
            tableParEmatLink0.RegisterRok(reflect);
            Nazwa_miesiaca.Register(reflect, "Nazwa miesiaca");
            tableParEmatLink0.RegisterMiesiac(reflect);
            // Arguments in order: field name, no extra value, type, getter, setter that raises
            // events, raw setter that bypasses dirty tracking, and dirty query.
            reflect.Register
            (
                "v-odp"                         ,
                null                            ,
                typeof(System.Boolean)          ,
                delegate()
                       {
                        return v_odp;
                       }                        ,
                delegate(System.Object val)
                        {
                         v_odp = (Boolean) val;
                        }                        ,
                delegate(System.Object val)
                        {
                         field_v_odp = (Boolean) val;
                        }                        ,
                delegate()
                        {
                         return isDirty_v_odp;
                        }
            );
        }

        /// <summary>
        /// Called after each load so that values just read count as unedited.
        /// </summary>
        private void ResetDirty()
        {
            Nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
            isDirty_v_odp = false;
            tableParEmatLink0.ResetDirty();
        }

        public static X_cof_wszystkich_dokum_PROG Provide(System.Object parentControl)
        {
            return new X_cof_wszystkich_dokum_PROG(parentControl);
        }

        /// <summary>
        /// Later calls are no-ops once IsActive is false, so Terminate can call this repeatedly
        /// without effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clears the flag that RowFinalize checks, so the finalize step can run once for this
            // row.
            executionControl.FinalizeRecord = false;

            // Activity aktywit#0: KMPActivity
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The child gets the current month number and name. Both values are then read back
            // from its result fields, replacing what was shown.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink0.Miesiac, Nazwa_miesiaca.Nazwa_miesiaca, true);
            tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            Nazwa_miesiaca.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // Activity(P_Numer_miesiaca,Nazwa_miesiaca,v_odp)
            //             -> (P_Numer_miesiaca,Nazwa_miesiaca,v_odp) in window 

            ProcessKeys(true);


            // Activity aktywit#1: KMPActivity
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // Shows the yes/no prompt with the current v_odp as the default. Assigning the answer
            // through the property raises eventUpdate_v_odp only when the answer changed.
            ProgiTN_decyzja.Run("Wykonać funkcję", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            // Activity(Odpowiedz=v_odp)      -> (v_odp) in window 

            ProcessKeys(true);


            // Hidden while the action runs. PerformGUI makes it visible again when focus reaches
            // the record finalize point.
            recordInitControl.Visible = false;
            // Any X_erowanie task that is still open is terminated before a new one is provided,
            // so only one runs at a time.
            if (v_odp == true)
            {
                // Terminate the task's screen
                if (TaskX_erowanie != null)
                    TaskX_erowanie.Terminate();
                TaskX_erowanie = X_erowanie.Provide(this);
                TaskX_erowanie.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Guard so the finalize step runs at most once per row. Terminate calls this too,
            // after the row loop has already finalized.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Activity aktywit#2: KMPActivity
            ProcessKeys(true);
        }

        /// <summary>
        /// Limits the table to the Rok and Miesiac columns, orders it by key 1 and stores the
        /// source. DataInitialize then reads only row 0 of that source.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink0.SetFields("Rok,Miesiac");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataSource0tableParEmat = tableParEmatLink0.GetSource();
        }

        public virtual void Run()
        {
            // The flow, init and terminate hooks must be attached before ShowDialog, since the
            // dialog drives the form through them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Registered before the dialog opens, so values set during the first RowInitialize
            // already refresh the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Reentrancy guard. OnClosed, CloseForm and key events can all lead back here, and
            // only the first call does the work.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Order matters: the row and task are finalized first, then child programs are
            // terminated and handlers removed, and only then is the form closed and the data
            // source released.
            RowFinalize();
            TaskFinalize();
            if (TaskX_erowanie != null)
                TaskX_erowanie.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marked before Terminate so that CloseForm sees the form already closing and does not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskX_erowanie != null)
                TaskX_erowanie.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            // Close is called only while the form is still shown and not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void X_cof_wszystkich_dokum_PROG_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the control the execution state
            // considers current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // Keys are held off while loading and released on every return path below.
            executionControl.DisableKeys = true;
            var respond = false;
            // Because respond is still false at this point, any call made while CurrentDataRow is
            // not -1 returns false without loading. A row is read only while no row is current.
            if (executionControl.CurrentDataRow != -1)
            {
                if (respond == false)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Turned off during the read so that field updates do not redraw the editors
            // half-filled.
            executionControl.BindControls = false;
            respond = DataInitialize(RowNumber);
            // Set the current data row so that no double load will occur.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (respond == true)
            {
                // BindControls runs before ResetDirty and again after the keys are re-enabled, so
                // the editors show the loaded row either way.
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

        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Handlers are detached during the read and reattached at the end, so filling fields
            // raises no rebinds.
            UnregisterUpdateHandlers();
            tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null)
				DataSource0tableParEmat.ReinitSource();
            // With no source, the fields keep the values left by ResetIdentity. With a source but
            // no row 0, year and month are set to 0. DataInitialize returns true in every case.
            if (DataSource0tableParEmat != null)
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView dataRow0tableParEmat = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(dataRow0tableParEmat);
                    tableParEmatLink0.ReadRok(dataRow0tableParEmat);
                    tableParEmatLink0.ReadMiesiac(dataRow0tableParEmat);
                }
                else
                {
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                    tableParEmatLink0.Miesiac = 0;
                }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call, then recurses at the end to take the next
        /// one. It stops when the buffer is empty, when keys cannot be accepted, or when NextField
        /// moves focus with sendKeyBack false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                // ProgDaj_nazwe_miesiaca_nr: if it is created, make it process the keys
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);

                // ProgTN_decyzja: if it is created, make it process the keys
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                // ProgDOBRY_WYDRUK_WZORCOWY_Slownika: if it is created, make it process the keys
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

                // ProgGrupy_analityk_WYDRUK: if it is created, make it process the keys
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

                // When the form cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without removing anything. Pool then
                // takes the key out.
                String portKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(portKey))
                    return false;
                portKey = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key. If it handles the key, none
                // of the checks below match.
                if (Main_Program.Main_Program.This.ProcessKeys(portKey, this))
				    portKey = null;

                // Each branch that handles the key sets portKey to null, so later checks skip it
                // and the key is not resent.
                if (Keyboard.IsEventKey(portKey, EventDefs.EventClose))
                {
                    Terminate();
                    portKey = null;
                }
                // Cancel rebuilds the data source and reloads row 0. If that load returns false,
                // the task terminates.
                if (Keyboard.IsEventKey(portKey, EventDefs.EventCancel))
                {
                    // Repaint the whole form.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
					portKey = null;
				}
                if (Keyboard.IsEventKey(portKey, EventDefs.EventExit))
                {
                    Terminate(); 
                    portKey = null;
                }
                if (Keyboard.IsEventKey(portKey, EventDefs.EventZoom))
                {
                    // Zoom applies only when the month editor has focus. Any other zoom is
                    // consumed without action.
                    if (EdittableParEmatLink0_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink0_Miesiac)
                    {
                        if (portKey != null)
                        {
                            // Any edit still in the editor is copied to the field first, so the
                            // dictionary opens on the value the user typed.
                            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
                                tableParEmatLink0.Miesiac = (Int32) EdittableParEmatLink0_Miesiac.Value;

                            // Activity#4: KMPActivity
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink0.Miesiac);
                            // The line number picked in the dictionary becomes the new month. It
                            // is cast to Int32, and the month editor allows 0 to 99.
                            tableParEmatLink0.Miesiac = (Int32) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // Activity(v_NR_Lini=Miesiac)    -> (Miesiac) in window 

                            ProcessKeys(true);

                            
                            // Activity#5: KMPEvent
                            // Event: (Miesiac)               -> (Miesiac) in window
                            ProcessKeys(true);

                            portKey = null;
                        }
                    }
                    portKey = null;
                }
                // Same reload as Cancel, applied to a view refresh.
                if (Keyboard.IsEventKey(portKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    portKey = null;
                }
                if (Keyboard.IsEventKey(portKey, EventDefs.EventPreviousField))
                {
                    // If the focused control does not use the key itself, focus moves backward
                    // with a simulated Shift+Tab.
                    if (!Keyboard.AcceptsKey(portKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    portKey = null;
                }
                if (Keyboard.IsEventKey(portKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(portKey, ActiveControl))
                    {
                        // Returning true here tells ProcessCmdKey that the key was handled, so
                        // Windows does not also process it.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    portKey = null;
                }
                // Keys that nothing above handled go to the global handler. If a key is still left
                // and sendKeyBack is true, it is sent back to the system.
                portKey = GlobalEventHandler.HandleGlobalEvents(portKey);
                if (sendKeyBack && portKey != null)
                    Keyboard.SendKeys(portKey);
            }
            finally
            {
                // Runs on every return path inside try, so keys are never left disabled after an
                // early return.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Added to the form stack for the length of the row loop and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData ends the loop. Since it loads only while no row is current, the body
            // usually runs once, for record 0.
            for (var recNo = 0 ; RowLoadData(recNo) ; recNo++)
            {
                // Activity: KMPActivity 
                RowInitialize();
                
                RowContent();
                
                RowFinalize();
                // The same Update call runs in create, update and delete mode, so any of those
                // modes writes the row back.
                if (executionControl.IsCreateMode)
                    tableParEmatLink0.Update();
                if (executionControl.IsUpdateMode)
                    tableParEmatLink0.Update();
                if (executionControl.IsDeleteMode)
                    tableParEmatLink0.Update();
                executionControl.ApplicationEvents();
            }
            // Terminate runs here because the loop has ended. Its IsTerminating guard makes the
            // later Close path skip the teardown.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void X_cof_wszystkich_dokum_PROG_Shown(object sender, EventArgs e)
        {
        }

        public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            // Focus reaching recordFinalizeControl, tab index 9, marks the end of a record. The
            // init control is shown again and focused, then the next row is requested, and the
            // task terminates when none loads.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        private void X_cof_wszystkich_dokum_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run creates executionControl, and while RowLoadData has binding
            // turned off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Each editor becomes read-only in select mode. Values are written only when they
            // differ, which avoids needless redraws.
            EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
            Decimal valueEdittableParEmatLink0_Miesiac = (Decimal) tableParEmatLink0.Miesiac;
            EdittableParEmatLink0_Miesiac.SetValueIfDifferent(valueEdittableParEmatLink0_Miesiac);
            EditNazwa_miesiaca_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            String valueEditNazwa_miesiaca_Nazwa_miesiaca = Nazwa_miesiaca.Nazwa_miesiaca;
            EditNazwa_miesiaca_Nazwa_miesiaca.SetTextIfDifferent(valueEditNazwa_miesiaca_Nazwa_miesiaca);
            EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal valueEdittableParEmatLink0_Rok_Rok = (Decimal) tableParEmatLink0.Rok.Rok;
            EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent(valueEdittableParEmatLink0_Rok_Rok);
            // Lets the runtime refresh the control that has focus after the values change.
            Runtime.UpdateActiveControl(this);
        }

        private void EdittableParEmatLink0_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            // Records which control has focus. The status bar is cleared only when the focused
            // control actually changed.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParEmatLink0_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            // The designer creates all three editors disabled and nothing here enables them, so
            // this copy-back is skipped unless Enabled changes elsewhere.
            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
                tableParEmatLink0.Miesiac = (Int32) EdittableParEmatLink0_Miesiac.Value;

            executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            // After the value is stored, the flow runs from the control being left to the one now
            // active.
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EditNazwa_miesiaca_Nazwa_miesiaca_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditNazwa_miesiaca_Nazwa_miesiaca_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EditNazwa_miesiaca_Nazwa_miesiaca.Enabled && !EditNazwa_miesiaca_Nazwa_miesiaca.ReadOnly && EditNazwa_miesiaca_Nazwa_miesiaca.IsUserModified)
            {
                // The typed text is checked against the field's allowed range, with the current
                // value as the fallback. The result goes to both the field and the editor so they
                // show the same text.
                String textEditNazwa_miesiaca_Nazwa_miesiaca = Common.FindRangedText(EditNazwa_miesiaca_Nazwa_miesiaca.Text, Nazwa_miesiaca.Nazwa_miesiaca, Nazwa_miesiaca.range_Nazwa_miesiaca);
                Nazwa_miesiaca.Nazwa_miesiaca = textEditNazwa_miesiaca_Nazwa_miesiaca;
                EditNazwa_miesiaca_Nazwa_miesiaca.Text = textEditNazwa_miesiaca_Nazwa_miesiaca;
            }

            executionControl.PreviousControl = EditNazwa_miesiaca_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableParEmatLink0_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParEmatLink0_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            // The year editor allows 0 to 9999. The value is cast to Int32 and stored in the
            // nested Rok record.
            if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified)
                tableParEmatLink0.Rok.Rok = (Int32) EdittableParEmatLink0_Rok_Rok.Value;

            executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip the buffer and go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // The key is buffered and then drained at once. If ProcessKeys reports it consumed,
            // returning true keeps Windows from processing it again.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(Boolean disposing)
        {
            // components is never assigned in the designer code, so only base.Dispose does work
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
