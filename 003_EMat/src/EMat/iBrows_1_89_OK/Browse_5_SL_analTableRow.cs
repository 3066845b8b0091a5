/*
 * Handles focus and validation events for the edit controls of a user control, each bound to one
 * field of parentTask.viewMagicSlowKth. On Enter, a handler records the sender as
 * executionControl's current control and clears the status message when HasControlChanged reports
 * a change. On Validated, a handler first copies the control's content into its view field, but
 * only when binding is on and the control is enabled, writable and changed by the user. It then
 * records itself as PreviousControl and the active control as CurrentControl, and calls
 * ExecuteFlow. The shared executionControl state therefore carries both the control being left and
 * the control now active into each flow step. Text controls assign Text, numeric ones cast Value
 * to long, and the date control converts its Value to a day count.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.iBrows_1_89_OK
{
  public partial class Browse_5_SL_analTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Runs after DrukWezwDoZap passes validation. It writes the text into the view through the
    /// DrukWezwDoZap_String property rather than a typed member, then hands control to the task's
    /// flow.
    /// </summary>
    private void EditviewMagicSlowKth_DrukWezwDoZap_Validated(object sender, System.EventArgs e)
    {
      {
				// All four conditions must hold before the view is written. Binding must be on,
				// and the control must be enabled, not read-only and marked as user-modified.
				// Otherwise the view field keeps its value, so leaving a control the user never
				// edited does not push displayed text back into the record.
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_DrukWezwDoZap.Enabled && !EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly && EditviewMagicSlowKth_DrukWezwDoZap.IsUserModified)
				{
					parentTask.viewMagicSlowKth.DrukWezwDoZap_String = EditviewMagicSlowKth_DrukWezwDoZap.Text;
				}
				// PreviousControl is set before ExecuteFlow so the flow knows which control was
				// just left. Without it, logic keyed to leaving this field would see a stale
				// control.
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DrukWezwDoZap;
				// CurrentControl is taken from ActiveControl, the control active when validation
				// completes, not from sender. This lets the flow see where focus is at that
				// moment.
				parentTask.executionControl.CurrentControl = ActiveControl;
				// ExecuteFlow runs on every Validated event, whether or not the guard above wrote
				// anything. The flow is therefore triggered by leaving the control, not only by
				// changing it.
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for TermZaplDni. The sender is cast to Control, so a sender of any other type
    /// would throw InvalidCastException here.
    /// </summary>
    private void EditviewMagicSlowKth_TermZaplDni_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				// The status line is cleared only when HasControlChanged reports a change after
				// CurrentControl was just set. Re-entering the same control can leave any message
				// on display.
				if (parentTask.executionControl.HasControlChanged())
				{
					// An empty string is passed to SetStatusMessage to remove the previous
					// control's message.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    /// <summary>
    /// Validated handler for the numeric TermZaplDni control. Unlike the text fields, it writes a
    /// long into the view rather than a string.
    /// </summary>
    private void EditviewMagicSlowKth_TermZaplDni_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_TermZaplDni.Enabled && !EditviewMagicSlowKth_TermZaplDni.ReadOnly && EditviewMagicSlowKth_TermZaplDni.IsUserModified)
				{
					// Value is converted with an explicit cast to long, the type assigned to
					// TermZaplDni. The conversion happens here in the handler, not in the view.
					parentTask.viewMagicSlowKth.TermZaplDni = (long)EditviewMagicSlowKth_TermZaplDni.Value;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_TermZaplDni;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Same Enter pattern as the other fields. It marks CzyLiczycOdsetki as current so the change
    /// check compares against the control recorded before it.
    /// </summary>
    private void EditviewMagicSlowKth_CzyLiczycOdsetki_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_CzyLiczycOdsetki_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_CzyLiczycOdsetki.Enabled && !EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly && EditviewMagicSlowKth_CzyLiczycOdsetki.IsUserModified)
				{
					// CzyLiczycOdsetki is written through its _String property as the control's
					// raw Text. Any interpretation of that text is not done in this handler.
					parentTask.viewMagicSlowKth.CzyLiczycOdsetki_String = EditviewMagicSlowKth_CzyLiczycOdsetki.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyLiczycOdsetki;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for IndywProcOdsetek. It makes no value change and only updates CurrentControl
    /// and the status line.
    /// </summary>
    private void EditviewMagicSlowKth_IndywProcOdsetek_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_IndywProcOdsetek_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_IndywProcOdsetek.Enabled && !EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly && EditviewMagicSlowKth_IndywProcOdsetek.IsUserModified)
				{
					// As with TermZaplDni, the control's Value is cast to long before assignment.
					// The view receives a whole number for IndywProcOdsetek.
					parentTask.viewMagicSlowKth.IndywProcOdsetek = (long)EditviewMagicSlowKth_IndywProcOdsetek.Value;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_IndywProcOdsetek;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for the NIP text control.
    /// </summary>
    private void EditviewMagicSlowKth_NIP_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_NIP_Validated(object sender, System.EventArgs e)
    {
      {
				// NIP is only written when the user actually edited it. A disabled or read-only
				// NIP control never changes the view value here.
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_NIP.Enabled && !EditviewMagicSlowKth_NIP.ReadOnly && EditviewMagicSlowKth_NIP.IsUserModified)
				{
					// NIP is assigned directly from Text with no conversion. This differs from
					// WskNIP below, which goes through a _String property.
					parentTask.viewMagicSlowKth.NIP = EditviewMagicSlowKth_NIP.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NIP;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for WskNIP, following the same current-control bookkeeping as every other
    /// Enter handler in the class.
    /// </summary>
    private void EditviewMagicSlowKth_WskNIP_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_WskNIP_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_WskNIP.Enabled && !EditviewMagicSlowKth_WskNIP.ReadOnly && EditviewMagicSlowKth_WskNIP.IsUserModified)
				{
					// WskNIP is written through WskNIP_String with the control's text, in the same
					// way as the other _String fields.
					parentTask.viewMagicSlowKth.WskNIP_String = EditviewMagicSlowKth_WskNIP.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_WskNIP;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for CzyZbiorczy.
    /// </summary>
    private void EditviewMagicSlowKth_CzyZbiorczy_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_CzyZbiorczy_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_CzyZbiorczy.Enabled && !EditviewMagicSlowKth_CzyZbiorczy.ReadOnly && EditviewMagicSlowKth_CzyZbiorczy.IsUserModified)
				{
					// CzyZbiorczy is stored via its _String property from the control's Text. The
					// flow call follows regardless of whether this line ran.
					parentTask.viewMagicSlowKth.CzyZbiorczy_String = EditviewMagicSlowKth_CzyZbiorczy.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyZbiorczy;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for the date control DataOswiadczVAT.
    /// </summary>
    private void EditviewMagicSlowKth_DataOswiadczVAT_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    /// <summary>
    /// Validated handler for the date field. It converts the picked date rather than copying text,
    /// and otherwise follows the same guard, bookkeeping and flow order.
    /// </summary>
    private void EditviewMagicSlowKth_DataOswiadczVAT_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_DataOswiadczVAT.Enabled && !EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly && EditviewMagicSlowKth_DataOswiadczVAT.IsUserModified)
				{
					// Language.DateToDays turns the control's Value into a day count, and that
					// number is what DataOswiadczVAT holds. Any code reading the field sees days,
					// not a DateTime.
					parentTask.viewMagicSlowKth.DataOswiadczVAT = Language.DateToDays(EditviewMagicSlowKth_DataOswiadczVAT.Value);
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DataOswiadczVAT;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Nazwisko.
    /// </summary>
    private void EditviewMagicSlowKth_Nazwisko_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Nazwisko_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nazwisko.Enabled && !EditviewMagicSlowKth_Nazwisko.ReadOnly && EditviewMagicSlowKth_Nazwisko.IsUserModified)
				{
					// Nazwisko takes the text as typed, with no trimming or conversion in this
					// handler.
					parentTask.viewMagicSlowKth.Nazwisko = EditviewMagicSlowKth_Nazwisko.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nazwisko;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Imie.
    /// </summary>
    private void EditviewMagicSlowKth_Imie_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Imie_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Imie.Enabled && !EditviewMagicSlowKth_Imie.ReadOnly && EditviewMagicSlowKth_Imie.IsUserModified)
				{
					// Imie is copied straight from Text, in the same way as Nazwisko.
					parentTask.viewMagicSlowKth.Imie = EditviewMagicSlowKth_Imie.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Imie;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for KluczDod.
    /// </summary>
    private void EditviewMagicSlowKth_KluczDod_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_KluczDod_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_KluczDod.Enabled && !EditviewMagicSlowKth_KluczDod.ReadOnly && EditviewMagicSlowKth_KluczDod.IsUserModified)
				{
					// KluczDod is assigned from Text only under the guard, so an unedited key
					// field keeps its stored value.
					parentTask.viewMagicSlowKth.KluczDod = EditviewMagicSlowKth_KluczDod.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_KluczDod;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for EMail.
    /// </summary>
    private void EditviewMagicSlowKth_EMail_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_EMail_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_EMail.Enabled && !EditviewMagicSlowKth_EMail.ReadOnly && EditviewMagicSlowKth_EMail.IsUserModified)
				{
					// EMail is stored as entered. No format check is made in this handler, so any
					// such check would have to come from the flow started just below.
					parentTask.viewMagicSlowKth.EMail = EditviewMagicSlowKth_EMail.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_EMail;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for the first contact's given-name control, OsKont1Imie.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont1Imie_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_OsKont1Imie_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont1Imie.Enabled && !EditviewMagicSlowKth_OsKont1Imie.ReadOnly && EditviewMagicSlowKth_OsKont1Imie.IsUserModified)
				{
					// OsKont1Imie and OsKont1Nazwisko below are written independently. Editing
					// only one leaves the other view field untouched.
					parentTask.viewMagicSlowKth.OsKont1Imie = EditviewMagicSlowKth_OsKont1Imie.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont1Imie;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for OsKont1Nazwisko.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont1Nazwisko_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_OsKont1Nazwisko_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont1Nazwisko.Enabled && !EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly && EditviewMagicSlowKth_OsKont1Nazwisko.IsUserModified)
				{
					parentTask.viewMagicSlowKth.OsKont1Nazwisko = EditviewMagicSlowKth_OsKont1Nazwisko.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont1Nazwisko;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for OsKont2Imie, the second contact pair, which mirrors the first.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont2Imie_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_OsKont2Imie_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont2Imie.Enabled && !EditviewMagicSlowKth_OsKont2Imie.ReadOnly && EditviewMagicSlowKth_OsKont2Imie.IsUserModified)
				{
					// OsKont2Imie is copied from Text under the same four-part guard.
					parentTask.viewMagicSlowKth.OsKont2Imie = EditviewMagicSlowKth_OsKont2Imie.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont2Imie;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for OsKont2Nazwisko.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont2Nazwisko_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_OsKont2Nazwisko_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont2Nazwisko.Enabled && !EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly && EditviewMagicSlowKth_OsKont2Nazwisko.IsUserModified)
				{
					parentTask.viewMagicSlowKth.OsKont2Nazwisko = EditviewMagicSlowKth_OsKont2Nazwisko.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont2Nazwisko;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for ByloLaczenie.
    /// </summary>
    private void EditviewMagicSlowKth_ByloLaczenie_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_ByloLaczenie_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_ByloLaczenie.Enabled && !EditviewMagicSlowKth_ByloLaczenie.ReadOnly && EditviewMagicSlowKth_ByloLaczenie.IsUserModified)
				{
					// ByloLaczenie is written through ByloLaczenie_String from the control's Text.
					parentTask.viewMagicSlowKth.ByloLaczenie_String = EditviewMagicSlowKth_ByloLaczenie.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_ByloLaczenie;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for OsobaPrawnaFirma.
    /// </summary>
    private void EditviewMagicSlowKth_OsobaPrawnaFirma_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_OsobaPrawnaFirma_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsobaPrawnaFirma.Enabled && !EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly && EditviewMagicSlowKth_OsobaPrawnaFirma.IsUserModified)
				{
					// OsobaPrawnaFirma is stored via its _String property, like the other fields
					// written as raw text through a _String member.
					parentTask.viewMagicSlowKth.OsobaPrawnaFirma_String = EditviewMagicSlowKth_OsobaPrawnaFirma.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsobaPrawnaFirma;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty36.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty36_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty36_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty36.Enabled && !EditviewMagicSlowKth_Pusty36.ReadOnly && EditviewMagicSlowKth_Pusty36.IsUserModified)
				{
					// Pusty36, Pusty37 and Pusty38 are written through _String properties. Pusty39
					// to Pusty42 are assigned directly to the plain members, so the two groups
					// reach the view by different members.
					parentTask.viewMagicSlowKth.Pusty36_String = EditviewMagicSlowKth_Pusty36.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty36;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty37.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty37_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty37_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty37.Enabled && !EditviewMagicSlowKth_Pusty37.ReadOnly && EditviewMagicSlowKth_Pusty37.IsUserModified)
				{
					parentTask.viewMagicSlowKth.Pusty37_String = EditviewMagicSlowKth_Pusty37.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty37;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty38.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty38_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty38_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty38.Enabled && !EditviewMagicSlowKth_Pusty38.ReadOnly && EditviewMagicSlowKth_Pusty38.IsUserModified)
				{
					parentTask.viewMagicSlowKth.Pusty38_String = EditviewMagicSlowKth_Pusty38.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty38;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty39.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty39_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty39_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty39.Enabled && !EditviewMagicSlowKth_Pusty39.ReadOnly && EditviewMagicSlowKth_Pusty39.IsUserModified)
				{
					// Pusty39 receives the text directly, with no _String property in between.
					parentTask.viewMagicSlowKth.Pusty39 = EditviewMagicSlowKth_Pusty39.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty39;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty40.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty40_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty40_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty40.Enabled && !EditviewMagicSlowKth_Pusty40.ReadOnly && EditviewMagicSlowKth_Pusty40.IsUserModified)
				{
					parentTask.viewMagicSlowKth.Pusty40 = EditviewMagicSlowKth_Pusty40.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty40;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty41.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty41_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty41_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty41.Enabled && !EditviewMagicSlowKth_Pusty41.ReadOnly && EditviewMagicSlowKth_Pusty41.IsUserModified)
				{
					parentTask.viewMagicSlowKth.Pusty41 = EditviewMagicSlowKth_Pusty41.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty41;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty42.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty42_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }

    private void EditviewMagicSlowKth_Pusty42_Validated(object sender, System.EventArgs e)
    {
      {
				if (parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty42.Enabled && !EditviewMagicSlowKth_Pusty42.ReadOnly && EditviewMagicSlowKth_Pusty42.IsUserModified)
				{
					// Pusty42 is assigned from Text directly, and PreviousControl and
					// CurrentControl are updated before the flow runs, as in every Validated
					// handler here.
					parentTask.viewMagicSlowKth.Pusty42 = EditviewMagicSlowKth_Pusty42.Text;
				}
				parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty42;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
			}
    }

    /// <summary>
    /// Enter handler for Pusty43. It only records the current control and clears the status message
    /// when the control has changed.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty43_Enter(object sender, System.EventArgs e)
    {
      {
				parentTask.executionControl.CurrentControl = (Control)sender;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
    }
  }
}
