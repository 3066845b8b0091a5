// Written from its callers (the pieces of Browse_5_DekVatTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_5_DekVatTableRow
    {
        /// <summary>
        /// Copies the editor's Value into Zaokraglenie.Obroty only when all four checks pass:
        /// binding is on, the editor is enabled, it is not read-only, and the user changed it. If
        /// any check fails, the field keeps its value, but the focus bookkeeping and ExecuteFlow
        /// below still run.
        /// </summary>
        private void Edittable_5_DekVat_Zaokraglenie_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zaokraglenie_Obroty.Enabled && !Edittable_5_DekVat_Zaokraglenie_Obroty.ReadOnly && Edittable_5_DekVat_Zaokraglenie_Obroty.IsUserModified)
                parentTask.table_5_DekVat.Zaokraglenie.Obroty = Edittable_5_DekVat_Zaokraglenie_Obroty.Value;
            // PreviousControl records the editor being left and CurrentControl takes whatever
            // ActiveControl holds now. Both are set before ExecuteFlow so the flow step sees them.
            // The (Control)sender cast requires that the handler be attached to a control.
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zaokraglenie_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was copied, so leaving this editor without typing
            // still starts the flow step with the task, the sender and the active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CurrentControl is recorded before HasControlChanged is asked, so the check runs with the
        /// entered editor already in place; the status line is emptied only when the check returns
        /// true.
        /// </summary>
        private void Edittable_5_DekVat_Brutto_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same four-part guard; the copy into Brutto.Obroty happens before ExecuteFlow, so flow
        /// logic started by this exit already sees the new value.
        /// </summary>
        private void Edittable_5_DekVat_Brutto_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Brutto_Obroty.Enabled && !Edittable_5_DekVat_Brutto_Obroty.ReadOnly && Edittable_5_DekVat_Brutto_Obroty.IsUserModified)
                parentTask.table_5_DekVat.Brutto.Obroty = Edittable_5_DekVat_Brutto_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Brutto_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called after the copy and after both control fields are set; moving these lines
            // before the assignment would let the flow step run on the old value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like each Enter handler in this class, it tracks focus and the status line only and
        /// writes no table field.
        /// </summary>
        private void Edittable_5_DekVat_POLE_Dodatkowe_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's Value is narrowed with an explicit (int) cast before it goes into
        /// POLE_Dodatkowe. The cast runs only inside the guard, so an editor the user left
        /// untouched never reaches it.
        /// </summary>
        private void Edittable_5_DekVat_POLE_Dodatkowe_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_POLE_Dodatkowe.Enabled && !Edittable_5_DekVat_POLE_Dodatkowe.ReadOnly && Edittable_5_DekVat_POLE_Dodatkowe.IsUserModified)
                parentTask.table_5_DekVat.POLE_Dodatkowe = (int)Edittable_5_DekVat_POLE_Dodatkowe.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_POLE_Dodatkowe;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The status message is cleared only on a control change, so re-entering the editor
        /// already recorded leaves the message shown.
        /// </summary>
        private void Edittable_5_DekVat_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A text editor: Text, not Value, is copied. If the user cleared the box, Tresc receives
        /// the empty string, because a cleared box still counts as a user modification.
        /// </summary>
        private void Edittable_5_DekVat_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Tresc.Enabled && !Edittable_5_DekVat_Tresc.ReadOnly && Edittable_5_DekVat_Tresc.IsUserModified)
                parentTask.table_5_DekVat.Tresc = Edittable_5_DekVat_Tresc.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records Termin_zaplaty's editor as current before the change check, the same order as
        /// every other Enter handler.
        /// </summary>
        private void Edittable_5_DekVat_Termin_zaplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Termin_zaplaty takes the editor's Value without a cast, unlike POLE_Dodatkowe,
        /// Licznik_zmian, Miesiac_podatkowy and Rok_podatkowy.
        /// </summary>
        private void Edittable_5_DekVat_Termin_zaplaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Termin_zaplaty.Enabled && !Edittable_5_DekVat_Termin_zaplaty.ReadOnly && Edittable_5_DekVat_Termin_zaplaty.IsUserModified)
                parentTask.table_5_DekVat.Termin_zaplaty = Edittable_5_DekVat_Termin_zaplaty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Termin_zaplaty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Czy_przekazane_; it writes no field and only updates CurrentControl
        /// and possibly the status line.
        /// </summary>
        private void Edittable_5_DekVat_Czy_przekazane__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes through Czy_przekazane__String rather than the field itself, and the
        /// editor's Text is passed as it stands.
        /// </summary>
        private void Edittable_5_DekVat_Czy_przekazane__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Czy_przekazane_.Enabled && !Edittable_5_DekVat_Czy_przekazane_.ReadOnly && Edittable_5_DekVat_Czy_przekazane_.IsUserModified)
                parentTask.table_5_DekVat.Czy_przekazane__String = Edittable_5_DekVat_Czy_przekazane_.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Czy_przekazane_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl to Nr_Pary's editor; HasControlChanged then decides whether the
        /// status line is cleared.
        /// </summary>
        private void Edittable_5_DekVat_Nr_Pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nr_Pary receives the editor's Text unchanged whenever all four guard checks hold.
        /// </summary>
        private void Edittable_5_DekVat_Nr_Pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Nr_Pary.Enabled && !Edittable_5_DekVat_Nr_Pary.ReadOnly && Edittable_5_DekVat_Nr_Pary.IsUserModified)
                parentTask.table_5_DekVat.Nr_Pary = Edittable_5_DekVat_Nr_Pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Nr_Pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Licznik_zmian; no field is touched on entry.
        /// </summary>
        private void Edittable_5_DekVat_Licznik_zmian_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Licznik_zmian is written from Value through an (int) cast, and only when binding is on
        /// and the user edited an enabled, writable editor.
        /// </summary>
        private void Edittable_5_DekVat_Licznik_zmian_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Licznik_zmian.Enabled && !Edittable_5_DekVat_Licznik_zmian.ReadOnly && Edittable_5_DekVat_Licznik_zmian.IsUserModified)
                parentTask.table_5_DekVat.Licznik_zmian = (int)Edittable_5_DekVat_Licznik_zmian.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Licznik_zmian;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Miesiac_podatkowy; CurrentControl is set first, then the change check
        /// may clear the status line.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_podatkowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Miesiac_podatkowy gets the editor's Value cast to int. PreviousControl is set
        /// afterwards, so the flow step sees this editor as the one left.
        /// </summary>
        private void Edittable_5_DekVat_Miesiac_podatkowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Miesiac_podatkowy.Enabled && !Edittable_5_DekVat_Miesiac_podatkowy.ReadOnly && Edittable_5_DekVat_Miesiac_podatkowy.IsUserModified)
                parentTask.table_5_DekVat.Miesiac_podatkowy = (int)Edittable_5_DekVat_Miesiac_podatkowy.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Miesiac_podatkowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Rok_podatkowy, same pattern: record the control, then clear the status
        /// line only on a change.
        /// </summary>
        private void Edittable_5_DekVat_Rok_podatkowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok_podatkowy is assigned the (int) cast of Value under the four-part guard; a value
        /// placed in the editor by code, not by the user, is not copied back.
        /// </summary>
        private void Edittable_5_DekVat_Rok_podatkowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Rok_podatkowy.Enabled && !Edittable_5_DekVat_Rok_podatkowy.ReadOnly && Edittable_5_DekVat_Rok_podatkowy.IsUserModified)
                parentTask.table_5_DekVat.Rok_podatkowy = (int)Edittable_5_DekVat_Rok_podatkowy.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Rok_podatkowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name's Tak_Nie_P editor; it writes nothing to the table.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested Empty_Name.Tak_Nie_P_String property from Text, not into
        /// Empty_Name itself.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_Tak_Nie_P.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name.Tak_Nie_P_String = Edittable_5_DekVat_Empty_Name_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Empty_Name_1 editor as current; the status line is cleared only if
        /// HasControlChanged returns true.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like Empty_Name, Empty_Name_1 is written through its nested Tak_Nie_P_String from the
        /// editor's Text.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String = Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Empty_Name_2 Tak_Nie_P editor, with the same focus and status
        /// steps.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_2.Tak_Nie_P_String receives the Text only when the user changed an enabled,
        /// writable editor while binding was on.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String = Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Empty_Name_3 Tak_Nie_P editor.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The copy into Empty_Name_3.Tak_Nie_P_String comes before PreviousControl, CurrentControl
        /// and ExecuteFlow, in the same order as every Validated handler here.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String = Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Empty_Name_4 Tak_Nie_P editor; it tracks focus only.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_4 is the last of the nested Tak_Nie_P_String fields; Empty_Name_5 onward take
        /// Text directly.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Enabled && !Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.ReadOnly && Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String = Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_4_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Records the Automat_kwal_VAT editor as current and may clear the status line.
        /// </summary>
        private void Edittable_5_DekVat_Automat_kwal_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Automat_kwal_VAT takes the editor's Text as is, with no _String property in between.
        /// </summary>
        private void Edittable_5_DekVat_Automat_kwal_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Automat_kwal_VAT.Enabled && !Edittable_5_DekVat_Automat_kwal_VAT.ReadOnly && Edittable_5_DekVat_Automat_kwal_VAT.IsUserModified)
                parentTask.table_5_DekVat.Automat_kwal_VAT = Edittable_5_DekVat_Automat_kwal_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Automat_kwal_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Atrybut; no table field changes on entry.
        /// </summary>
        private void Edittable_5_DekVat_Atrybut_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Atrybut receives Text under the four-part guard; ExecuteFlow runs whether or not the
        /// copy happened.
        /// </summary>
        private void Edittable_5_DekVat_Atrybut_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Atrybut.Enabled && !Edittable_5_DekVat_Atrybut.ReadOnly && Edittable_5_DekVat_Atrybut.IsUserModified)
                parentTask.table_5_DekVat.Atrybut = Edittable_5_DekVat_Atrybut.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Atrybut;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Decyzyjna_kwal_VAT, following the record-then-check order.
        /// </summary>
        private void Edittable_5_DekVat_Decyzyjna_kwal_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Decyzyjna_kwal_VAT is written straight from Text when the guard passes.
        /// </summary>
        private void Edittable_5_DekVat_Decyzyjna_kwal_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Decyzyjna_kwal_VAT.Enabled && !Edittable_5_DekVat_Decyzyjna_kwal_VAT.ReadOnly && Edittable_5_DekVat_Decyzyjna_kwal_VAT.IsUserModified)
                parentTask.table_5_DekVat.Decyzyjna_kwal_VAT = Edittable_5_DekVat_Decyzyjna_kwal_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Decyzyjna_kwal_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Zmiana_decyzji_1.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Zmiana_decyzji_1 takes the editor's Text; binding off, a disabled or read-only editor,
        /// or no user edit each skip the copy.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zmiana_decyzji_1.Enabled && !Edittable_5_DekVat_Zmiana_decyzji_1.ReadOnly && Edittable_5_DekVat_Zmiana_decyzji_1.IsUserModified)
                parentTask.table_5_DekVat.Zmiana_decyzji_1 = Edittable_5_DekVat_Zmiana_decyzji_1.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zmiana_decyzji_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Zmiana_decyzji_2, same steps as the other Enter handlers.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Zmiana_decyzji_2 is copied from Text, then the control that was left and the active
        /// control are recorded for ExecuteFlow.
        /// </summary>
        private void Edittable_5_DekVat_Zmiana_decyzji_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Zmiana_decyzji_2.Enabled && !Edittable_5_DekVat_Zmiana_decyzji_2.ReadOnly && Edittable_5_DekVat_Zmiana_decyzji_2.IsUserModified)
                parentTask.table_5_DekVat.Zmiana_decyzji_2 = Edittable_5_DekVat_Zmiana_decyzji_2.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Zmiana_decyzji_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_5.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike Empty_Name through Empty_Name_4, Empty_Name_5 is a plain field that takes Text
        /// directly, not through a nested Tak_Nie_P_String.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_5.Enabled && !Edittable_5_DekVat_Empty_Name_5.ReadOnly && Edittable_5_DekVat_Empty_Name_5.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_5 = Edittable_5_DekVat_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_6, recording it as CurrentControl before the change check.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_6 receives the editor's Text directly under the same guard as Empty_Name_5.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_DekVat_Empty_Name_6.Enabled && !Edittable_5_DekVat_Empty_Name_6.ReadOnly && Edittable_5_DekVat_Empty_Name_6.IsUserModified)
                parentTask.table_5_DekVat.Empty_Name_6 = Edittable_5_DekVat_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_DekVat_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for Empty_Name_7: it sets CurrentControl, then clears the status line when
        /// HasControlChanged reports a change.
        /// </summary>
        private void Edittable_5_DekVat_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
}
