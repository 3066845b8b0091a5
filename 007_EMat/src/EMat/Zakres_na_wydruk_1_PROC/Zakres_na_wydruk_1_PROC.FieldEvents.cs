/*
 * Event handlers for the editor controls of a parameter form, each pairing an Enter handler with a
 * Validated handler. Enter marks the control as current in the shared executionControl object and
 * sets the status bar message when HasControlChanged reports a change. Validated copies the
 * editor's value into its PAR_ parameter field, but only when binding is on and the editor is
 * enabled, writable and changed by the user. It then records this editor as the previous control
 * and the now active control as the current one, and hands both to ExecuteFlow. Numeric editors
 * are cast to int, text editors supply their Text, and date editors assign Value unchanged.
 */
using KMPRuntime.Database;
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using EMat;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Microsoft.Win32;
using EMat.AllPrograms;

namespace EMat.Zakres_na_wydruk_1_PROC {
  public partial class Zakres_na_wydruk_1_PROC: UserControl, IZakres_na_wydruk_1_PROC {

    /// <summary>
    /// Runs when focus arrives at the first numeric editor. Every other Enter handler below follows
    /// this same two-step pattern and differs only in its status text.
    /// </summary>
    private void EditPAR_Zakl_od_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
      // The sender is stored as the current control before HasControlChanged is asked, so the
      // check already sees this editor as the current one.
      executionControl.CurrentControl = (Control) sender;
      // The status bar is reset only when a change is reported; otherwise it keeps the message it
      // already showed.
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Runs after the editor has passed validation as focus leaves it. The value is copied first
    /// and the flow runs afterwards, so any flow step that reads PAR_Zakl_od sees the value just
    /// typed.
    /// </summary>
    private void EditPAR_Zakl_od_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
      // All four conditions must hold for the copy: binding enabled, editor enabled, not
      // read-only, and modified by the user. If any one fails, the parameter keeps its earlier
      // value, but the three lines after this block still run, so the flow is triggered even when
      // nothing was stored.
      if (executionControl.BindControls && ((TextEditor) EditPAR_Zakl_od_SY_zakladu_Z).Enabled && !((TextEditor) EditPAR_Zakl_od_SY_zakladu_Z).ReadOnly && ((TextEditor) EditPAR_Zakl_od_SY_zakladu_Z).IsUserModified) {
        // The editor's Value is cast to int, so the parameter member always receives an integer
        // and never the editor's raw value type.
        PAR_Zakl_od.SY_zakladu_Z = (int) EditPAR_Zakl_od_SY_zakladu_Z.Value;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow so that the flow sees the
      // editor being left and the control now holding focus. Swapping this order would give the
      // flow stale control references.
      executionControl.PreviousControl = EditPAR_Zakl_od_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      // The sender and ActiveControl are passed explicitly as the origin and target of the move,
      // alongside this form as the owner of the flow.
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Zakl_do_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern as the handler above, but the int result goes into PAR_Zakl_do, so each side of
    /// the pair is stored in its own parameter object.
    /// </summary>
    private void EditPAR_Zakl_do_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Zakl_do_SY_zakladu_Z).Enabled && !((TextEditor) EditPAR_Zakl_do_SY_zakladu_Z).ReadOnly && ((TextEditor) EditPAR_Zakl_do_SY_zakladu_Z).IsUserModified) {
        PAR_Zakl_do.SY_zakladu_Z = (int) EditPAR_Zakl_do_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = EditPAR_Zakl_do_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_StanKosz_od_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_StanKosz_od.Konto_anal_. It follows the same guard, cast and flow
    /// call as the first Validated handler.
    /// </summary>
    private void EditPAR_StanKosz_od_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_StanKosz_od_Konto_anal_).Enabled && !((TextEditor) EditPAR_StanKosz_od_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_StanKosz_od_Konto_anal_).IsUserModified) {
        PAR_StanKosz_od.Konto_anal_ = (int) EditPAR_StanKosz_od_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_StanKosz_od_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_StanKosz_do_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_StanKosz_do_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_StanKosz_do_Konto_anal_).Enabled && !((TextEditor) EditPAR_StanKosz_do_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_StanKosz_do_Konto_anal_).IsUserModified) {
        PAR_StanKosz_do.Konto_anal_ = (int) EditPAR_StanKosz_do_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_StanKosz_do_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Zlec_Od_Zlecenie_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text variant of the Validated pattern. The editor's Enabled, ReadOnly and IsUserModified are
    /// read directly, without the TextEditor cast used by the numeric editors.
    /// </summary>
    private void EditPAR_Zlec_Od_Zlecenie_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_Zlec_Od_Zlecenie_Z.Enabled && !EditPAR_Zlec_Od_Zlecenie_Z.ReadOnly && EditPAR_Zlec_Od_Zlecenie_Z.IsUserModified) {
        // The value comes from the base Control.Text, so the parameter receives the string exactly
        // as displayed, with no conversion to a number.
        PAR_Zlec_Od.Zlecenie_Z = ((Control) EditPAR_Zlec_Od_Zlecenie_Z).Text;
      }
      executionControl.PreviousControl = EditPAR_Zlec_Od_Zlecenie_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Zlec_Do_Zlecenie_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text handler for the paired PAR_Zlec_Do field. The guard and the order of the flow steps are
    /// the same as in the Od handler above.
    /// </summary>
    private void EditPAR_Zlec_Do_Zlecenie_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_Zlec_Do_Zlecenie_Z.Enabled && !EditPAR_Zlec_Do_Zlecenie_Z.ReadOnly && EditPAR_Zlec_Do_Zlecenie_Z.IsUserModified) {
        PAR_Zlec_Do.Zlecenie_Z = ((Control) EditPAR_Zlec_Do_Zlecenie_Z).Text;
      }
      executionControl.PreviousControl = EditPAR_Zlec_Do_Zlecenie_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_1_Od_Konto_synt__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_MPK_1_Od.Konto_synt_. The Od and Do handlers for the MPK_1, MPK_2
    /// and MPK_3 members differ only in the editor they read and the parameter member they write.
    /// </summary>
    private void EditPAR_MPK_1_Od_Konto_synt__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_1_Od_Konto_synt_).Enabled && !((TextEditor) EditPAR_MPK_1_Od_Konto_synt_).ReadOnly && ((TextEditor) EditPAR_MPK_1_Od_Konto_synt_).IsUserModified) {
        PAR_MPK_1_Od.Konto_synt_ = (int) EditPAR_MPK_1_Od_Konto_synt_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_1_Od_Konto_synt_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_2_Od_Konto_subs__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_MPK_2_Od_Konto_subs__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_2_Od_Konto_subs_).Enabled && !((TextEditor) EditPAR_MPK_2_Od_Konto_subs_).ReadOnly && ((TextEditor) EditPAR_MPK_2_Od_Konto_subs_).IsUserModified) {
        PAR_MPK_2_Od.Konto_subs_ = (int) EditPAR_MPK_2_Od_Konto_subs_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_2_Od_Konto_subs_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_3_Od_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The last Od handler of the MPK group. Its value is cast to int and stored before the flow
    /// runs, as in the other numeric handlers.
    /// </summary>
    private void EditPAR_MPK_3_Od_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_3_Od_Konto_anal_).Enabled && !((TextEditor) EditPAR_MPK_3_Od_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_MPK_3_Od_Konto_anal_).IsUserModified) {
        PAR_MPK_3_Od.Konto_anal_ = (int) EditPAR_MPK_3_Od_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_3_Od_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_1_Do_Konto_synt__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_MPK_1_Do_Konto_synt__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_1_Do_Konto_synt_).Enabled && !((TextEditor) EditPAR_MPK_1_Do_Konto_synt_).ReadOnly && ((TextEditor) EditPAR_MPK_1_Do_Konto_synt_).IsUserModified) {
        PAR_MPK_1_Do.Konto_synt_ = (int) EditPAR_MPK_1_Do_Konto_synt_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_1_Do_Konto_synt_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_2_Do_Konto_subs__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_MPK_2_Do_Konto_subs__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_2_Do_Konto_subs_).Enabled && !((TextEditor) EditPAR_MPK_2_Do_Konto_subs_).ReadOnly && ((TextEditor) EditPAR_MPK_2_Do_Konto_subs_).IsUserModified) {
        PAR_MPK_2_Do.Konto_subs_ = (int) EditPAR_MPK_2_Do_Konto_subs_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_2_Do_Konto_subs_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_MPK_3_Do_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_MPK_3_Do_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_MPK_3_Do_Konto_anal_).Enabled && !((TextEditor) EditPAR_MPK_3_Do_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_MPK_3_Do_Konto_anal_).IsUserModified) {
        PAR_MPK_3_Do.Konto_anal_ = (int) EditPAR_MPK_3_Do_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_MPK_3_Do_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Data_Otw_Od_Data_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Date variant of the Validated pattern. The guard still reads the editor's state through the
    /// TextEditor cast.
    /// </summary>
    private void EditPAR_Data_Otw_Od_Data_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Data_Otw_Od_Data).Enabled && !((TextEditor) EditPAR_Data_Otw_Od_Data).ReadOnly && ((TextEditor) EditPAR_Data_Otw_Od_Data).IsUserModified) {
        // Value is assigned directly, without any cast, so the Data member must accept whatever
        // type the date editor's Value returns.
        PAR_Data_Otw_Od.Data = EditPAR_Data_Otw_Od_Data.Value;
      }
      executionControl.PreviousControl = EditPAR_Data_Otw_Od_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Data_Otw_Do_Data_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Date handler for PAR_Data_Otw_Do. The same direct assignment and flow call are used for the
    /// Zam pair that follows.
    /// </summary>
    private void EditPAR_Data_Otw_Do_Data_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Data_Otw_Do_Data).Enabled && !((TextEditor) EditPAR_Data_Otw_Do_Data).ReadOnly && ((TextEditor) EditPAR_Data_Otw_Do_Data).IsUserModified) {
        PAR_Data_Otw_Do.Data = EditPAR_Data_Otw_Do_Data.Value;
      }
      executionControl.PreviousControl = EditPAR_Data_Otw_Do_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Data_Zam_Od_Data_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_Data_Zam_Od_Data_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Data_Zam_Od_Data).Enabled && !((TextEditor) EditPAR_Data_Zam_Od_Data).ReadOnly && ((TextEditor) EditPAR_Data_Zam_Od_Data).IsUserModified) {
        PAR_Data_Zam_Od.Data = EditPAR_Data_Zam_Od_Data.Value;
      }
      executionControl.PreviousControl = EditPAR_Data_Zam_Od_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Data_Zam_Do_Data_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditPAR_Data_Zam_Do_Data_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Data_Zam_Do_Data).Enabled && !((TextEditor) EditPAR_Data_Zam_Do_Data).ReadOnly && ((TextEditor) EditPAR_Data_Zam_Do_Data).IsUserModified) {
        PAR_Data_Zam_Do.Data = EditPAR_Data_Zam_Do_Data.Value;
      }
      executionControl.PreviousControl = EditPAR_Data_Zam_Do_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// The only Enter handlers in this file that show a non-empty hint, shared with the RD_An_Do
    /// editor below.
    /// </summary>
    private void EditPAR_RD_An_Od_RD_analityk_P_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        // The hint text is a fixed literal and is shown only when HasControlChanged reports a
        // change, just like the empty messages elsewhere.
        FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
      }
    }

    /// <summary>
    /// Text handler for the RD_analityk_P member. Whatever text the user typed is stored unchecked
    /// by this handler, including an empty string.
    /// </summary>
    private void EditPAR_RD_An_Od_RD_analityk_P_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_RD_An_Od_RD_analityk_P.Enabled && !EditPAR_RD_An_Od_RD_analityk_P.ReadOnly && EditPAR_RD_An_Od_RD_analityk_P.IsUserModified) {
        PAR_RD_An_Od.RD_analityk_P = ((Control) EditPAR_RD_An_Od_RD_analityk_P).Text;
      }
      executionControl.PreviousControl = EditPAR_RD_An_Od_RD_analityk_P;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Partn_Od_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_Partn_Od. It follows the int cast pattern of the PAR_Zakl handlers
    /// above.
    /// </summary>
    private void EditPAR_Partn_Od_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Partn_Od_SY_zakladu_Z).Enabled && !((TextEditor) EditPAR_Partn_Od_SY_zakladu_Z).ReadOnly && ((TextEditor) EditPAR_Partn_Od_SY_zakladu_Z).IsUserModified) {
        PAR_Partn_Od.SY_zakladu_Z = (int) EditPAR_Partn_Od_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = EditPAR_Partn_Od_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Stan_Od_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_Stan_Od.Konto_anal_, separate from the PAR_StanKosz handlers
    /// although it writes a member of the same name.
    /// </summary>
    private void EditPAR_Stan_Od_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Stan_Od_Konto_anal_).Enabled && !((TextEditor) EditPAR_Stan_Od_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_Stan_Od_Konto_anal_).IsUserModified) {
        PAR_Stan_Od.Konto_anal_ = (int) EditPAR_Stan_Od_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_Stan_Od_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_RD_An_Do_RD_analityk_P_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
      }
    }

    /// <summary>
    /// Text handler for the Do side of the RD_analityk_P pair. Its Enter handler shows the same
    /// hint as the Od side.
    /// </summary>
    private void EditPAR_RD_An_Do_RD_analityk_P_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_RD_An_Do_RD_analityk_P.Enabled && !EditPAR_RD_An_Do_RD_analityk_P.ReadOnly && EditPAR_RD_An_Do_RD_analityk_P.IsUserModified) {
        PAR_RD_An_Do.RD_analityk_P = ((Control) EditPAR_RD_An_Do_RD_analityk_P).Text;
      }
      executionControl.PreviousControl = EditPAR_RD_An_Do_RD_analityk_P;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Partn_Do_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_Partn_Do. It uses the same int cast, guard and flow steps as the Od
    /// side.
    /// </summary>
    private void EditPAR_Partn_Do_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Partn_Do_SY_zakladu_Z).Enabled && !((TextEditor) EditPAR_Partn_Do_SY_zakladu_Z).ReadOnly && ((TextEditor) EditPAR_Partn_Do_SY_zakladu_Z).IsUserModified) {
        PAR_Partn_Do.SY_zakladu_Z = (int) EditPAR_Partn_Do_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = EditPAR_Partn_Do_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Stan_Do_Konto_anal__Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Numeric handler for PAR_Stan_Do.Konto_anal_. It uses the same guard and flow sequence as its
    /// Od counterpart.
    /// </summary>
    private void EditPAR_Stan_Do_Konto_anal__Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && ((TextEditor) EditPAR_Stan_Do_Konto_anal_).Enabled && !((TextEditor) EditPAR_Stan_Do_Konto_anal_).ReadOnly && ((TextEditor) EditPAR_Stan_Do_Konto_anal_).IsUserModified) {
        PAR_Stan_Do.Konto_anal_ = (int) EditPAR_Stan_Do_Konto_anal_.Value;
      }
      executionControl.PreviousControl = EditPAR_Stan_Do_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Asort_Od_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Unlike the other handlers, this one writes the parameter itself rather than a member of it,
    /// so PAR_Asort_Od is replaced by the editor text as a whole.
    /// </summary>
    private void EditPAR_Asort_Od_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_Asort_Od.Enabled && !EditPAR_Asort_Od.ReadOnly && EditPAR_Asort_Od.IsUserModified) {
        // The text is taken through the Control cast, matching the other text editors, and
        // assigned straight to the field.
        PAR_Asort_Od = ((Control) EditPAR_Asort_Od).Text;
      }
      executionControl.PreviousControl = EditPAR_Asort_Od;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_Asort_Do_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Do side of the PAR_Asort pair, also replacing the whole field with the editor's Text when
    /// the guard passes.
    /// </summary>
    private void EditPAR_Asort_Do_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_Asort_Do.Enabled && !EditPAR_Asort_Do.ReadOnly && EditPAR_Asort_Do.IsUserModified) {
        PAR_Asort_Do = ((Control) EditPAR_Asort_Do).Text;
      }
      executionControl.PreviousControl = EditPAR_Asort_Do;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditPAR_GrAsort_Od_SY_GR_asortymentu_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text handler that stores the editor text in PAR_GrAsort_Od.SY_GR_asortymentu_Z, with the
    /// usual guard and flow steps.
    /// </summary>
    private void EditPAR_GrAsort_Od_SY_GR_asortymentu_Z_Validated(Object sender, EventArgs e) {
      if (executionControl.BindControls && EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Enabled && !EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.ReadOnly && EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.IsUserModified) {
        PAR_GrAsort_Od.SY_GR_asortymentu_Z = ((Control) EditPAR_GrAsort_Od_SY_GR_asortymentu_Z).Text;
      }
      executionControl.PreviousControl = EditPAR_GrAsort_Od_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Enter handler for the last editor. It records that editor as current and clears the status
    /// bar when a change is reported.
    /// </summary>
    private void EditPAR_GrAsort_Do_SY_GR_asortymentu_Z_Enter(Object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}
