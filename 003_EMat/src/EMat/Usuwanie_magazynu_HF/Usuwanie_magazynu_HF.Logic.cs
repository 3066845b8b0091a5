/*
 * Drives the form's run cycle and keyboard handling. Run creates the ExecutionControl, gives it
 * PerformGUI, InitializeForm and Terminate as callbacks, and shows the form as a dialog.
 * ProcessCmdKey and the KeyDown handler buffer each key, and ProcessKeys consumes the buffer: it
 * passes each key to child programs, lookups, row reload or close. Enter and Validated handlers
 * keep the current and previous control in step and copy typed codes into the data objects, whose
 * update events call BindControls. Closing, whether it starts from a key or from the window, goes
 * through Terminate.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Usuwanie_magazynu_HF {
public partial class Usuwanie_magazynu_HF : Form, EMat.AllPrograms.IUsuwanie_magazynu_HF {

    private void Usuwanie_magazynu_HF_Click(object sender, EventArgs e)
    {
        // Clicking the form background only refocuses the tracked control while the form is
        // active.
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads the given row with keys disabled and with binding paused while data is prepared.
    /// DisableKeys is set back to false on every return path.
    /// </summary>
    public virtual Boolean RowLoadData( int RowNumber ) {
        executionControl.DisableKeys = true;
        // Any dirty edit of the current row is finalized before another row replaces it.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        bool result;
        // skipped is never cleared, so whenever CurrentDataRow is not -1 the method re-enables
        // keys and returns false without loading. Callers that reload row 0 or the next row then
        // call Terminate.
        bool skipped = true;
        if (executionControl.CurrentDataRow != -1) {
            if (skipped) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // While BindControls is false, the BindControls method returns at once, so update events
        // fired during DataInitialize do not repaint the form.
        executionControl.BindControls = false;
        result = DataInitialize( RowNumber );
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // Order matters here. The first bind shows the loaded values, ResetDirty discards the dirt
        // caused by loading, keys come back on before RowInitialize (which itself processes keys),
        // and a second bind shows what RowInitialize changed.
        if (result == true) {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Unregistering first keeps exactly one BindControls subscription per event, even though Run
    /// has already registered. The method always returns true.
    /// </summary>
    private bool DataInitialize( int RowNumber ) {
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles at most one buffered key per call and then calls itself to handle the next key. The
    /// recursion ends when the buffer is empty, when keys cannot be accepted, or when a next-field
    /// move returns true. Each recognised event sets keyData to null, so the key is not sent back
    /// at the end.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {

            // Every open child program is given the chance to process keys before this form reads
            // the buffer.
            if (TaskOK != null) {
                TaskOK.ProcessKeys( sendKeyBack);
            }
            if (TaskNazwaMag != null) {
                TaskNazwaMag.ProcessKeys( sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys( sendKeyBack);
            }
            if (ProgZaklady_SL != null) {
                ProgZaklady_SL.ProcessKeys( sendKeyBack);
            }
            if (ProgMagazyny_SL != null) {
                ProgMagazyny_SL.ProcessKeys( sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack);
            }

            // When the execution control refuses keys, the whole buffer is cleared rather than
            // left for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;

            string keyData = Keyboard.PeekKeyBuffer();
            // The buffer is peeked first, so an empty buffer ends the recursion without touching
            // it.
            if (string.IsNullOrEmpty(keyData)) return false;
            keyData = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(keyData,EventDefs.EventUserAction2)){
                EventCustomActivationUser_Action_2();
                keyData = null;
                }
                if (Keyboard.IsEventKey(keyData,EventDefs.EventUserAction1)){
                EventCustomActivationUser_Action_1();
                keyData = null;
                }
            
            // The main program gets the key after the two user actions and before the form's own
            // events; if it handles the key, everything below is skipped.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData= null;

            if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                Terminate();
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                // Cancel and refresh reload row 0. Because of the skipped check in RowLoadData,
                // this returns false once a row is current, and the form then terminates.
                if (this.RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                Terminate();
                keyData = null;
            }

            // The zoom key opens a lookup for whichever code editor has focus. With focus
            // elsewhere the key is still consumed.
            if (Keyboard.IsEventKey(keyData, EventDefs.EventZoom)) {
                if (EditvSyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl==EditvSyZak_SY_zakladu_Z) {
                    if (keyData != null) {



                        // A code the user has typed but not yet validated is copied into the data
                        // object first, so the lookup starts from what is on screen. These are the
                        // same conditions as in the Validated handler.
                        if (executionControl.BindControls && EditvSyZak_SY_zakladu_Z.Enabled && !EditvSyZak_SY_zakladu_Z.ReadOnly && EditvSyZak_SY_zakladu_Z.IsUserModified) {
                            vSyZak.SY_zakladu_Z = (int) EditvSyZak_SY_zakladu_Z.Value;
                        }

                                ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                                    ProgZaklady_SL.Run(vSyZak.SY_zakladu_Z, true, this.vNazwaZakl.nazwa);
                            // The lookup's return values overwrite both the code and the name, and
                            // BindControls is subscribed to their update events.
                            vSyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            vNazwaZakl.nazwa = ProgZaklady_SL.RET_NAZWA.nazwa;
                                ProcessKeys(true);
                                ProcessKeys(true);
                        keyData = null;
                    }
                }
                if (EditvSyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl==EditvSyMag_SY_magazynu_Z) {
                    if (keyData != null) {



                        if (executionControl.BindControls && EditvSyMag_SY_magazynu_Z.Enabled && !EditvSyMag_SY_magazynu_Z.ReadOnly && EditvSyMag_SY_magazynu_Z.IsUserModified) {
                            vSyMag.SY_magazynu_Z = (int) EditvSyMag_SY_magazynu_Z.Value;
                        }

                                ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                                    // The warehouse lookup receives the plant code as well and may
                                    // change it, so both codes are copied back.
                                    ProgMagazyny_SL.Run(vSyZak.SY_zakladu_Z, vSyMag.SY_magazynu_Z, true );
                            vSyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            vSyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                                ProcessKeys(true);
                        keyData = null;
                    }
                }
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                if (this.RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(keyData, this.ActiveControl)) {
                    // When focus has moved to the next control and the key is not being sent back,
                    // true is returned to ProcessCmdKey so the key is not also processed by the
                    // base form. This return skips the recursive call.
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                }
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
                executionControl.SwitchToUpdate();
                BindControls();
                keyData = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
                executionControl.SwitchToSelect();
                BindControls();
                keyData = null;
            }

            // Keys that no handler above consumed go to the global handler, which returns whatever
            // key is still left.
            keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

            // Only calls that came from the form's own code (sendKeyBack true) send an unconsumed
            // key back to the keyboard; calls from key events leave it to the base form.
            if (sendKeyBack && keyData != null) {
                Keyboard.SendKeys(keyData);
            }
        } finally {
            executionControl.DisableKeys = false;
        }

        // Runs after finally has re-enabled keys, so the next buffered key is processed with keys
        // enabled.
        ProcessKeys(sendKeyBack);

        return false;

    }


    /// <summary>
    /// Called by the execution control as FormInitMethod. Row 0 is loaded before the first
    /// ExecuteFlow; if loading fails, the form still binds once and then terminates.
    /// </summary>
    private void InitializeForm() {

        bool result = true;

                        result = RowLoadData(0);

        executionControl.ExecuteFlow(this, null, this.ActiveControl);

        BindControls();
        if (!result) {
            Terminate();
        }

    }

    public Usuwanie_magazynu_HF() {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// parent is stored between InitializeComponent and RegisterFields; RegisterFields does not
    /// read it.
    /// </summary>
    public Usuwanie_magazynu_HF( object parentControl )
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    public static Usuwanie_magazynu_HF Provide( object parentControl ) {
        return new Usuwanie_magazynu_HF( parentControl );
    }

    /// <summary>
    /// Does nothing unless the form is active, and clears IsActive at the end, so the confirmation
    /// step can run at most once per activation.
    /// </summary>
    public virtual void TaskFinalize()  {
        if (!executionControl.IsActive) {
            return ;
        }


            if (v_bylo_ok) {
                // vOK is reset to false before the question, so the dialog starts from no. Its
                // answer then replaces the value.
                vOK.Tak_Nie_P = false;
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Wykonać?",vOK.Tak_Nie_P);
                vOK.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (vOK.Tak_Nie_P) {
                    // Any earlier Prosze_czekac_ task is terminated before a new one is created,
                    // so only one instance runs.
                    if (TaskProsze_czekac_ != null) {
                        TaskProsze_czekac_.Terminate();
                    }
                    TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                    TaskProsze_czekac_.Run();
                    ProcessKeys(true);
                }
            }

        executionControl.IsActive = false;

    }

    /// <summary>
    /// Hides recordInitControl and clears FinalizeRecord, which allows RowFinalize to run again for
    /// the new row.
    /// </summary>
    public virtual void RowInitialize()  {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    public virtual void RowFinalize()  {
        // FinalizeRecord makes this run once per row: a second call before RowInitialize returns
        // at once.
        if (executionControl.FinalizeRecord) {
            return ;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
    }


    /// <summary>
    /// Activated by the Anuluj button through EventUserAction2; it runs the key-press program with
    /// the Esc key.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
                ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
                ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc );
        ProcessKeys(true);


        ProcessKeys(true);
    }

    /// <summary>
    /// Activated by ButtonOK through EventUserAction1; it runs OkTask.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
                TaskOK = OkTask.Provide(this);
                TaskOK.Run();
        ProcessKeys(true);


        ProcessKeys(true);
    }

    public virtual void Run() {
        // executionControl is null until this line. Apart from BindControls, the handlers do not
        // check for null, so Run must come before any other use of the form.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true );
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    public virtual void Terminate()  {
        // Terminate is re-entered through CloseForm, Close and OnClosed; this flag makes the inner
        // calls return at once.
        if ( executionControl.IsTerminating ) return;
        executionControl.IsTerminating = true;
        if (executionControl.IsEditing && IsDirty()) {
            RowFinalize();
        }
        // TaskFinalize runs before the children are terminated, so its confirmation dialog and
        // Prosze_czekac_ task start during closing.
        TaskFinalize();

        if (TaskOK!= null) {
            TaskOK.Terminate();
        }
        if (TaskNazwaMag!= null) {
            TaskNazwaMag.Terminate();
        }
        if (TaskProsze_czekac_ != null) {
            TaskProsze_czekac_.Terminate();
        }

        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.Terminate();
        }
        if (ProgZaklady_SL != null) {
            ProgZaklady_SL.Terminate();
        }
        if (ProgMagazyny_SL != null) {
            ProgMagazyny_SL.Terminate();
        }
        if (ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.Terminate();
        }
        executionControl.IsActive = false;
        // Removes the subscriptions made in Run or DataInitialize, so data updates no longer call
        // BindControls on a closed form.
        UnregisterUpdateHandlers();
        CloseForm();
    }

    protected override void OnClosed(EventArgs e) {
        // Marks the close as already under way, so CloseForm does not call Close again from inside
        // Terminate.
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Child forms are closed first; this form closes itself only while it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {

        if (TaskOK != null) {
            TaskOK.CloseForm();
        }
        if (TaskNazwaMag != null) {
            TaskNazwaMag.CloseForm();
        }
        if (TaskProsze_czekac_ != null) {
            TaskProsze_czekac_.CloseForm();
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.CloseForm();
        }
        if (ProgZaklady_SL != null) {
            ProgZaklady_SL.CloseForm();
        }
        if (ProgMagazyny_SL != null) {
            ProgMagazyny_SL.CloseForm();
        }
        if (ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.CloseForm();
        }

        if (this.Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }

    /// <summary>
    /// Flow callback that the execution control calls with the tab index being reached. It always
    /// returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

                // EditvSyMag_SY_magazynu_Z has TabIndex 4, so reaching index 5 by keyboard runs
                // WarehouseNameTask once the warehouse code is left. Without keyboard, keys are
                // still processed.
                if ((tabIndex  == EditvSyMag_SY_magazynu_Z.TabIndex + 1)) {
                                if (keyboard) {
                                    TaskNazwaMag = WarehouseNameTask.Provide(this);
                                    TaskNazwaMag.Run();
                                    ProcessKeys(true);
                                }
                                ProcessKeys(true);
                }
                // Finalize current record on TabStop to initControl
                if (tabIndex == recordFinalizeControl.TabIndex) { 
                    // recordFinalizeControl has TabIndex 15, so tabbing past ButtonOK (12) lands
                    // here. The off-screen recordInitControl is shown and takes focus, and the
                    // next row is requested.
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    this.SelectNextControl(this, true, true, true, true);
                    if (!this.RowLoadData(executionControl.CurrentDataRow + 1)) {
                        Terminate();
                    }
                }
        return true;
    }

    private void Usuwanie_magazynu_HF_KeyDown(object sender, KeyEventArgs e) {
        // With KeyPreview set, the form buffers the key before the control sees it. ProcessKeys
        // runs with sendKeyBack false, so unconsumed keys are not re-sent.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }

    private void BindControls() {
        // Returns when Run has not created executionControl yet, or while RowLoadData has paused
        // binding.
        if (executionControl == null || !executionControl.BindControls) {
            return;
        }

                {
                            // The code editors become read-only in select mode and editable
                            // otherwise. The name editors are always read-only by design.
                            EditvSyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                if (true) {
                    decimal _value = (decimal) (vSyZak.SY_zakladu_Z);
                    EditvSyZak_SY_zakladu_Z.SetValueIfDifferent(_value);
                }

                if (true) {
                    String text = ( vNazwaZakl.nazwa );
                    EditEmpty_Name.SetTextIfDifferent(text);
                }
                            EditvSyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                if (true) {
                    decimal _value = (decimal) (vSyMag.SY_magazynu_Z);
                    EditvSyMag_SY_magazynu_Z.SetValueIfDifferent(_value);
                }

                if (true) {
                    String text = ( vNazwaMag.nazwa );
                    EditEmpty_Name_1.SetTextIfDifferent(text);
                }

                    // ButtonOK's caption comes from v_kl_ok formatted with the mnemonic text, so
                    // changing v_kl_ok relabels the button through its update event.
                    ButtonOK.Text = Language.Str( v_kl_ok, "&OK");
                }

        // Changes focus back to active control after databinding
        // This is a hack but unfortunatelly the only known method
        // to resolve program control focus issues after BindControls
        // in case when ReadOnly property is (or was) assigned to any control
        Runtime.UpdateActiveControl(this);

    }


    private void EditvSyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditvSyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
        // A value moves from editor to data object only when binding is active and the editor is
        // enabled, writable and edited by the user. The decimal cast to int is within range
        // because the designer limits this editor to 0–999.
        if (executionControl.BindControls && EditvSyZak_SY_zakladu_Z.Enabled && !EditvSyZak_SY_zakladu_Z.ReadOnly && EditvSyZak_SY_zakladu_Z.IsUserModified) {
            vSyZak.SY_zakladu_Z = (int) EditvSyZak_SY_zakladu_Z.Value;
        }
        executionControl.PreviousControl = EditvSyZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }



    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditvSyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditvSyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
        // The designer limits this editor to 0–99, so the cast to int cannot overflow.
        if (executionControl.BindControls && EditvSyMag_SY_magazynu_Z.Enabled && !EditvSyMag_SY_magazynu_Z.ReadOnly && EditvSyMag_SY_magazynu_Z.IsUserModified) {
            vSyMag.SY_magazynu_Z = (int) EditvSyMag_SY_magazynu_Z.Value;
        }
        executionControl.PreviousControl = EditvSyMag_SY_magazynu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }



    private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
         // The star buttons have TabStop false. A click therefore returns focus to the last
         // validated control and marks it for re-entry before queueing EventUserAction5.
         if (executionControl.PreviousControl != null) {
             Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5 );
        ProcessKeys(true);
    }

    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonEmpty_Name_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
         if (executionControl.PreviousControl != null) {
             Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventUserAction5 );
        ProcessKeys(true);
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    private void ButtonOK_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e) {
        // The click counts only when ButtonOK is already the current control, that is, it has been
        // entered through its Enter handler. Otherwise the click is ignored.
        if (executionControl.CurrentControl != sender) {
            return;
        }
        Keyboard.KeyPut(EventDefs.EventUserAction1 );
        ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }


    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e) {
         if (executionControl.PreviousControl != null) {
             Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         // Anuluj queues EventUserAction2, which ProcessKeys routes to
         // EventCustomActivationUser_Action_2.
         Keyboard.KeyPut(EventDefs.EventUserAction2 );
        ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
        // The flow runs only the first time in a row that focus leaves recordInitControl, so
        // repeated validation does not re-execute it.
        if (executionControl.PreviousControl != (Control)sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void Usuwanie_magazynu_HF_Shown(object sender, EventArgs e) {
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        // Keys flagged to be ignored go straight to the base form. Any other key is buffered and
        // processed, and is swallowed only when ProcessKeys returns true.
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

} // public partial class Usuwanie_magazynu_HF
} // namespace EMat.Usuwanie_magazynu_HF
