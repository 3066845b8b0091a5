/*
 * Shows a fixed page of explanatory labels in a modal form for one record, then on shutdown asks a
 * yes/no question through the IiTN_decyzja program and stores the answer in P_Odp. Run builds an
 * ExecutionControl, wires the flow, init and terminate callbacks, and opens the dialog.
 * InitializeForm then drives RowLoadData, RowInitialize, RowContent and RowFinalize until loading
 * fails, and calls Terminate. Keyboard input from ProcessCmdKey or KeyDown is buffered and drained
 * by ProcessKeys. Terminate is guarded by IsTerminating and IsActive, so close, exit and loop end
 * can all reach it without repeating the question.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.Przecena_wlasciwa_PROG
{
    public partial class Opis : Form
    {
        /// <summary>
        /// Format string passed to both Language.Str and Language.ValBool, so the text form of
        /// P_Odp round-trips through the same format.
        /// </summary>
        const string format_P_Odp = "X";
        /// <summary>
        /// Created anew by each Run call; most methods dereference it without a null check, so they
        /// must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Exposes P_Odp by the name "P Odp" to the runtime through the accessors registered in
        /// RegisterFields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Raw storage behind P_Odp; writing it directly sets no dirty flag and raises no update
        /// event.
        /// </summary>
        public bool field_P_Odp;
        /// <summary>
        /// Set when P_Odp changes through its setter; cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_P_Odp;
        
        [ParentProgram(false, true)]
        public Online parent;
        
        /// <summary>
        /// Filled only in TaskFinalize; null checks elsewhere cover shutdown paths where the
        /// question was never asked.
        /// </summary>
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Backing delegate for eventUpdate_P_Odp, invoked by the P_Odp setter.
        /// </summary>
        private EventHandler kmi;
        #region  -- SERVICE CODE --
        /// <summary>
        /// Parameterless constructor; unlike the other one it leaves parent unset.
        /// </summary>
        public Opis() : base()
        {
            InitializeComponent();
            // @ServiceItemInitialization@
            RegisterFields();
            // @/ServiceItemInitialization@
        }
        /// <summary>
        /// parent is set before RegisterFields so the field registry is built with the parent
        /// already in place.
        /// </summary>
        public Opis(Online parentControl) : base()
        {
            InitializeComponent();
            // @ServiceItemInitialization@
            parent = parentControl;
            RegisterFields();
            // @/ServiceItemInitialization@
        }
        public virtual string FormatP_Odp
        {
            get { return format_P_Odp; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Odp
        {
            get
            {
                return field_P_Odp;
            }
            set
            {
                // Assigning the current value is a no-op, so the dirty flag and the update event
                // fire only on a real change.
                if (field_P_Odp != value)
                {
                    field_P_Odp = value;
                    isDirty_P_Odp = true;
                    // The only subscriber added here is BindControls, so a change refreshes the
                    // active control.
                    if (kmi != null) kmi(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of P_Odp; the setter parses with the same format and goes through P_Odp, so
        /// dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Odp_String
        {
            get
            {
                return Language.Str(P_Odp, format_P_Odp);
            }
            set
            {
                P_Odp = Language.ValBool(value, format_P_Odp);
            }
        }
        /// <summary>
        /// Explicit accessors so subscribers attach to kmi.
        /// </summary>
        public event EventHandler eventUpdate_P_Odp
        {
            add
            {
                kmi += value;
            }
            remove
            {
                kmi -= value;
            }
        }
        /// <summary>
        /// Paired with UnregisterUpdateHandlers; each registration adds another BindControls call
        /// per change, so calls must stay balanced.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            eventUpdate_P_Odp += BindControls;
        }
        void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Odp -= BindControls;
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Accessors in order: read the property, write through the property (dirty and event),
            // write the raw field (no side effects), and read the dirty flag.
            reflect.Register("P Odp", null, typeof(bool),
                () => P_Odp,
                val => { P_Odp = (bool)val; },
                val => { field_P_Odp = (bool)val; },
                () => isDirty_P_Odp);
        }
        void ResetDirty()
        {
            isDirty_P_Odp = false;
        }
        /// <summary>
        /// Factory used to build the form for a given parent.
        /// </summary>
        public static Opis Provide(Online parentControl)
        {
            return new Opis(parentControl);
        }
        // @/ServiceItemInitialization@
        // @FieldService@
        // @/FieldService@
        #endregion
        public virtual void TaskFinalize()
        {
            // TaskFinalize clears IsActive at its end, so a second call from another shutdown path
            // returns here without asking again.
            if (!executionControl.IsActive) return;
            // @EmbeddingAdditional@
            // @/EmbeddingAdditional@
            // @CommandService@
            // @/CommandService@
            // @IntentionService@
            ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
            // The current P_Odp is passed with the prompt, and the answer is read back from
            // Odpowiedz afterwards.
            ProgiTN_decyzja.Run("Kontynuować?", P_Odp);
            // Written through the property, so if the answer differs the dirty flag is set and
            // BindControls runs.
            P_Odp = ProgiTN_decyzja.Odpowiedz;
            // @/IntentionService@
            // @PlacingServices@
            ProcessKeys(true);
            // @/PlacingServices@
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the cursor-park control and clears FinalizeRecord, so the next RowFinalize runs
        /// its body once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // @InitializingServices@
            recordInitControl.Visible = false;
            // @/InitializingServices@
            executionControl.FinalizeRecord = false;
            // @RowInitialization@
            ProcessKeys(true);
            // @/RowInitialization@
        }
        public virtual void RowContent()
        {
            // @RowProcessing@
            ProcessKeys(true);
            // @/RowProcessing@
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord acts as a once-per-row latch; Terminate calls RowFinalize again and
            // this return stops a second finalization.
            if (executionControl.FinalizeRecord) return;
            // @RowFinalization@
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // @/RowFinalization@
        }
        public virtual void Run()
        {
            // A new ExecutionControl per Run resets all flow flags; the callbacks below must be
            // assigned before ShowDialog.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // @PerformBinding@
            executionControl.Flow = PerformGUI;
            // @/PerformBinding@
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A non-null argument seeds the raw field before the dialog opens, so no dirty flag or
        /// event; null keeps the current value.
        /// </summary>
        public virtual void Run(bool? ParamP_Odp)
        {
            if (ParamP_Odp != null) field_P_Odp = (bool)ParamP_Odp;
            // @ExternalParameterInitialization@
            // @/ExternalParameterInitialization@
            Run();
        }
        /// <summary>
        /// Shutdown order: finalize the row, ask the question, end the child program, drop
        /// handlers, then close.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard, since Terminate can be reached from ProcessKeys, PerformGUI,
            // InitializeForm and OnClosed.
            if (executionControl.IsTerminating)
                return;
            // @PreTerminating@
            // @/PreTerminating@
            executionControl.IsTerminating = true;
            // @Terminating@
            RowFinalize();
            TaskFinalize();
            // @/Terminating@
            // @Finalization@
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            // @/Finalization@
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when OnClosed already started, so closing the window does not
            // recurse.
            CloseForm();
        }
        protected override void OnClosed(EventArgs e)
        {
            // Marks that the window is already closing before Terminate runs, which stops
            // CloseForm from calling Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            // Closes only a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// Clicking the form background returns focus to the control the flow considers current.
        /// </summary>
        private void Opis_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Returns true only when a row was loaded; DisableKeys stays set during loading and is
        /// cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool HasData;
            executionControl.DisableKeys = true;
            // LoadRow Locking
            bool LoadResult = true;
            // Once CurrentDataRow is other than -1, LoadResult is true and the method returns
            // false before loading, so after row 0 (if the counter starts at -1) a request for row
            // 1 ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                // @LoadRowLocking@
                try
                {
                    // @/LoadRowLocking@
                    if (LoadResult)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                finally
                {
                    // @RowFinalized@
                }
            }
            // Binding is switched off while DataInitialize runs, so field changes made there do
            // not refresh controls mid-load.
            executionControl.BindControls = false;
            // DataInitialize always returns true, so the else branch is reached only through the
            // early return above.
            HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (HasData)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // @DataFetching@
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                // @NoDataFetching@
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached around initialization so setting fields does not call
            // BindControls.
            UnregisterUpdateHandlers();
            // @DataInitialization@
            // @/DataInitialization@
            RegisterUpdateHandlers();
            // @EndDataInitialization@
            return true;
            // @/EndDataInitialization@
        }
        /// <summary>
        /// Drains the key buffer one key per call and then calls itself again; it stops when the
        /// buffer is empty, keys cannot be accepted, or a next-field move consumes the key with
        /// sendKeyBack false. Returns true only in that last case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // @ServiceFormKeyCode@
                // @/ServiceFormKeyCode@
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                // When the flow cannot take keys the whole buffer is discarded, not left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Marks key handling as busy; the finally block clears it on every exit, early
                // returns included.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends the drain without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                // @PeekKey@
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles it, key becomes null and the
                // branches below act as handled.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // @Close@
                    Terminate();
                    key = null;
                }
                // Cancel reloads row 0 and rebinds, or terminates when no row can be loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // @Default@
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // @OtherEvents@
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // View refresh follows the same reload-or-terminate path as cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // @/OtherEvents@
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If focus moved and the caller does not want keys sent back, the key counts
                    // as consumed and the drain stops here.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    key = null;
                }
                // Keys no branch handled go to the global handler; what it returns is sent back to
                // the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                    if (key != null)
                        Keyboard.SendKeys(key);
                // @/Default@
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so the recursion ends when the
            // buffer empties.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Assigned as FormInitMethod in Run; it pushes this flow onto FormStack for the whole row
        /// loop.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // Each pass runs the row steps and lets pending application events through before
            // asking for the next row number.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
                // @RowFetching@
                RowNumber++;
            }
            // Reached when RowLoadData fails; Terminate, the stack removal and the close then
            // follow in this order.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }
        private void Opis_Shown(object sender, EventArgs e)
        {
            // @ActivationPlacingServices@
            // @/ActivationPlacingServices@
        }
        /// <summary>
        /// Flow callback for tab moves; only reaching the finalize control's tab index (3) does
        /// anything, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // @PreFlow@
            // @/PreFlow@
            // @TerminatingCondition@
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // @/TerminatingCondition@
                // @NextInitialization@
                recordInitControl.Visible = true;
                // Focus is parked on the init control and moved forward before the next row loads;
                // for example, with CurrentDataRow 0 row 1 is requested, and failure terminates.
                executionControl.CurrentControl = recordInitControl;
                // @TerminatingJump@
                SelectNextControl(this, true, true, true, true);
                // @/TerminatingJump@
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
                // @/NextInitialization@
            }
            // @EndFlow@
                
            // @/EndFlow@
            return true;
        }
        /// <summary>
        /// Buffers the key and drains it without sending unhandled keys back.
        /// </summary>
        private void Opis_KeyDown(object sender, KeyEventArgs e)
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
            // Skips when no flow exists yet or while RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            // @FirstBindingCode@
            // @/FirstBindingCode@
            Runtime.UpdateActiveControl(this);
            // @EndBindingCode@
            // @/EndBindingCode@
        }        
        /// <summary>
        /// Runs the flow only when the validated control differs from the last one recorded, so
        /// repeated validation of one control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // @ValidatedRepeating@
                executionControl.ExecuteFlow(
                    this,
                    null,
                    executionControl.CurrentControl);
                // @/ValidatedRepeating@
            }
        }
        // @NonvalidatingControlsCode@
        // @/NonvalidatingControlsCode@
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // @RecordFinalizationCode@
            // @/RecordFinalizationCode@
        }
        /// <summary>
        /// Runs before normal key dispatch; returning true tells WinForms the key was consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // @PreprocessCode@
            // @/PreprocessCode@
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
                // The key enters the buffer here and ProcessKeys drains it at once; only a
                // next-field move reports it as consumed.
                Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // @AfterProcessingEvents@
        // @/AfterProcessingEvents@

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created a container, so it is disposed only
            // when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        // @AdditionalReferencingServices@
        // @/AdditionalReferencingServices@
    }
}
