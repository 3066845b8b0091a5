/*
 * Runs a modal window over the rows of tableOdbior and shows one editable record count,
 * v_ile_rekordow, next to a read-only iteration counter. Run configures an ExecutionControl and
 * shows the dialog, and InitializeForm then performs the whole pass: it initializes the task,
 * opens the data source and walks rows through RowLoadData, RowInitialize, RowContent and
 * RowFinalize. For each row it also starts the child task Ile_dokum_1. Key strokes are buffered by
 * Keyboard and drained in ProcessKeys, which forwards them first to child tasks and the main
 * program. Field-update events re-run BindControls, and Terminate closes children, detaches
 * handlers and releases the data source.
 */
#pragma warning disable 1591

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
	using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Form that owns one table cursor, one program variable and the child task and child program
    /// it starts; its ExecutionControl flags (BindControls, DisableKeys, FinalizeRecord,
    /// IsTerminating, IsOnClosed) coordinate re-entrant calls between the row loop and WinForms
    /// events.
    /// </summary>
    public class X_BIOR : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Display and parse format for v_ile_rekordow, allowing up to ten digits.
		/// </summary>
		private const string format_v_ile_rekordow = "##########";
        /// <summary>
        /// Backing value of v_ile_rekordow; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public long field_v_ile_rekordow;
        /// <summary>
        /// Set by the property setter and cleared by ResetDirty, which runs after each row load so
        /// freshly read values do not count as edits.
        /// </summary>
        public bool isDirty_v_ile_rekordow;
        /// <summary>
        /// RowInitialize reads parent.parent.tableParEmatLink0, so rows can only be processed when
        /// the form was built with a parent.
        /// </summary>
        [ParentProgram(false, true)] public X_erowanie parent;

        public KMPRuntime.Database.DataEngine DataSourcetableOdbior;
        public Ile_dokum_1 TaskIle_dokum_1;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelOdbiorcy;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_ile_rekordow;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Created with the form so that RegisterFields in the constructor and the handler
        /// registration can reach its field objects.
        /// </summary>
        public TableOdbior tableOdbior = new TableOdbior();
		
		public X_BIOR()
        {
            InitializeComponent();
            RegisterFields();
        }
		
		/// <summary>
		/// Parent must be assigned before RegisterFields so later steps can reach it; the
		/// parameterless constructor leaves it null.
		/// </summary>
		public X_BIOR(X_erowanie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
		}

		/// <summary>
		/// Exposes the ten-digit format so derived forms can override how the value is shown.
		/// </summary>
		public virtual string Formatv_ile_rekordow
		{
			get
			{
		        return format_v_ile_rekordow;
			}
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow
        {
            get
            {
                return field_v_ile_rekordow;
            }
            set
            {
                // Only a real change marks the field dirty and raises the event; assigning the
                // same value again refreshes nothing.
                if (field_v_ile_rekordow != value)
                {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    // RegisterUpdateHandlers subscribes BindControls to this event, so each change
                    // redraws Editv_ile_rekordow.
                    eventUpdate_v_ile_rekordow?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String
        {
            get
            {
		        return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set
            {
		        // Goes through the property, so a parsed value that differs also marks the field
		        // dirty and raises the update event.
		        v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow);
            }
        }

		public event EventHandler eventUpdate_v_ile_rekordow;

        /// <summary>
        /// Subscribes BindControls to every table field and to the variable; DataInitialize
        /// detaches and re-attaches this set around a row read so that filling many fields does not
        /// redraw once per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableOdbior.WObr01.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr02.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr03.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr04.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr05.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr06.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr07.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr08.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr09.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr10.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr11.eventUpdate_wartosc += BindControls;
            tableOdbior.WObr12.eventUpdate_wartosc += BindControls;
            tableOdbior.SyKth.eventUpdate_Konto_anal_ += BindControls;
            tableOdbior.TRRR.eventUpdate_Nr_kolejny += BindControls;
            eventUpdate_v_ile_rekordow += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly, since an unmatched subscription would keep
        /// calling BindControls after the form has terminated.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableOdbior.WObr01.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr02.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr03.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr04.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr05.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr06.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr07.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr08.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr09.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr10.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr11.eventUpdate_wartosc -= BindControls;
            tableOdbior.WObr12.eventUpdate_wartosc -= BindControls;
            tableOdbior.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            tableOdbior.TRRR.eventUpdate_Nr_kolejny -= BindControls;
            eventUpdate_v_ile_rekordow -= BindControls;
        }

        private void RegisterFields()
        {
            // Fields are registered on this stack in a fixed order: the fourteen table fields
            // first, then the variable.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableOdbior.RegisterWObr01(reflect);
            tableOdbior.RegisterWObr02(reflect);
            tableOdbior.RegisterWObr03(reflect);
            tableOdbior.RegisterWObr04(reflect);
            tableOdbior.RegisterWObr05(reflect);
            tableOdbior.RegisterWObr06(reflect);
            tableOdbior.RegisterWObr07(reflect);
            tableOdbior.RegisterWObr08(reflect);
            tableOdbior.RegisterWObr09(reflect);
            tableOdbior.RegisterWObr10(reflect);
            tableOdbior.RegisterWObr11(reflect);
            tableOdbior.RegisterWObr12(reflect);
            tableOdbior.RegisterSyKth(reflect);
            tableOdbior.RegisterTRRR(reflect);
            // The lambdas are, in order, a getter, a setter through the property that marks dirty
            // and notifies, a raw setter on the backing field, and a dirty test.
            reflect.Register("v-ile rekordow",
                null,
                typeof(long),
                () => v_ile_rekordow,
                val => { v_ile_rekordow = (long)val; },
                val => { field_v_ile_rekordow = (long)val; },
                () => isDirty_v_ile_rekordow
            );
        }

        private void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableOdbior.ResetDirty();
        }

        public static X_BIOR Provide(X_erowanie parentControl)
        {
			return new X_BIOR(parentControl);
        }

        /// <summary>
        /// Binding is switched off while the record count is fetched, so the update event raised by
        /// the property does not redraw controls before the form is ready.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(209, "");
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // Guarded by IsActive so that the second call, from Terminate after InitializeForm,
            // does nothing.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing the flag lets RowFinalize run exactly once for this row.
            executionControl.FinalizeRecord = false;
            // Selects a field offset by the parent's month: with Miesiac 1 the target is
            // FieldNum(7), with Miesiac 3 it is FieldNum(7) + 2.
            reflect.FieldSetCurr(reflect.FieldNum(7) + parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            tableOdbior.TRRR.Nr_kolejny = 0;
            // A fresh Ile_dokum_1 is provided and run for every row; Terminate and CloseForm only
            // reach the instance from the last row.
            this.TaskIle_dokum_1 = Ile_dokum_1.Provide(this);
            this.TaskIle_dokum_1.Run();
            // Hides the cursor park control at the record start; PerformGUI shows it again when
            // focus reaches the end of the record.
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this idempotent, so Terminate can call it even when the row
            // loop has already finalized the row.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Loads the fourteen registered fields plus RD_analityk________P into the table before
            // the source is built.
            tableOdbior.SetFields("WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,SyKth,TRRR,RD_analityk________P");
            tableOdbior.CreateTable();
            tableOdbior.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the table is
            // ordered by its first key.
            tableOdbior.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOdbior.GetKey(1, true));
            DataSourcetableOdbior = tableOdbior.GetSource();
            // A null source is kept as is; DataInitialize then treats every row as missing, so
            // RowLoadData(0) returns false.
            if (DataSourcetableOdbior != null) DataSourcetableOdbior.InitSource();
        }

        public virtual void Run()
        {
            // From here on, the control calls back into PerformGUI for tab moves, InitializeForm
            // when the form starts and Terminate on shutdown.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before the dialog opens so value changes during InitializeForm
            // already refresh the controls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry: OnClosed calls Terminate, and Terminate can reach
            // Close through CloseForm.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalize the open row and the task before the children are stopped and the handlers
            // detached.
            RowFinalize();
            TaskFinalize();
            if (TaskIle_dokum_1 != null) TaskIle_dokum_1.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source and the identity leaves no row bound to the table after
            // shutdown.
            DataSourcetableOdbior = null;
            tableOdbior.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskIle_dokum_1 != null) TaskIle_dokum_1.CloseForm();
            if (this.ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            // Skips forms that are hidden or already inside OnClosed, which avoids a second Close.
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void X_BIOR_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and records it as CurrentDataRow; keys and
        /// binding are held off during the read. The return value is false when no row exists,
        /// which ends the InitializeForm loop and makes PerformGUI terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool foundRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool allKeysProcessed = false;
            executionControl.BindControls = true;
            if (foundRecord && !allKeysProcessed)
            {
                // Controls are bound once while keys are still disabled and again after they are
                // re-enabled, with the dirty flags cleared in between.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Dirty flags are also cleared when no row was found, so stale values do not count
                // as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Returns false only outside create mode, when there is no source or no such row. In
        /// create mode the fields are zeroed instead of read and the result is always true.
        /// Handlers are re-attached on both return paths.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
		    UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableOdbior.ResetIdentity();
                // Checked before ReadRow, so a null source or a row index past the end returns
                // false instead of reading.
                if (DataSourcetableOdbior == null ||
                    !DataSourcetableOdbior.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var dataRow = DataSourcetableOdbior.ReadRow(RowNumber);
                tableOdbior.ReadIdentity(dataRow);
                tableOdbior.ReadWObr01(dataRow);
                tableOdbior.ReadWObr02(dataRow);
                tableOdbior.ReadWObr03(dataRow);
                tableOdbior.ReadWObr04(dataRow);
                tableOdbior.ReadWObr05(dataRow);
                tableOdbior.ReadWObr06(dataRow);
                tableOdbior.ReadWObr07(dataRow);
                tableOdbior.ReadWObr08(dataRow);
                tableOdbior.ReadWObr09(dataRow);
                tableOdbior.ReadWObr10(dataRow);
                tableOdbior.ReadWObr11(dataRow);
                tableOdbior.ReadWObr12(dataRow);
                tableOdbior.ReadSyKth(dataRow);
                tableOdbior.ReadTRRR(dataRow);
            }
            else
            {
                tableOdbior.ResetIdentity();
                tableOdbior.WObr01.wartosc = (Decimal)0;
                tableOdbior.WObr02.wartosc = (Decimal)0;
                tableOdbior.WObr03.wartosc = (Decimal)0;
                tableOdbior.WObr04.wartosc = (Decimal)0;
                tableOdbior.WObr05.wartosc = (Decimal)0;
                tableOdbior.WObr06.wartosc = (Decimal)0;
                tableOdbior.WObr07.wartosc = (Decimal)0;
                tableOdbior.WObr08.wartosc = (Decimal)0;
                tableOdbior.WObr09.wartosc = (Decimal)0;
                tableOdbior.WObr10.wartosc = (Decimal)0;
                tableOdbior.WObr11.wartosc = (Decimal)0;
                tableOdbior.WObr12.wartosc = (Decimal)0;
                tableOdbior.SyKth.Konto_anal_ = 0;
                tableOdbior.TRRR.Nr_kolejny = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per call and then calls itself again; the chain
        /// stops when the buffer is empty or keys cannot be accepted, and the outer call then
        /// returns false. A true result means a next-field key moved focus and must not be passed
        /// on.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child task and child program get the buffered keys before this form does.
                if (this.TaskIle_dokum_1 != null) TaskIle_dokum_1.ProcessKeys(sendKeyBack);
                if (this.ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                // When this form may not take keys now, the whole buffer is cleared so keys do not
                // queue up for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so an empty buffer returns without consuming anything; PoolKeyBuffer
                // then removes the key.
                String keyStr = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyStr)) return false;
                keyStr = Keyboard.PoolKeyBuffer();
                // The main program has first claim on every key; when it handles one, keyStr is
                // set to null.
                if (Main_Program.Main_Program.This.ProcessKeys(keyStr, this)) keyStr = null;
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventCancel))
                {
                    // Cancel and view refresh both rebuild the data source and reload from row 0,
                    // and terminate the form if the table is now empty.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyStr, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyStr = null;
                }
                if (Keyboard.IsEventKey(keyStr, EventDefs.EventNextField))
                {
                    // When the active control does not take the key itself and focus moves on, a
                    // call from a key event (sendKeyBack false) returns true so the caller treats
                    // the key as handled.
                    if (!Keyboard.AcceptsKey(keyStr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keyStr = null;
                }
                keyStr = GlobalEventHandler.HandleGlobalEvents(keyStr);
                // A key that nothing here consumed is sent back to the system only when the caller
                // asked for it.
                if (sendKeyBack && keyStr != null) Keyboard.SendKeys(keyStr);
            }
            finally
            {
                // Runs on every exit from the try block, so keys are never left disabled after an
                // early return.
                executionControl.DisableKeys = false;
            }
            // Recursion takes the next buffered key; the early returns above skip it.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form's init method: pushes this control onto FormStack, initializes and
        /// opens the data, then loops over the rows. Each row is loaded, initialized, given content
        /// and finalized, then inserted, updated or deleted according to the mode. The loop ends at
        /// the first row RowLoadData cannot load; the form then terminates and leaves the stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableOdbior.Insert();
                if (executionControl.IsUpdateMode) tableOdbior.Update();
                if (executionControl.IsDeleteMode) tableOdbior.Delete();
                // Lets pending application events run between rows, so the UI stays responsive
                // during the pass.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }

        private void X_BIOR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow on each tab move; only reaching recordFinalizeControl (tab index 19)
        /// has an effect. It parks the cursor on recordInitControl and loads the next row,
        /// terminating when there is none. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set on the form, so key presses reach this handler before the focused
        /// control; the key is buffered and processed without being sent back.
        /// </summary>
        private void X_BIOR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while binding is switched
            // off during loads and initialization.
            if (executionControl == null || !executionControl.BindControls) return;
            // The read-only editor shows the runtime iteration count for this form, not a table
            // field.
            Decimal EditEmpty_Name_Value = Runtime.IterCount(this);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            // In select mode the record-count editor cannot be edited.
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
            Decimal Editv_ile_rekordow_Value = v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(Editv_ile_rekordow_Value);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the focused control and clears the status line only when focus moved to a
            // different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records this editor as the previous control before the flow decides where focus goes
            // next.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_ile_rekordow_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_ile_rekordow_Validated(object sender, EventArgs e)
        {
            // Writes back only real user edits to an editable, enabled control while binding is
            // on; the decimal-to-long cast drops any fractional part.
            if (executionControl.BindControls && Editv_ile_rekordow.Enabled && !Editv_ile_rekordow.ReadOnly && Editv_ile_rekordow.IsUserModified)
            {
                v_ile_rekordow = (long)Editv_ile_rekordow.Value;
            }
            executionControl.PreviousControl = Editv_ile_rekordow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when this control was already the previous one, so repeated
            // validation of the same park control does not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
		    // Keys that Keyboard marks to be ignored go straight to standard handling without
		    // entering the buffer.
		    if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys means the key was consumed, so WinForms does not
			// process it further.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOdbiorcy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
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
            this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelOdbiorcy
            // 
            this.LabelOdbiorcy.AllowBreak = true;
            this.LabelOdbiorcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdbiorcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOdbiorcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdbiorcy.Location = new System.Drawing.Point(36, 29);
            this.LabelOdbiorcy.Name = "LabelOdbiorcy";
            this.LabelOdbiorcy.Size = new System.Drawing.Size(58, 21);
            this.LabelOdbiorcy.TabIndex = 0;
            this.LabelOdbiorcy.TabStop = false;
            this.LabelOdbiorcy.Text = "Odbiorcy";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_ile_rekordow
            // 
            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.Editv_ile_rekordow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 17;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_BIOR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelOdbiorcy);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_BIOR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ODBIOR";
            this.Click += new System.EventHandler(this.X_BIOR_Click);
            this.Shown += new System.EventHandler(this.X_BIOR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
