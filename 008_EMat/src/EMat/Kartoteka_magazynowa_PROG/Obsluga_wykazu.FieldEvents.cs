/*
 * Handlers for the warehouse-list form's edit fields and buttons, all feeding one shared
 * executionControl object. Entering a control records it as current and may clear the status bar.
 * Validating an edit field copies the user's change into the tableFenterenLink17 or tableFenrarix
 * record, then hands the move from that field to the active control to ExecuteFlow. Each button
 * click returns focus to the previously validated control, queues a fixed event code on Keyboard
 * and runs ProcessKeys. ProcessCmdKey sends command keys down the same Keyboard-and-ProcessKeys
 * path, so clicks and keystrokes reach one queue.
 */
namespace EMat.Kartoteka_magazynowa_PROG
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Every edit-field Validated handler in this file follows this shape: a guarded write-back
        /// into the record, then bookkeeping of previous and current control, then ExecuteFlow. The
        /// write-back and the flow are independent, so the flow runs even when nothing is copied.
        /// </summary>
        private void EdittableFenterenLink17_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the record to change. If BindControls is off,
            // nothing is written back. Disabled or read-only fields are never copied. A field
            // whose content was set by code rather than by the user (IsUserModified false) also
            // leaves the record untouched.
            if (executionControl.BindControls && EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenterenLink17_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenterenLink17_Gatunek_NR_katalog_asortym.IsUserModified)
            {
                // Catalogue-number and unit fields are copied from Text as strings, while factor,
                // price, VAT and quantity fields below are copied from Value.
                tableFenterenLink17.Gatunek.NR_katalog_asortym = EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Text;
            }
            // PreviousControl must be set before ExecuteFlow so the flow sees this field as the
            // one just left. ActiveControl at this point is taken as the destination, and both are
            // passed explicitly as well.
            executionControl.PreviousControl = EdittableFenterenLink17_Gatunek_NR_katalog_asortym;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Every Enter handler here records the sender as the current control. This is what
        /// HasControlChanged is asked about on the next line.
        /// </summary>
        private void EdittableFenterenLink17_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // The status bar is blanked with an empty message only when HasControlChanged reports
            // true, so a message shown for the field just left can disappear on the move.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The first unit of measure is written as text into the Jemi1 part of tableFenterenLink17,
        /// under the same four-way guard as the catalogue number.
        /// </summary>
        private void EdittableFenterenLink17_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink17_Jemi1_Jednostka_miary.IsUserModified)
            {
                tableFenterenLink17.Jemi1.Jednostka_miary = EdittableFenterenLink17_Jemi1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// The Enter handlers for the remaining fields and buttons repeat the same two steps:
        /// record the sender as current, then clear the status bar if the control changed.
        /// </summary>
        private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The conversion factor for JeMiW is taken from the control's Value, not its Text, so the
        /// record receives whatever value type the control exposes.
        /// </summary>
        private void EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink17_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink17.JeMiW.Przel_jedn_miary = EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink17_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The second unit, stored under Jemi2, uses the same text copy and flow call as Jemi1.
        /// </summary>
        private void EdittableFenterenLink17_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Jemi2_Jednostka_miary.Enabled && !EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly && EdittableFenterenLink17_Jemi2_Jednostka_miary.IsUserModified)
            {
                tableFenterenLink17.Jemi2.Jednostka_miary = EdittableFenterenLink17_Jemi2_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Jemi2_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink17_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The conversion factor paired with the second unit is stored under Przel2 from Value.
        /// </summary>
        private void EdittableFenterenLink17_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Przel2_Przel_jedn_miary.Enabled && !EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenterenLink17_Przel2_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink17.Przel2.Przel_jedn_miary = EdittableFenterenLink17_Przel2_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Przel2_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink17_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The third unit is stored under Jemi3 as text.
        /// </summary>
        private void EdittableFenterenLink17_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Jemi3_Jednostka_miary.Enabled && !EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly && EdittableFenterenLink17_Jemi3_Jednostka_miary.IsUserModified)
            {
                tableFenterenLink17.Jemi3.Jednostka_miary = EdittableFenterenLink17_Jemi3_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Jemi3_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink17_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The third conversion factor is stored under Przel3 from Value, completing three
        /// unit-and-factor pairs.
        /// </summary>
        private void EdittableFenterenLink17_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_Przel3_Przel_jedn_miary.Enabled && !EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenterenLink17_Przel3_Przel_jedn_miary.IsUserModified)
            {
                tableFenterenLink17.Przel3.Przel_jedn_miary = EdittableFenterenLink17_Przel3_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_Przel3_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The price is copied from the control's Value into the CenaEw part of the record when the
        /// guard passes.
        /// </summary>
        private void EdittableFenrarix_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_CenaEw_Cena.Enabled && !EdittableFenrarix_CenaEw_Cena.ReadOnly && EdittableFenrarix_CenaEw_Cena.IsUserModified)
            {
                // Price, both stock limits and Sklad are written into tableFenrarix. Gatunek, the
                // units, the conversion factors and the VAT rate go into tableFenterenLink17.
                tableFenrarix.CenaEw.Cena = EdittableFenrarix_CenaEw_Cena.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_CenaEw_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenterenLink17_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The VAT rate is read from the control's Value and lands in the StoVAT part of
        /// tableFenterenLink17.
        /// </summary>
        private void EdittableFenterenLink17_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenterenLink17_StoVAT_marza_upust_VAT.Enabled && !EdittableFenterenLink17_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenterenLink17_StoVAT_marza_upust_VAT.IsUserModified)
            {
                tableFenterenLink17.StoVAT.marza_upust_VAT = EdittableFenterenLink17_StoVAT_marza_upust_VAT.Value;
            }
            executionControl.PreviousControl = EdittableFenterenLink17_StoVAT_marza_upust_VAT;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_Stan_minimalny_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The minimum stock quantity is written on its own. This handler does not compare it with
        /// the maximum field.
        /// </summary>
        private void EdittableFenrarix_Stan_minimalny_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_Stan_minimalny_ilosc.Enabled && !EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly && EdittableFenrarix_Stan_minimalny_ilosc.IsUserModified)
            {
                tableFenrarix.Stan_minimalny.ilosc = EdittableFenrarix_Stan_minimalny_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_Stan_minimalny_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_Stan_maksymalny_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The maximum stock quantity is copied independently of the minimum, with the same guard
        /// and flow call.
        /// </summary>
        private void EdittableFenrarix_Stan_maksymalny_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_Stan_maksymalny_ilosc.Enabled && !EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly && EdittableFenrarix_Stan_maksymalny_ilosc.IsUserModified)
            {
                tableFenrarix.Stan_maksymalny.ilosc = EdittableFenrarix_Stan_maksymalny_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableFenrarix_Stan_maksymalny_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarix_Sklad_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This catalogue number is copied as text into the Sklad part of tableFenrarix, separate
        /// from the Gatunek catalogue number in tableFenterenLink17.
        /// </summary>
        private void EdittableFenrarix_Sklad_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarix_Sklad_NR_katalog_asortym.Enabled && !EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly && EdittableFenrarix_Sklad_NR_katalog_asortym.IsUserModified)
            {
                tableFenrarix.Sklad.NR_katalog_asortym = EdittableFenrarix_Sklad_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenrarix_Sklad_NR_katalog_asortym;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Button Validated handlers have no record to update. They only record the button as the
        /// control just left and run the flow toward the active control.
        /// </summary>
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Every button Click handler follows this shape. When a button is clicked, the field that
        /// lost focus has usually just run its Validated handler, so PreviousControl names that
        /// field. Focus is sent back there, reentry is aimed at it, and then an event code is
        /// queued and processed, so the action runs with the field still in focus.
        /// </summary>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            // On the first click before any control has been validated, PreviousControl can be
            // null, and the focus step is skipped.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set after focusing and before queuing the event, so the flow run by
            // ProcessKeys has its return point ready.
            executionControl.SetReentryToPreviousControl();
            // Usun queues user action 3. The other buttons map to their own codes: Nowy 4, Zmien
            // 5, Drukuj 6, Szukaj 7, F8_Ciag 8, Klucz 9, Koniec to EventClose and OK_Wybor to
            // EventSelect.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            // The queued event is handled right away by passing true. ProcessCmdKey below passes
            // false for ordinary keystrokes.
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Nowy queues user action 4 through the same focus, reentry, queue and process
            // sequence.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Zmien queues user action 5.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Drukuj queues user action 6.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Szukaj queues user action 7.
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void ButtonKlucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKlucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKlucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonKlucz_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Klucz queues user action 9, not 8. The action numbers do not follow the order in
            // which the buttons are declared here.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void ButtonF8_Ciag_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF8_Ciag_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF8_Ciag;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonF8_Ciag_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // F8_Ciag queues user action 8.
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Koniec does not queue a numbered user action. It queues the close event, so closing
            // goes through the same ProcessKeys path as the other buttons.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // OK_Wybor queues the select event rather than a numbered user action.
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        /// <summary>
        /// The record-start control runs the flow only when it is not already the previous control.
        /// A second Validated on it, with no other control validated in between, does nothing and
        /// does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                // Unlike the field handlers, null is passed as the control left, and the
                // destination is read back from CurrentControl, which was set to ActiveControl
                // just above.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the record-end control runs no code, unlike every other Enter handler in this
        /// file.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key the form sees passes through here before normal Windows Forms
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When Keyboard reports that this key is to be ignored, the key skips the queue and
            // goes straight to the base class.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Otherwise the key is added to the Keyboard queue first, so ProcessKeys has it to
            // work on.
            Keyboard.KeyPress(keyData);
            // If ProcessKeys handles the key (returns true), the base class is never called. If it
            // returns false, the key falls back to standard processing, such as dialog navigation.
            return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// This is the usual Windows Forms dispose pattern. The components container is released
        /// only on an explicit dispose and only if it was created, and then the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
