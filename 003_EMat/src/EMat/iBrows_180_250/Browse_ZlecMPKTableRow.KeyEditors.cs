/*
 * Defines one editable row of a browse table as a WinForms UserControl. SelectRow switches the
 * row's border labels between a selected and an unselected look, and moves focus to the row only
 * when its parent task holds focus. Each editable field has a pair of handlers that share state
 * through parentTask.executionControl. The Enter handler records the field as the current control
 * and updates the status bar. The Validated handler copies a user edit into the matching
 * parentTask.tableZlecMPK field, records which control focus left and which it reached, and then
 * calls ExecuteFlow so the task's flow logic runs for that transition.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250 {
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;

  public partial class Browse_ZlecMPKTableRow : UserControl {

    /// <summary>
    /// Selected rows get flat single-line borders and unselected rows get 3D borders. Both branches
    /// change the same fixed set of labels: the top, the bottom, and borderLabel115 through
    /// borderLabel171. A new border label must be added to both branches, or it keeps whichever
    /// style it had last.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected) {
        // Focus is taken only when the parent task already contains focus, so selecting a row
        // while the user works elsewhere changes only the borders. Both branches restyle the
        // borders whether or not focus moves.
        if (parentTask.ContainsFocus) {
          // The row is made visible before Runtime.Focus is called, because WinForms does not let
          // a hidden control take focus.
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        borderLabel126.BorderStyle = BorderStyle.FixedSingle;
        borderLabel127.BorderStyle = BorderStyle.FixedSingle;
        borderLabel128.BorderStyle = BorderStyle.FixedSingle;
        borderLabel129.BorderStyle = BorderStyle.FixedSingle;
        borderLabel130.BorderStyle = BorderStyle.FixedSingle;
        borderLabel131.BorderStyle = BorderStyle.FixedSingle;
        borderLabel132.BorderStyle = BorderStyle.FixedSingle;
        borderLabel133.BorderStyle = BorderStyle.FixedSingle;
        borderLabel134.BorderStyle = BorderStyle.FixedSingle;
        borderLabel135.BorderStyle = BorderStyle.FixedSingle;
        borderLabel136.BorderStyle = BorderStyle.FixedSingle;
        borderLabel137.BorderStyle = BorderStyle.FixedSingle;
        borderLabel138.BorderStyle = BorderStyle.FixedSingle;
        borderLabel139.BorderStyle = BorderStyle.FixedSingle;
        borderLabel140.BorderStyle = BorderStyle.FixedSingle;
        borderLabel141.BorderStyle = BorderStyle.FixedSingle;
        borderLabel142.BorderStyle = BorderStyle.FixedSingle;
        borderLabel143.BorderStyle = BorderStyle.FixedSingle;
        borderLabel144.BorderStyle = BorderStyle.FixedSingle;
        borderLabel145.BorderStyle = BorderStyle.FixedSingle;
        borderLabel146.BorderStyle = BorderStyle.FixedSingle;
        borderLabel147.BorderStyle = BorderStyle.FixedSingle;
        borderLabel148.BorderStyle = BorderStyle.FixedSingle;
        borderLabel149.BorderStyle = BorderStyle.FixedSingle;
        borderLabel150.BorderStyle = BorderStyle.FixedSingle;
        borderLabel151.BorderStyle = BorderStyle.FixedSingle;
        borderLabel152.BorderStyle = BorderStyle.FixedSingle;
        borderLabel153.BorderStyle = BorderStyle.FixedSingle;
        borderLabel154.BorderStyle = BorderStyle.FixedSingle;
        borderLabel155.BorderStyle = BorderStyle.FixedSingle;
        borderLabel156.BorderStyle = BorderStyle.FixedSingle;
        borderLabel157.BorderStyle = BorderStyle.FixedSingle;
        borderLabel158.BorderStyle = BorderStyle.FixedSingle;
        borderLabel159.BorderStyle = BorderStyle.FixedSingle;
        borderLabel160.BorderStyle = BorderStyle.FixedSingle;
        borderLabel161.BorderStyle = BorderStyle.FixedSingle;
        borderLabel162.BorderStyle = BorderStyle.FixedSingle;
        borderLabel163.BorderStyle = BorderStyle.FixedSingle;
        borderLabel164.BorderStyle = BorderStyle.FixedSingle;
        borderLabel165.BorderStyle = BorderStyle.FixedSingle;
        borderLabel166.BorderStyle = BorderStyle.FixedSingle;
        borderLabel167.BorderStyle = BorderStyle.FixedSingle;
        borderLabel168.BorderStyle = BorderStyle.FixedSingle;
        borderLabel169.BorderStyle = BorderStyle.FixedSingle;
        borderLabel170.BorderStyle = BorderStyle.FixedSingle;
        borderLabel171.BorderStyle = BorderStyle.FixedSingle;
      } else {
        // Deselecting puts back the 3D style on exactly the labels the selected branch set to
        // FixedSingle, so toggling back and forth leaves every listed label in one of the two
        // states.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        borderLabel126.BorderStyle = BorderStyle.Fixed3D;
        borderLabel127.BorderStyle = BorderStyle.Fixed3D;
        borderLabel128.BorderStyle = BorderStyle.Fixed3D;
        borderLabel129.BorderStyle = BorderStyle.Fixed3D;
        borderLabel130.BorderStyle = BorderStyle.Fixed3D;
        borderLabel131.BorderStyle = BorderStyle.Fixed3D;
        borderLabel132.BorderStyle = BorderStyle.Fixed3D;
        borderLabel133.BorderStyle = BorderStyle.Fixed3D;
        borderLabel134.BorderStyle = BorderStyle.Fixed3D;
        borderLabel135.BorderStyle = BorderStyle.Fixed3D;
        borderLabel136.BorderStyle = BorderStyle.Fixed3D;
        borderLabel137.BorderStyle = BorderStyle.Fixed3D;
        borderLabel138.BorderStyle = BorderStyle.Fixed3D;
        borderLabel139.BorderStyle = BorderStyle.Fixed3D;
        borderLabel140.BorderStyle = BorderStyle.Fixed3D;
        borderLabel141.BorderStyle = BorderStyle.Fixed3D;
        borderLabel142.BorderStyle = BorderStyle.Fixed3D;
        borderLabel143.BorderStyle = BorderStyle.Fixed3D;
        borderLabel144.BorderStyle = BorderStyle.Fixed3D;
        borderLabel145.BorderStyle = BorderStyle.Fixed3D;
        borderLabel146.BorderStyle = BorderStyle.Fixed3D;
        borderLabel147.BorderStyle = BorderStyle.Fixed3D;
        borderLabel148.BorderStyle = BorderStyle.Fixed3D;
        borderLabel149.BorderStyle = BorderStyle.Fixed3D;
        borderLabel150.BorderStyle = BorderStyle.Fixed3D;
        borderLabel151.BorderStyle = BorderStyle.Fixed3D;
        borderLabel152.BorderStyle = BorderStyle.Fixed3D;
        borderLabel153.BorderStyle = BorderStyle.Fixed3D;
        borderLabel154.BorderStyle = BorderStyle.Fixed3D;
        borderLabel155.BorderStyle = BorderStyle.Fixed3D;
        borderLabel156.BorderStyle = BorderStyle.Fixed3D;
        borderLabel157.BorderStyle = BorderStyle.Fixed3D;
        borderLabel158.BorderStyle = BorderStyle.Fixed3D;
        borderLabel159.BorderStyle = BorderStyle.Fixed3D;
        borderLabel160.BorderStyle = BorderStyle.Fixed3D;
        borderLabel161.BorderStyle = BorderStyle.Fixed3D;
        borderLabel162.BorderStyle = BorderStyle.Fixed3D;
        borderLabel163.BorderStyle = BorderStyle.Fixed3D;
        borderLabel164.BorderStyle = BorderStyle.Fixed3D;
        borderLabel165.BorderStyle = BorderStyle.Fixed3D;
        borderLabel166.BorderStyle = BorderStyle.Fixed3D;
        borderLabel167.BorderStyle = BorderStyle.Fixed3D;
        borderLabel168.BorderStyle = BorderStyle.Fixed3D;
        borderLabel169.BorderStyle = BorderStyle.Fixed3D;
        borderLabel170.BorderStyle = BorderStyle.Fixed3D;
        borderLabel171.BorderStyle = BorderStyle.Fixed3D;
      }
    }  //   SelectRow

    /// <summary>
    /// Runs when the plant-symbol editor gets focus. The sender is recorded as the current control.
    /// The status message is cleared only when HasControlChanged returns true; otherwise the
    /// message already showing is kept.
    /// </summary>
    private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      // The assignment comes before HasControlChanged, so that call runs with the newly entered
      // control already recorded. Swapping the two lines would make the check work on stale state.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter

    /// <summary>
    /// Runs when focus leaves the plant-symbol editor and validation succeeds. The value is copied
    /// only when binding is on and the editor is enabled, writable and changed by the user; if any
    /// of these fails, the table field keeps its old value. The flow steps below run in every case.
    /// </summary>
    private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_SyZak_SY_zakladu_Z.Enabled && !EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly && EdittableZlecMPK_SyZak_SY_zakladu_Z.IsUserModified) {
        // Value is cast explicitly to int. If Value holds a fractional type, the C# cast drops the
        // fraction toward zero, so a value of 7.9 would be stored as 7.
        parentTask.tableZlecMPK.SyZak.SY_zakladu_Z = (int)EdittableZlecMPK_SyZak_SY_zakladu_Z.Value;
      }
      // Control tracking must happen in this order: this editor becomes PreviousControl, and
      // ActiveControl (the control that now has focus) becomes CurrentControl. Only then does
      // ExecuteFlow run, so the flow sees both ends of the move.
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow gets the task, the control being left and the control being entered. It is
      // called even when nothing was written back, so flow logic tied to leaving this field runs
      // on every exit.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated

    /// <summary>
    /// Focus-entry handler for the order text editor; it follows the same pattern as the other
    /// Enter handlers, with an empty status message.
    /// </summary>
    private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter

    /// <summary>
    /// The order editor is a text field. Its Text is stored as is, with no conversion or trimming,
    /// so an empty editor stores an empty string, provided the usual four-part guard passes.
    /// </summary>
    private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_SyZlec_Zlecenie_Z.Enabled && !EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly && EdittableZlecMPK_SyZlec_Zlecenie_Z.IsUserModified) {
        parentTask.tableZlecMPK.SyZlec.Zlecenie_Z = EdittableZlecMPK_SyZlec_Zlecenie_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZlec_Zlecenie_Z;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated

    /// <summary>
    /// Focus-entry handler for the Konto_anal_ editor under SyStan; it records the control and
    /// clears the status only on a change.
    /// </summary>
    private void EdittableZlecMPK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_SyStan_Konto_anal__Enter

    /// <summary>
    /// Numeric editor under SyStan. The write-back follows the same int-cast and guard rules as the
    /// plant symbol, and the flow steps run afterwards whether or not a value was stored.
    /// </summary>
    private void EdittableZlecMPK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_SyStan_Konto_anal_.Enabled && !EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly && EdittableZlecMPK_SyStan_Konto_anal_.IsUserModified) {
        parentTask.tableZlecMPK.SyStan.Konto_anal_ = (int)EdittableZlecMPK_SyStan_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyStan_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_SyStan_Konto_anal__Validated

    /// <summary>
    /// Focus-entry handler for the Konto_synt_ editor under MPK1.
    /// </summary>
    private void EdittableZlecMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_MPK1_Konto_synt__Enter

    /// <summary>
    /// Stores the editor value as an int into MPK1.Konto_synt_ only for a user edit in an enabled,
    /// writable editor with binding on. The control tracking and ExecuteFlow follow in the fixed
    /// order.
    /// </summary>
    private void EdittableZlecMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_MPK1_Konto_synt_.Enabled && !EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly && EdittableZlecMPK_MPK1_Konto_synt_.IsUserModified) {
        parentTask.tableZlecMPK.MPK1.Konto_synt_ = (int)EdittableZlecMPK_MPK1_Konto_synt_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_MPK1_Konto_synt_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_MPK1_Konto_synt__Validated

    /// <summary>
    /// Focus-entry handler for the Konto_subs_ editor under MPK2.
    /// </summary>
    private void EdittableZlecMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_MPK2_Konto_subs__Enter

    /// <summary>
    /// Same numeric write-back as the other account fields, this time into MPK2.Konto_subs_. A
    /// fractional Value would lose its fraction through the int cast.
    /// </summary>
    private void EdittableZlecMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_MPK2_Konto_subs_.Enabled && !EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly && EdittableZlecMPK_MPK2_Konto_subs_.IsUserModified) {
        parentTask.tableZlecMPK.MPK2.Konto_subs_ = (int)EdittableZlecMPK_MPK2_Konto_subs_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_MPK2_Konto_subs_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_MPK2_Konto_subs__Validated

    /// <summary>
    /// Focus-entry handler for the Konto_anal_ editor under MPK3.
    /// </summary>
    private void EdittableZlecMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_MPK3_Konto_anal__Enter

    /// <summary>
    /// Numeric write-back into MPK3.Konto_anal_. Because the guard includes IsUserModified, a value
    /// set by code rather than typed is not copied into the table.
    /// </summary>
    private void EdittableZlecMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_MPK3_Konto_anal_.Enabled && !EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly && EdittableZlecMPK_MPK3_Konto_anal_.IsUserModified) {
        parentTask.tableZlecMPK.MPK3.Konto_anal_ = (int)EdittableZlecMPK_MPK3_Konto_anal_.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_MPK3_Konto_anal_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_MPK3_Konto_anal__Validated

    /// <summary>
    /// Focus-entry handler for the Symb_GRZ text editor under GRZ_MPK.
    /// </summary>
    private void EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Enter

    /// <summary>
    /// Text write-back into GRZ_MPK.Symb_GRZ. The raw Text is copied as is; unlike the Tak_Nie_P
    /// fields below, it is not run through FindRangedText.
    /// </summary>
    private void EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Enabled && !EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableZlecMPK_GRZ_MPK_Symb_GRZ.IsUserModified) {
        parentTask.tableZlecMPK.GRZ_MPK.Symb_GRZ = EdittableZlecMPK_GRZ_MPK_Symb_GRZ.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_GRZ_MPK_Symb_GRZ;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_GRZ_MPK_Symb_GRZ_Validated

    /// <summary>
    /// Focus-entry handler for the SYMB_Zdarzenia text editor under Zdarz_MPK.
    /// </summary>
    private void EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter

    /// <summary>
    /// Copies the raw Text into Zdarz_MPK.SYMB_Zdarzenia under the usual guard, then runs the
    /// shared control tracking and flow steps.
    /// </summary>
    private void EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified) {
        parentTask.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated

    /// <summary>
    /// Unlike the plain fields, entering this editor puts a hint listing the accepted entries in
    /// the status bar. It does so only when HasControlChanged returns true, so the hint is not
    /// shown again while focus stays on the same control.
    /// </summary>
    private void EdittableZlecMPK_Mod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }  //   EdittableZlecMPK_Mod_Tak_Nie_P_Enter

    /// <summary>
    /// The typed text is not stored directly. It goes to Common.FindRangedText together with the
    /// value currently stored in Mod.Tak_Nie_P_String and the allowed range in Mod.range_Tak_Nie_P,
    /// and whatever string comes back is used.
    /// </summary>
    private void EdittableZlecMPK_Mod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_Mod_Tak_Nie_P.Enabled && !EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Mod_Tak_Nie_P.IsUserModified) {
        string s = Common.FindRangedText(EdittableZlecMPK_Mod_Tak_Nie_P.Text,
            parentTask.tableZlecMPK.Mod.Tak_Nie_P_String,
            parentTask.tableZlecMPK.Mod.range_Tak_Nie_P);
        // The result is written both to the table field and back into the editor, so the editor
        // shows the value FindRangedText settled on rather than the raw keystrokes. The two stay
        // equal after validation.
        parentTask.tableZlecMPK.Mod.Tak_Nie_P_String = s;
        EdittableZlecMPK_Mod_Tak_Nie_P.Text = s;
      }
      // Even when the ranged lookup ran, the tracking and flow calls come last, so ExecuteFlow
      // sees the table value already updated.
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_Mod_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_Mod_Tak_Nie_P_Validated

    /// <summary>
    /// Focus-entry handler for the Pod editor; it shows the same accepted-entries hint as the Mod
    /// editor.
    /// </summary>
    private void EdittableZlecMPK_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }  //   EdittableZlecMPK_Pod_Tak_Nie_P_Enter

    /// <summary>
    /// Same ranged-text handling as Mod: the text, the stored Pod value and the Pod range go to
    /// FindRangedText, and the result is mirrored into Pod.Tak_Nie_P_String and the editor.
    /// </summary>
    private void EdittableZlecMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_Pod_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pod_Tak_Nie_P.IsUserModified) {
        string s = Common.FindRangedText(EdittableZlecMPK_Pod_Tak_Nie_P.Text,
            parentTask.tableZlecMPK.Pod.Tak_Nie_P_String,
            parentTask.tableZlecMPK.Pod.range_Tak_Nie_P);
        parentTask.tableZlecMPK.Pod.Tak_Nie_P_String = s;
        EdittableZlecMPK_Pod_Tak_Nie_P.Text = s;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_Pod_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_Pod_Tak_Nie_P_Validated

    /// <summary>
    /// Focus-entry handler for the Pom editor; it shows the accepted-entries hint on a control
    /// change.
    /// </summary>
    private void EdittableZlecMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }  //   EdittableZlecMPK_Pom_Tak_Nie_P_Enter

    /// <summary>
    /// Ranged-text write-back for Pom. The range comes from Pom's own range_Tak_Nie_P field, so
    /// each of these flags keeps a separate range.
    /// </summary>
    private void EdittableZlecMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_Pom_Tak_Nie_P.Enabled && !EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Pom_Tak_Nie_P.IsUserModified) {
        string s = Common.FindRangedText(EdittableZlecMPK_Pom_Tak_Nie_P.Text,
            parentTask.tableZlecMPK.Pom.Tak_Nie_P_String,
            parentTask.tableZlecMPK.Pom.range_Tak_Nie_P);
        parentTask.tableZlecMPK.Pom.Tak_Nie_P_String = s;
        EdittableZlecMPK_Pom_Tak_Nie_P.Text = s;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_Pom_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_Pom_Tak_Nie_P_Validated

    /// <summary>
    /// Focus-entry handler for the Poz editor; it shows the accepted-entries hint on a control
    /// change.
    /// </summary>
    private void EdittableZlecMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }  //   EdittableZlecMPK_Poz_Tak_Nie_P_Enter

    /// <summary>
    /// Ranged-text write-back for Poz, following the Mod pattern. The editor text is overwritten
    /// with the returned string only inside the guard, so an unmodified editor keeps its text.
    /// </summary>
    private void EdittableZlecMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_Poz_Tak_Nie_P.Enabled && !EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Poz_Tak_Nie_P.IsUserModified) {
        string s = Common.FindRangedText(EdittableZlecMPK_Poz_Tak_Nie_P.Text,
            parentTask.tableZlecMPK.Poz.Tak_Nie_P_String,
            parentTask.tableZlecMPK.Poz.range_Tak_Nie_P);
        parentTask.tableZlecMPK.Poz.Tak_Nie_P_String = s;
        EdittableZlecMPK_Poz_Tak_Nie_P.Text = s;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_Poz_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_Poz_Tak_Nie_P_Validated

    /// <summary>
    /// Focus-entry handler for the KosztBO value editor; it clears the status only on a control
    /// change.
    /// </summary>
    private void EdittableZlecMPK_KosztBO_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_KosztBO_wartosc_Enter

    /// <summary>
    /// Unlike the account fields, Value is assigned to KosztBO.wartosc without a cast. The field
    /// therefore keeps whatever precision the editor's Value type carries, and the two types must
    /// stay assignment-compatible.
    /// </summary>
    private void EdittableZlecMPK_KosztBO_wartosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableZlecMPK_KosztBO_wartosc.Enabled && !EdittableZlecMPK_KosztBO_wartosc.ReadOnly && EdittableZlecMPK_KosztBO_wartosc.IsUserModified) {
        parentTask.tableZlecMPK.KosztBO.wartosc = EdittableZlecMPK_KosztBO_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableZlecMPK_KosztBO_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }  //   EdittableZlecMPK_KosztBO_wartosc_Validated

    /// <summary>
    /// Focus-entry handler for the PrzychBO value editor. It records the control and clears the
    /// status message only when HasControlChanged returns true, like the other plain fields.
    /// </summary>
    private void EdittableZlecMPK_PrzychBO_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }  //   EdittableZlecMPK_PrzychBO_wartosc_Enter

  }  //   Browse_ZlecMPKTableRow

}  //   namespace EMat.iBrows_180_250
