/*
 * Connects the focus and validation events of the form's editors and buttons to the shared
 * executionControl object, which tracks the current and previous control and runs the form's flow.
 * Each Enter handler makes the entered control current and clears the status message when
 * executionControl reports a change of control. The Validated handlers of the data editors first
 * copy the edited value into a record field, then store the editor as PreviousControl, make the
 * newly active control current and call ExecuteFlow; EditEmpty_Name_2 and the buttons skip the
 * copy. Each button Click sends focus back to PreviousControl, sets re-entry to it, queues that
 * button's event through Keyboard.KeyPut and calls ProcessKeys(true).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Runtime.CompilerServices;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Shared Enter pattern: the sender is stored as CurrentControl before HasControlChanged is
        /// asked, so the check sees the control just entered. The status message is set to an empty
        /// string only when that check returns true, so re-entering without a reported change keeps
        /// the message. The cast to Control throws InvalidCastException if this handler is ever
        /// attached to a sender that is not a Control.
        /// </summary>
        private void EdittableFenteren_SyKth_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Shared Validated pattern for data editors. The value reaches the record only when
        /// binding is on and the editor is enabled, writable and changed by the user. If any of the
        /// four checks fails, the record keeps its old value, but the focus bookkeeping and
        /// ExecuteFlow below still run.
        /// </summary>
        private void EdittableFenteren_SyKth_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_SyKth_Konto_anal_.Enabled && !EdittableFenteren_SyKth_Konto_anal_.ReadOnly && EdittableFenteren_SyKth_Konto_anal_.IsUserModified)
            {
                // This is the only write in the form with an explicit (int) cast on Value; the
                // other Value-based editors assign Value without a conversion.
                tableFenteren.SyKth.Konto_anal_ = (int)EdittableFenteren_SyKth_Konto_anal_.Value;
            }
            // Set before CurrentControl moves on, so the button Click handlers can send focus back
            // to this editor.
            executionControl.PreviousControl = EdittableFenteren_SyKth_Konto_anal_;
            // ActiveControl is the control that now holds focus, not the sender, so CurrentControl
            // points at where focus went.
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets both ends of the move: sender is the control being left,
            // ActiveControl the one being entered. It runs after the write-back, so the flow sees
            // the record with the new value.
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter body as every other handler in the form: record the current control, clear
        /// the status only on a reported change.
        /// </summary>
        private void EditviewMagicSlowKthLink38_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's Text is copied as it stands, so a field the user cleared writes the cleared
        /// text into the row. An unmodified field copies nothing.
        /// </summary>
        private void EditviewMagicSlowKthLink38_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicSlowKthLink38_NzSkr.Enabled && !EditviewMagicSlowKthLink38_NzSkr.ReadOnly && EditviewMagicSlowKthLink38_NzSkr.IsUserModified)
            {
                // This writes to the linked view viewMagicSlowKthLink38, not to tableFenteren, so the
                // short name is stored in that row.
                viewMagicSlowKthLink38.NzSkr = EditviewMagicSlowKthLink38_NzSkr.Text;
            }
            // Even when the linked row was not written, this editor becomes PreviousControl.
            executionControl.PreviousControl = EditviewMagicSlowKthLink38_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text value copied into the RoAs member of tableFenteren under the usual four-part guard.
        /// </summary>
        private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                tableFenteren.RoAs.SY_RD_asortymentu_Z = EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableSRoAsLink33_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The guard checks this editor's own Enabled and ReadOnly state. If the editor is disabled
        /// or read-only, nothing is written to the linked table, yet ExecuteFlow still runs with
        /// this editor as the control left.
        /// </summary>
        private void EdittableSRoAsLink33_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSRoAsLink33_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink33_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink33_NaRoAs_Nazwa_1.IsUserModified)
            {
                // This writes to the linked table tableSRoAsLink33, not to tableFenteren.
                tableSRoAsLink33.NaRoAs.Nazwa_1 = EdittableSRoAsLink33_NaRoAs_Nazwa_1.Text;
            }
            executionControl.PreviousControl = EdittableSRoAsLink33_NaRoAs_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the CPA editor; the HSCN editor that shares the field name has its own
        /// identical Enter handler.
        /// </summary>
        private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
        {
            // The guard is evaluated for this editor alone, so the CPA editor can write while the
            // HSCN one is read-only, and the reverse.
            if (executionControl.BindControls && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                // CPA and HSCN both carry a field named TAR_CEL_CPA_HSCN_Z, but under different
                // members of tableFenteren, so each editor keeps its own code.
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenteren_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Norma_NR_katalog_asortym.Enabled && !EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly && EdittableFenteren_Norma_NR_katalog_asortym.IsUserModified)
            {
                // Norma and Gatunek both carry NR_katalog_asortym, under different members of
                // tableFenteren, so each editor keeps its own value.
                tableFenteren.Norma.NR_katalog_asortym = EdittableFenteren_Norma_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Norma_NR_katalog_asortym;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the HSCN editor, paired by field name with the CPA editor above.
        /// </summary>
        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into tableFenteren.HSCN; nothing done here touches the CPA member's value.
        /// </summary>
        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Gatunek editor, paired by field name with the Norma editor.
        /// </summary>
        private void EdittableFenteren_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into tableFenteren.Gatunek.NR_katalog_asortym when the user changed it; the
        /// Norma member is left as it is.
        /// </summary>
        private void EdittableFenteren_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenteren_Gatunek_NR_katalog_asortym.IsUserModified)
            {
                tableFenteren.Gatunek.NR_katalog_asortym = EdittableFenteren_Gatunek_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Gatunek_NR_katalog_asortym;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Start of three editor pairs: Jemi1/JeMiW, Jemi2/Przel2 and Jemi3/Przel3. Each pair is a
        /// Jednostka_miary text followed by a Przel_jedn_miary number, and each member of a pair
        /// writes to its own member of tableFenteren.
        /// </summary>
        private void EdittableFenteren_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text field of the first pair, written to Jemi1.
        /// </summary>
        private void EdittableFenteren_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Jemi1_Jednostka_miary.Enabled && !EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi1_Jednostka_miary.IsUserModified)
            {
                tableFenteren.Jemi1.Jednostka_miary = EdittableFenteren_Jemi1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric field of the first pair. Value is assigned with no cast, so
        /// JeMiW.Przel_jedn_miary must accept whatever type the editor's Value has.
        /// </summary>
        private void EdittableFenteren_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenteren_JeMiW_Przel_jedn_miary.IsUserModified)
            {
                // Only a user change copies here. A value set on the editor in code, with
                // IsUserModified false, leaves the record as it was.
                tableFenteren.JeMiW.Przel_jedn_miary = EdittableFenteren_JeMiW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_Jemi2_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text field of the second pair, written to Jemi2; it has its own guard, independent of
        /// Jemi1 and Jemi3.
        /// </summary>
        private void EdittableFenteren_Jemi2_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Jemi2_Jednostka_miary.Enabled && !EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi2_Jednostka_miary.IsUserModified)
            {
                tableFenteren.Jemi2.Jednostka_miary = EdittableFenteren_Jemi2_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Jemi2_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric field of the second pair, written to Przel2 the same way as JeMiW.
        /// </summary>
        private void EdittableFenteren_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Przel2_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel2_Przel_jedn_miary.IsUserModified)
            {
                tableFenteren.Przel2.Przel_jedn_miary = EdittableFenteren_Przel2_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_Przel2_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text field of the third pair, written to Jemi3.
        /// </summary>
        private void EdittableFenteren_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Jemi3_Jednostka_miary.Enabled && !EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi3_Jednostka_miary.IsUserModified)
            {
                tableFenteren.Jemi3.Jednostka_miary = EdittableFenteren_Jemi3_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Jemi3_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric field of the third pair, written to Przel3; this is the last of the unit-pair
        /// editors.
        /// </summary>
        private void EdittableFenteren_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Przel3_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel3_Przel_jedn_miary.IsUserModified)
            {
                tableFenteren.Przel3.Przel_jedn_miary = EdittableFenteren_Przel3_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_Przel3_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Opis1, with the same bookkeeping as the other editors.
        /// </summary>
        private void EdittableFenteren_Opis1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenteren_Opis1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_Opis1.Enabled && !EdittableFenteren_Opis1.ReadOnly && EdittableFenteren_Opis1.IsUserModified)
            {
                // Opis1 sits directly on tableFenteren rather than under a sub-member, unlike the
                // other fields on this form.
                tableFenteren.Opis1 = EdittableFenteren_Opis1.Text;
            }
            // Same bookkeeping as the other editors: PreviousControl, then CurrentControl, then
            // the flow.
            executionControl.PreviousControl = EdittableFenteren_Opis1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor has no record field. Its Validated handler has no guarded copy and only
        /// updates PreviousControl and CurrentControl before ExecuteFlow, so anything typed here
        /// stays in the control and is not written to any table by this handler.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is copied into tableFenteren.CenaEw.Cena without a conversion, in the same way as
        /// the Przel_jedn_miary editors.
        /// </summary>
        private void EdittableFenteren_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_CenaEw_Cena.Enabled && !EdittableFenteren_CenaEw_Cena.ReadOnly && EdittableFenteren_CenaEw_Cena.IsUserModified)
            {
                tableFenteren.CenaEw.Cena = EdittableFenteren_CenaEw_Cena.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_CenaEw_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EdittableFenteren_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is copied into tableFenteren.StoVAT.marza_upust_VAT without a conversion. This is
        /// the last data editor in the form.
        /// </summary>
        private void EdittableFenteren_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenteren_StoVAT_marza_upust_VAT.Enabled && !EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenteren_StoVAT_marza_upust_VAT.IsUserModified)
            {
                tableFenteren.StoVAT.marza_upust_VAT = EdittableFenteren_StoVAT_marza_upust_VAT.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_StoVAT_marza_upust_VAT;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Buttons share the editors' Enter body, so focusing a button also makes it CurrentControl
        /// and can clear the status message.
        /// </summary>
        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Button Validated handlers copy nothing. Once this runs, the button itself is
        /// PreviousControl, so a later Click on another button sends focus back to this button
        /// rather than to an editor.
        /// </summary>
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Click sequence shared by all nine buttons. Focus goes back to PreviousControl when one
        /// is recorded, re-entry is set to it, the button's event is queued, and ProcessKeys(true)
        /// runs. While PreviousControl is still null, because no Validated handler has run, focus
        /// is not moved, but the event is still queued and processed.
        /// </summary>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                // Focus leaves the button and returns to the control that last validated, before
                // the queued event is processed.
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Called whether or not PreviousControl was null; only the Focus call above is
            // guarded.
            executionControl.SetReentryToPreviousControl();
            // Each button queues its own event. This one queues EventUserAction3; changing the
            // constant changes which action the button triggers.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            // Called last, after focus and re-entry are set, so whatever it processes from the
            // queue does so with focus already restored.
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as the other button Validated handlers: records ButtonNowy as PreviousControl and
        /// runs the flow.
        /// </summary>
        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same restore, re-entry and process sequence as ButtonUsun_Click, but with its own event.
        /// </summary>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction4.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonZmien as PreviousControl; no record field is written.
        /// </summary>
        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same click sequence as the other buttons.
        /// </summary>
        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction5.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonDrukuj as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same click sequence as the other buttons.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction6.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonSzukaj as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same click sequence as the other buttons.
        /// </summary>
        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction7.
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void ButtonDopisz_z_Wniosku_ZP_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonDopisz_z_Wniosku_ZP as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonDopisz_z_Wniosku_ZP_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDopisz_z_Wniosku_ZP;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Same click sequence as the other buttons.
        /// </summary>
        private void ButtonDopisz_z_Wniosku_ZP_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction11, the highest numbered user action this form uses.
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonKoniec as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventClose instead of a numbered user action, but takes the same focus-restore
        /// and ProcessKeys path, so the last validated control is focused again before the close
        /// event is processed.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonOK_Wybor as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventSelect through the same restore, re-entry and process sequence as the other
        /// buttons.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventSelect is one of only two non-numbered events used in the form; EventClose from
            // ButtonKoniec is the other.
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        private void ButtonG_Zmiana_grupy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records ButtonG_Zmiana_grupy as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonG_Zmiana_grupy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonG_Zmiana_grupy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// The last of the nine button Click handlers, with the same sequence: restore focus when
        /// PreviousControl is set, set re-entry, queue the event, process keys.
        /// </summary>
        private void ButtonG_Zmiana_grupy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction10.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
    }
}
