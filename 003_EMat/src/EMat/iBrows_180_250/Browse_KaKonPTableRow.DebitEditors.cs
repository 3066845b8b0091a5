/*
 * Drives one editable row of a browse grid for the tableKaKonP record held by parentTask.
 * SelectRow marks the row as selected or not by switching the border style of its border labels,
 * and moves focus to the row only while the parent task holds focus. Each of the sixteen editors
 * has a pair of handlers that share the CurrentControl and PreviousControl slots of
 * parentTask.executionControl. Enter records the editor as the current control. Validated writes a
 * user edit back into the record, then passes the previous and newly active controls to
 * ExecuteFlow so the flow logic can react to leaving the field.
 */
namespace EMat.iBrows_180_250 {
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using global::EMat;
  
  public partial class Browse_KaKonPTableRow : System.Windows.Forms.UserControl {
    
    /// <summary>
    /// Shows selection with border styles alone: FixedSingle on every border label when selected,
    /// Fixed3D otherwise. The same 53 labels (Top, Bottom and 103 through 153) are set in both
    /// branches, so a label added to one list must be added to the other or it keeps its old style
    /// after a toggle. Deselecting never hides the row or moves focus away; it only restyles.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Visibility and focus change only when focus is already inside the parent task. A row
        // selected while another window is active gets the selected borders but stays as visible
        // as it was and does not take focus.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          // Focus goes through the runtime helper rather than the control's own Focus method. The
          // row is made visible first because a hidden control cannot take focus.
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // The styling runs whether or not the focus branch above ran, so the selected look does
        // not depend on where focus currently is.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        // Restores the unselected Fixed3D look on the same labels. Visible and focus are left as
        // they are, so a caller that needs to hide the row must do so itself.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Runs when the SyZak editor gains focus. It records the sender as the execution control's
    /// current control. The status bar is cleared only when the execution control reports that the
    /// control has changed, so re-entering the same editor keeps any message that is showing.
    /// </summary>
    private void EdittableKaKonP_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
      // The assignment must come before HasControlChanged, so the check sees the editor that was
      // just entered.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        // An empty string clears the status line left by the previous field.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the SyZak editor has passed validation and focus is leaving it. The value is
    /// copied into the record only when all four conditions hold, and the flow hand-off below
    /// always runs, even when nothing was written.
    /// </summary>
    private void EdittableKaKonP_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
      // The && chain short-circuits left to right. When BindControls is false, the editor's state
      // is never read. A disabled, read-only or unmodified editor leaves the record value
      // untouched, so simply tabbing through a field never overwrites data.
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_SyZak_SY_zakladu_Z.Enabled && (!EdittableKaKonP_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaKonP_SyZak_SY_zakladu_Z.IsUserModified)))) {
        // The editor's Value is stored into SyZak.SY_zakladu_Z through an explicit int cast. The
        // WN editors further down store Value with no cast.
        parentTask.tableKaKonP.SyZak.SY_zakladu_Z = ((int)(EdittableKaKonP_SyZak_SY_zakladu_Z.Value));
      }
      // PreviousControl is set to this editor field itself, not to sender, and CurrentControl is
      // set to the row's ActiveControl, which by now is the control receiving focus. Both are set
      // before ExecuteFlow so the flow reads the completed transition.
      parentTask.executionControl.PreviousControl = EdittableKaKonP_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Hands the transition from sender to the active control to the parent task's flow logic.
      // This runs last so it sees the value already stored in the record.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SyMag editor, with the same order as the others: record the sender as
    /// current, then clear the status message only on a real control change.
    /// </summary>
    private void EdittableKaKonP_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the SyMag editor. It follows the same four-condition write-back, then
    /// hands off to ExecuteFlow.
    /// </summary>
    private void EdittableKaKonP_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_SyMag_SY_magazynu_Z.Enabled && (!EdittableKaKonP_SyMag_SY_magazynu_Z.ReadOnly && EdittableKaKonP_SyMag_SY_magazynu_Z.IsUserModified)))) {
        // The value goes into SyMag.SY_magazynu_Z through an int cast, like the other
        // account-style editors in this group.
        parentTask.tableKaKonP.SyMag.SY_magazynu_Z = ((int)(EdittableKaKonP_SyMag_SY_magazynu_Z.Value));
      }
      // Marks this editor as the one just left, and the row's active control as the new current
      // one, before the flow runs.
      parentTask.executionControl.PreviousControl = EdittableKaKonP_SyMag_SY_magazynu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto1 editor. The current control is set before the change check for
    /// the same reason as in the other Enter handlers.
    /// </summary>
    private void EdittableKaKonP_Konto1_Konto_synt__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Konto1 editor. A field that is unmodified, read-only or disabled
    /// still triggers ExecuteFlow; only the write is skipped.
    /// </summary>
    private void EdittableKaKonP_Konto1_Konto_synt__Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_Konto1_Konto_synt_.Enabled && (!EdittableKaKonP_Konto1_Konto_synt_.ReadOnly && EdittableKaKonP_Konto1_Konto_synt_.IsUserModified)))) {
        // Stores into Konto1.Konto_synt_ with an int cast.
        parentTask.tableKaKonP.Konto1.Konto_synt_ = ((int)(EdittableKaKonP_Konto1_Konto_synt_.Value));
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_Konto1_Konto_synt_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow receives sender as the control being left and ActiveControl as the control being
      // entered.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto2 editor. It clears the status line only when focus actually
    /// moves to a different control.
    /// </summary>
    private void EdittableKaKonP_Konto2_Konto_subs__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Konto2 editor. The write requires BindControls and an enabled,
    /// editable, user-modified editor.
    /// </summary>
    private void EdittableKaKonP_Konto2_Konto_subs__Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_Konto2_Konto_subs_.Enabled && (!EdittableKaKonP_Konto2_Konto_subs_.ReadOnly && EdittableKaKonP_Konto2_Konto_subs_.IsUserModified)))) {
        // Stores into Konto2.Konto_subs_ with an int cast.
        parentTask.tableKaKonP.Konto2.Konto_subs_ = ((int)(EdittableKaKonP_Konto2_Konto_subs_.Value));
      }
      // The previous and current slots are updated before ExecuteFlow so flow rules see this
      // editor as the one just left.
      parentTask.executionControl.PreviousControl = EdittableKaKonP_Konto2_Konto_subs_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Konto3 editor. It records the editor as current, then conditionally
    /// clears the status message.
    /// </summary>
    private void EdittableKaKonP_Konto3_Konto_anal__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the Konto3 editor, the last of the int-cast editors.
    /// </summary>
    private void EdittableKaKonP_Konto3_Konto_anal__Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_Konto3_Konto_anal_.Enabled && (!EdittableKaKonP_Konto3_Konto_anal_.ReadOnly && EdittableKaKonP_Konto3_Konto_anal_.IsUserModified)))) {
        // Stores into Konto3.Konto_anal_ with an int cast.
        parentTask.tableKaKonP.Konto3.Konto_anal_ = ((int)(EdittableKaKonP_Konto3_Konto_anal_.Value));
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_Konto3_Konto_anal_;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs the flow even when the write above was skipped.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN01 amount editor. It is identical in logic to the other Enter
    /// handlers, so the status line clears only on a change of control.
    /// </summary>
    private void EdittableKaKonP_WN01_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN01 editor. From here on, each WNnn editor writes to the wartosc
    /// member of the matching WNnn record field.
    /// </summary>
    private void EdittableKaKonP_WN01_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN01_wartosc.Enabled && (!EdittableKaKonP_WN01_wartosc.ReadOnly && EdittableKaKonP_WN01_wartosc.IsUserModified)))) {
        // Value is assigned directly with no cast, unlike the five editors above.
        parentTask.tableKaKonP.WN01.wartosc = EdittableKaKonP_WN01_wartosc.Value;
      }
      // Records the transition and runs the flow after the value is stored, so flow rules can read
      // the new WN01 amount.
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN01_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN02 editor. It records the sender as the current control before the
    /// change test.
    /// </summary>
    private void EdittableKaKonP_WN02_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN02 editor. Its value is stored only if bound, enabled, editable
    /// and changed by the user.
    /// </summary>
    private void EdittableKaKonP_WN02_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN02_wartosc.Enabled && (!EdittableKaKonP_WN02_wartosc.ReadOnly && EdittableKaKonP_WN02_wartosc.IsUserModified)))) {
        // Direct assignment into WN02.wartosc.
        parentTask.tableKaKonP.WN02.wartosc = EdittableKaKonP_WN02_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN02_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Hands off to the parent task's flow with the control being left and the one being entered.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN03 editor. It clears the status message when focus arrives from a
    /// different control.
    /// </summary>
    private void EdittableKaKonP_WN03_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN03 editor. Its write is gated by the same four checks as the
    /// others.
    /// </summary>
    private void EdittableKaKonP_WN03_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN03_wartosc.Enabled && (!EdittableKaKonP_WN03_wartosc.ReadOnly && EdittableKaKonP_WN03_wartosc.IsUserModified)))) {
        // Direct assignment into WN03.wartosc.
        parentTask.tableKaKonP.WN03.wartosc = EdittableKaKonP_WN03_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN03_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs whether or not the value changed.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN04 editor, following the same record-then-check order.
    /// </summary>
    private void EdittableKaKonP_WN04_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN04 editor. It never writes when BindControls is off.
    /// </summary>
    private void EdittableKaKonP_WN04_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN04_wartosc.Enabled && (!EdittableKaKonP_WN04_wartosc.ReadOnly && EdittableKaKonP_WN04_wartosc.IsUserModified)))) {
        // Direct assignment into WN04.wartosc.
        parentTask.tableKaKonP.WN04.wartosc = EdittableKaKonP_WN04_wartosc.Value;
      }
      // This editor becomes PreviousControl and the row's ActiveControl becomes CurrentControl
      // before the flow call.
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN04_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN05 editor. It sets the current control and clears the status line on
    /// change.
    /// </summary>
    private void EdittableKaKonP_WN05_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN05 editor. A read-only editor skips the write but still reaches
    /// ExecuteFlow.
    /// </summary>
    private void EdittableKaKonP_WN05_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN05_wartosc.Enabled && (!EdittableKaKonP_WN05_wartosc.ReadOnly && EdittableKaKonP_WN05_wartosc.IsUserModified)))) {
        // Direct assignment into WN05.wartosc.
        parentTask.tableKaKonP.WN05.wartosc = EdittableKaKonP_WN05_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN05_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN06 editor, with the same order as the other Enter handlers.
    /// </summary>
    private void EdittableKaKonP_WN06_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN06 editor. A disabled editor is never written back.
    /// </summary>
    private void EdittableKaKonP_WN06_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN06_wartosc.Enabled && (!EdittableKaKonP_WN06_wartosc.ReadOnly && EdittableKaKonP_WN06_wartosc.IsUserModified)))) {
        // Direct assignment into WN06.wartosc.
        parentTask.tableKaKonP.WN06.wartosc = EdittableKaKonP_WN06_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN06_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Flow hand-off after the transition slots are updated.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN07 editor. It records focus, then conditionally clears the status
    /// message.
    /// </summary>
    private void EdittableKaKonP_WN07_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN07 editor. Only a user edit reaches the record.
    /// </summary>
    private void EdittableKaKonP_WN07_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN07_wartosc.Enabled && (!EdittableKaKonP_WN07_wartosc.ReadOnly && EdittableKaKonP_WN07_wartosc.IsUserModified)))) {
        // Direct assignment into WN07.wartosc.
        parentTask.tableKaKonP.WN07.wartosc = EdittableKaKonP_WN07_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN07_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN08 editor, following the same record-then-compare order.
    /// </summary>
    private void EdittableKaKonP_WN08_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN08 editor, using the same gated write and unconditional flow.
    /// </summary>
    private void EdittableKaKonP_WN08_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN08_wartosc.Enabled && (!EdittableKaKonP_WN08_wartosc.ReadOnly && EdittableKaKonP_WN08_wartosc.IsUserModified)))) {
        // Direct assignment into WN08.wartosc.
        parentTask.tableKaKonP.WN08.wartosc = EdittableKaKonP_WN08_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN08_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN09 editor. It clears the status line only on a real change of
    /// control.
    /// </summary>
    private void EdittableKaKonP_WN09_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN09 editor. The gated write comes first, then the transition
    /// bookkeeping.
    /// </summary>
    private void EdittableKaKonP_WN09_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN09_wartosc.Enabled && (!EdittableKaKonP_WN09_wartosc.ReadOnly && EdittableKaKonP_WN09_wartosc.IsUserModified)))) {
        // Direct assignment into WN09.wartosc.
        parentTask.tableKaKonP.WN09.wartosc = EdittableKaKonP_WN09_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN09_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN10 editor, with the same order of assignment and check.
    /// </summary>
    private void EdittableKaKonP_WN10_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN10 editor. An unmodified value leaves the record as it was.
    /// </summary>
    private void EdittableKaKonP_WN10_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN10_wartosc.Enabled && (!EdittableKaKonP_WN10_wartosc.ReadOnly && EdittableKaKonP_WN10_wartosc.IsUserModified)))) {
        // Direct assignment into WN10.wartosc.
        parentTask.tableKaKonP.WN10.wartosc = EdittableKaKonP_WN10_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN10_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the WN11 editor, the last editor in this row.
    /// </summary>
    private void EdittableKaKonP_WN11_wartosc_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handler for the WN11 editor. It applies the same conditions, stores the value,
    /// then runs the flow.
    /// </summary>
    private void EdittableKaKonP_WN11_wartosc_Validated(object sender, System.EventArgs e) {
      if ((parentTask.executionControl.BindControls && (EdittableKaKonP_WN11_wartosc.Enabled && (!EdittableKaKonP_WN11_wartosc.ReadOnly && EdittableKaKonP_WN11_wartosc.IsUserModified)))) {
        // Direct assignment into WN11.wartosc.
        parentTask.tableKaKonP.WN11.wartosc = EdittableKaKonP_WN11_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableKaKonP_WN11_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The last flow hand-off. Focus leaving WN11 is reported to the parent task like every other
      // editor.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
  }
}
