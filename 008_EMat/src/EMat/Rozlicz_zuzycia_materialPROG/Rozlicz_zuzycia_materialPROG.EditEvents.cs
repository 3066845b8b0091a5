/*
 * Links the form's entry fields, two radio panels and nine buttons to one shared executionControl
 * object, which tracks which control was left and which is now current. Enter handlers record the
 * newly focused control and may clear the status message. Validated handlers copy a user's edit
 * into its matching ve_ or v_ variable, record the control being left, and call ExecuteFlow with
 * the left and newly active controls. Radio panels copy their value on CheckedChanged instead.
 * Button clicks refocus the last validated control, mark it for reentry, queue EventUserAction5
 * and process the key queue.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
    public partial class Rozlicz_zuzycia_materialPROG : Form, AllPrograms.IRozlicz_zuzycia_materialPROG
    {
        /// <summary>
        /// Runs after the order field passes validation as focus leaves it. It first writes the
        /// typed text into ve_SyZlec_od, then records this field as PreviousControl and the form's
        /// ActiveControl as CurrentControl, and only then calls ExecuteFlow. The variable is
        /// written before the flow call, so the flow sees the new value. Every other Validated
        /// handler in this class follows the same shape.
        /// </summary>
        void Editve_SyZlec_od_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the value is copied: binding switched on, field
            // enabled, field not read-only, and a change made by the user. For example, if text is
            // typed into a field that has since been made read-only, nothing is copied, but the
            // flow below still runs.
            if (executionControl.BindControls && Editve_SyZlec_od_Zlecenie_Z.Enabled && !Editve_SyZlec_od_Zlecenie_Z.ReadOnly && Editve_SyZlec_od_Zlecenie_Z.IsUserModified)
            {
                // The cast reads the Text property as declared on Control, and the string is
                // stored as it is, without trimming or parsing.
                ve_SyZlec_od.Zlecenie_Z = ((Control)Editve_SyZlec_od_Zlecenie_Z).Text;
            }
            // These two assignments sit outside the guard, so the left and current controls are
            // recorded even when nothing was copied.
            executionControl.PreviousControl = Editve_SyZlec_od_Zlecenie_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // Gets the form, the control being left (sender) and the control that is now active.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the closing order field. It stores the sender as CurrentControl before
        /// asking HasControlChanged, so that check runs after the new control has been recorded.
        /// </summary>
        void Editve_SyZlec_do_Zlecenie_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Passes empty text to the status message, and only when HasControlChanged returns
                // true; otherwise the existing message is left as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same as the opening order field, but writes into ve_SyZlec_do.
        /// </summary>
        void Editve_SyZlec_do_Zlecenie_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZlec_do_Zlecenie_Z.Enabled && !Editve_SyZlec_do_Zlecenie_Z.ReadOnly && Editve_SyZlec_do_Zlecenie_Z.IsUserModified)
            {
                ve_SyZlec_do.Zlecenie_Z = ((Control)Editve_SyZlec_do_Zlecenie_Z).Text;
            }
            executionControl.PreviousControl = Editve_SyZlec_do_Zlecenie_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the opening analytic account field; the same two steps as every Enter
        /// handler here.
        /// </summary>
        void Editve_SyStan_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric variant of the Validated pattern: the edit's Value is cast to int instead of the
        /// Text being read.
        /// </summary>
        void Editve_SyStan_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyStan_od_Konto_anal_.Enabled && !Editve_SyStan_od_Konto_anal_.ReadOnly && Editve_SyStan_od_Konto_anal_.IsUserModified)
            {
                // The explicit (int) cast turns the edit's Value into the integer field
                // Konto_anal_ of ve_SyStan_od.
                ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
            }
            // Recorded after the copy and before ExecuteFlow, as in the text handlers.
            executionControl.PreviousControl = Editve_SyStan_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the closing analytic field of the ve_SyStan pair.
        /// </summary>
        void Editve_SyStan_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Closing counterpart of the handler above; writes into ve_SyStan_do only when the same
        /// four guard conditions hold.
        /// </summary>
        void Editve_SyStan_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyStan_do_Konto_anal_.Enabled && !Editve_SyStan_do_Konto_anal_.ReadOnly && Editve_SyStan_do_Konto_anal_.IsUserModified)
            {
                ve_SyStan_do.Konto_anal_ = (int)Editve_SyStan_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyStan_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the first URK field of the opening group.
        /// </summary>
        void Editve_URK1_od_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// First of three URK numeric fields per side (Konto_synt_, Konto_subs_, Konto_anal_); each
        /// writes only its own member of its own ve_URK variable.
        /// </summary>
        void Editve_URK1_od_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK1_od_Konto_synt_.Enabled && !Editve_URK1_od_Konto_synt_.ReadOnly && Editve_URK1_od_Konto_synt_.IsUserModified)
            {
                ve_URK1_od.Konto_synt_ = (int)Editve_URK1_od_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_URK1_od_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_URK2_od_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_subs_ into ve_URK2_od when the user changed the field.
        /// </summary>
        void Editve_URK2_od_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK2_od_Konto_subs_.Enabled && !Editve_URK2_od_Konto_subs_.ReadOnly && Editve_URK2_od_Konto_subs_.IsUserModified)
            {
                ve_URK2_od.Konto_subs_ = (int)Editve_URK2_od_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_URK2_od_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_URK3_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Completes the opening URK group with Konto_anal_ in ve_URK3_od.
        /// </summary>
        void Editve_URK3_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK3_od_Konto_anal_.Enabled && !Editve_URK3_od_Konto_anal_.ReadOnly && Editve_URK3_od_Konto_anal_.IsUserModified)
            {
                ve_URK3_od.Konto_anal_ = (int)Editve_URK3_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_URK3_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the first URK field of the closing group.
        /// </summary>
        void Editve_URK1_do_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Closing URK group starts here; it mirrors the opening group field by field, but targets
        /// the _do variables.
        /// </summary>
        void Editve_URK1_do_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK1_do_Konto_synt_.Enabled && !Editve_URK1_do_Konto_synt_.ReadOnly && Editve_URK1_do_Konto_synt_.IsUserModified)
            {
                ve_URK1_do.Konto_synt_ = (int)Editve_URK1_do_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_URK1_do_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_URK2_do_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_subs_ into ve_URK2_do.
        /// </summary>
        void Editve_URK2_do_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK2_do_Konto_subs_.Enabled && !Editve_URK2_do_Konto_subs_.ReadOnly && Editve_URK2_do_Konto_subs_.IsUserModified)
            {
                ve_URK2_do.Konto_subs_ = (int)Editve_URK2_do_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_URK2_do_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_URK3_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_anal_ into ve_URK3_do, then hands control to the flow.
        /// </summary>
        void Editve_URK3_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_URK3_do_Konto_anal_.Enabled && !Editve_URK3_do_Konto_anal_.ReadOnly && Editve_URK3_do_Konto_anal_.IsUserModified)
            {
                ve_URK3_do.Konto_anal_ = (int)Editve_URK3_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_URK3_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the first MPK field of the opening group.
        /// </summary>
        void Editve_MPK1_od_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// MPK groups repeat the URK layout: three integer fields for the opening side and three
        /// for the closing side, each handled in its own Validated method.
        /// </summary>
        void Editve_MPK1_od_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK1_od_Konto_synt_.Enabled && !Editve_MPK1_od_Konto_synt_.ReadOnly && Editve_MPK1_od_Konto_synt_.IsUserModified)
            {
                ve_MPK1_od.Konto_synt_ = (int)Editve_MPK1_od_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_MPK1_od_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_MPK2_od_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_subs_ into ve_MPK2_od.
        /// </summary>
        void Editve_MPK2_od_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK2_od_Konto_subs_.Enabled && !Editve_MPK2_od_Konto_subs_.ReadOnly && Editve_MPK2_od_Konto_subs_.IsUserModified)
            {
                ve_MPK2_od.Konto_subs_ = (int)Editve_MPK2_od_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_MPK2_od_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_MPK3_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_anal_ into ve_MPK3_od.
        /// </summary>
        void Editve_MPK3_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK3_od_Konto_anal_.Enabled && !Editve_MPK3_od_Konto_anal_.ReadOnly && Editve_MPK3_od_Konto_anal_.IsUserModified)
            {
                ve_MPK3_od.Konto_anal_ = (int)Editve_MPK3_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MPK3_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the first MPK field of the closing group.
        /// </summary>
        void Editve_MPK1_do_Konto_synt__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_synt_ into ve_MPK1_do.
        /// </summary>
        void Editve_MPK1_do_Konto_synt__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK1_do_Konto_synt_.Enabled && !Editve_MPK1_do_Konto_synt_.ReadOnly && Editve_MPK1_do_Konto_synt_.IsUserModified)
            {
                ve_MPK1_do.Konto_synt_ = (int)Editve_MPK1_do_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editve_MPK1_do_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_MPK2_do_Konto_subs__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes Konto_subs_ into ve_MPK2_do.
        /// </summary>
        void Editve_MPK2_do_Konto_subs__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK2_do_Konto_subs_.Enabled && !Editve_MPK2_do_Konto_subs_.ReadOnly && Editve_MPK2_do_Konto_subs_.IsUserModified)
            {
                ve_MPK2_do.Konto_subs_ = (int)Editve_MPK2_do_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editve_MPK2_do_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        void Editve_MPK3_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Last numeric field handler; its guard and flow call match all the ones above.
        /// </summary>
        void Editve_MPK3_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_MPK3_do_Konto_anal_.Enabled && !Editve_MPK3_do_Konto_anal_.ReadOnly && Editve_MPK3_do_Konto_anal_.IsUserModified)
            {
                ve_MPK3_do.Konto_anal_ = (int)Editve_MPK3_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MPK3_do_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entry handler for the file path field.
        /// </summary>
        void Editv_plik_Pelny_plik_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text variant again: the full path typed by the user is copied into v_plik.Pelny_plik.
        /// </summary>
        void Editv_plik_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_plik_Pelny_plik.Enabled && !Editv_plik_Pelny_plik.ReadOnly && Editv_plik_Pelny_plik.IsUserModified)
            {
                // Stored as raw text; this handler does not check whether the path exists or is
                // well formed.
                v_plik.Pelny_plik = ((Control)Editv_plik_Pelny_plik).Text;
            }
            executionControl.PreviousControl = Editv_plik_Pelny_plik;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Radio panels take part in the same focus tracking as the edit fields.
        /// </summary>
        void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unlike the edit handlers, this one copies no value; the panel's value has already been
        /// stored by CheckedChanged below.
        /// </summary>
        void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs on every change of selection, so ve_Dokumenty follows the panel at once, without
        /// waiting for validation and without the BindControls check.
        /// </summary>
        void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }
        void RadioPanelve_AnalitSyntet_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records the panel as the control being left and runs the flow, as for the Dokumenty
        /// panel.
        /// </summary>
        void RadioPanelve_AnalitSyntet_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_AnalitSyntet;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Keeps ve_AnalitSyntet in step with the panel on each change of selection.
        /// </summary>
        void RadioPanelve_AnalitSyntet_CheckedChanged(object sender, EventArgs e)
        {
            ve_AnalitSyntet = RadioPanelve_AnalitSyntet.Value;
        }
        /// <summary>
        /// Buttons also report entry, so focusing a button can clear the status message just as an
        /// edit field does.
        /// </summary>
        void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// When focus leaves the button, the button itself becomes PreviousControl.
        /// </summary>
        void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// With the usual WinForms order, clicking this button with the mouse first validates the
        /// field being left, whose Validated handler stores it as PreviousControl, and only then
        /// raises Click. For example, typing in the MPK1 opening field and clicking here refocuses
        /// that field before the action event is queued.
        /// </summary>
        void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // The null check covers a click made before any control has passed through a Validated
            // handler.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Called even when PreviousControl is null.
            executionControl.SetReentryToPreviousControl();
            // Queues the action event, which is then handled by ProcessKeys in the next step.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Called after the event has been put on the queue, so processing sees it.
            ProcessKeys(true);
        }
        /// <summary>
        /// Each later button has the same three handlers; only the control recorded as
        /// PreviousControl differs.
        /// </summary>
        void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues the same EventUserAction5 as the first button, so these click handlers differ
        /// only in which control raised them.
        /// </summary>
        void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same click sequence: refocus, set reentry, queue the action, process keys.
        /// </summary>
        void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same sequence as the other button clicks.
        /// </summary>
        void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Identical click handling for the fifth button.
        /// </summary>
        void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Identical click handling; ProcessKeys is again passed true.
        /// </summary>
        void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Identical click handling for this button.
        /// </summary>
        void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Last click handler, with the same sequence as the others.
        /// </summary>
        void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Entry handler for the ninth button, which has the same focus bookkeeping as the rest.
        /// </summary>
        void ButtonEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records this button as the control being left and runs the flow toward whichever control
        /// is now active.
        /// </summary>
        void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
    }
}
