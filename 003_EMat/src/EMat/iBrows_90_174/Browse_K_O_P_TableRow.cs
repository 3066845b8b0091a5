/*
 * Keeps the row's edit controls and the parent task's record in step as focus moves through the
 * fields of one row. Each field has an Enter handler that marks it as the task's current control
 * and resets the status line when the control has changed. Each Validated handler writes the
 * user's edit into the matching member of parentTask.tableK_O_P_, records the field as the
 * previous control, points CurrentControl at the row's active control and then calls ExecuteFlow.
 * All handlers share the state held on parentTask.executionControl. That is why each Validated
 * handler updates the record and the control pointers before it starts the flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
    public partial class Browse_K_O_P_TableRow : UserControl
    {

        /// <summary>
        /// Runs when focus enters the birthplace city box. It follows the same shape as every other
        /// Enter handler here: the sender becomes the current control on the shared
        /// executionControl, and only then is the change check made.
        /// </summary>
        private void EdittableK_O_P_Miejsce_urodzenia_Miasto_Enter(object sender, EventArgs e)
        {
            // The cast assumes the event is raised by a Control. This assignment must come before
            // HasControlChanged, because the check is made against state that includes this field
            // as the current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status line is reset only when the check reports a change. Entering a field
                // that does not count as a change keeps whatever message the status line already
                // shows.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the birthplace city box passes validation as focus leaves it. Its result is a
        /// possible write to the record, followed by a hand-off to ExecuteFlow with the updated
        /// control pointers.
        /// </summary>
        private void EdittableK_O_P_Miejsce_urodzenia_Miasto_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before anything is written. Binding must be on, the
            // box must be enabled and not read-only, and it must report a user edit. If any one
            // fails, the record keeps its old value, but the pointer updates and the flow below
            // still run.
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Miejsce_urodzenia_Miasto.Enabled && !this.EdittableK_O_P_Miejsce_urodzenia_Miasto.ReadOnly && this.EdittableK_O_P_Miejsce_urodzenia_Miasto.IsUserModified)
            {
                // The raw Text is stored unchanged. Unlike the sex field, no lookup or normalising
                // step runs here, so an empty box writes empty text to the nested Miasto member.
                parentTask.tableK_O_P_.Miejsce_urodzenia.Miasto = ((Control)this.EdittableK_O_P_Miejsce_urodzenia_Miasto).Text;
            }
            // The field is named explicitly rather than taken from sender, so PreviousControl
            // always points at this box, whichever object raised the event.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Miejsce_urodzenia_Miasto;
            // ActiveControl is whatever this row reports as active at validation time. It can be
            // null when no child of the row holds focus, and that null is passed on unchanged.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs last, so by the time it starts, the record already holds the edited
            // value and both control pointers describe the move away from this field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the sex field. It marks the field as current and resets the status
        /// line on a change, exactly as the birthplace handler does.
        /// </summary>
        private void EdittableK_O_P_Plec_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the sex field. It is the only handler in this file that passes the
        /// typed text through a lookup before storing it.
        /// </summary>
        private void EdittableK_O_P_Plec_Validated(object sender, EventArgs e)
        {
            // The same four-part guard applies. When it fails, neither the record nor the
            // displayed text is touched, yet the flow still runs.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Plec.Enabled && !EdittableK_O_P_Plec.ReadOnly && EdittableK_O_P_Plec.IsUserModified)
            {
                // FindRangedText gets three inputs: the typed text, the value currently stored and
                // range_Plec from the record. Whatever it returns is the one value used for both
                // the write and the display below.
                string plecAsText = Common.FindRangedText(((Control)EdittableK_O_P_Plec).Text, parentTask.tableK_O_P_.Plec, parentTask.tableK_O_P_.range_Plec);
                // The record receives the looked-up result, not the raw keystrokes. What is stored
                // is therefore decided by FindRangedText and the range.
                parentTask.tableK_O_P_.Plec = plecAsText;
                ((Control)EdittableK_O_P_Plec).Text = plecAsText;
            }
            // Set before ExecuteFlow, like every other field's Validated handler, so the flow sees
            // this field as the one just left.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Plec;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Enter handler for the permanent-address date. It has the same shape as the text fields;
        /// only its Validated handler differs.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_data_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the permanent-address date. It stores the control's Value rather
        /// than its Text.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_data_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_data_Data.Enabled && !this.EdittableK_O_P_Adres_staly_data_Data.ReadOnly && this.EdittableK_O_P_Adres_staly_data_Data.IsUserModified)
            {
                // Value is written directly into the nested Data member, so no string parsing
                // happens in this handler. Whatever type the control exposes is the type stored.
                parentTask.tableK_O_P_.Adres_staly_data.Data = this.EdittableK_O_P_Adres_staly_data_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_data_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call receives sender as the control being left and ActiveControl as the one
            // that now has focus, the same pair every handler passes.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address country title field.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_kraj_Tytul_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_kraj_Tytul_Validated(object sender, EventArgs e)
        {
            // The country value is taken from Text and stored as typed. No check against a list of
            // countries runs here.
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_kraj_Tytul.Enabled && !this.EdittableK_O_P_Adres_staly_kraj_Tytul.ReadOnly && this.EdittableK_O_P_Adres_staly_kraj_Tytul.IsUserModified)
            {
                // It writes to Adres_staly_kraj.Tytul. The temporary-address handler further down
                // writes to Adres_tymcz_kraj.Tytul, so the two country boxes never share storage.
                parentTask.tableK_O_P_.Adres_staly_kraj.Tytul = ((Control)this.EdittableK_O_P_Adres_staly_kraj_Tytul).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_kraj_Tytul;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address voivodeship box, whose text is stored in a
        /// member named Miasto.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_wojew_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_wojew_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_wojew_Miasto.Enabled && !this.EdittableK_O_P_Adres_staly_wojew_Miasto.ReadOnly && this.EdittableK_O_P_Adres_staly_wojew_Miasto.IsUserModified)
            {
                // The target is Adres_staly_wojew_.Miasto. Note the trailing underscore on the
                // permanent variant, which the temporary variant lacks.
                parentTask.tableK_O_P_.Adres_staly_wojew_.Miasto = ((Control)this.EdittableK_O_P_Adres_staly_wojew_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_wojew_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address postal code.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy_Validated(object sender, EventArgs e)
        {
            // The guard is identical to the other fields. A postal code changed by code rather
            // than by the user fails IsUserModified and is not written back.
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.Enabled && !this.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.ReadOnly && this.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.IsUserModified)
            {
                // The text is stored verbatim, with no format check on the code in this handler.
                // Any validation must happen in the control's own Validating step or in the flow.
                parentTask.tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy = ((Control)this.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address post office field.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_poczta_Poczta_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_poczta_Poczta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_poczta_Poczta.Enabled && !this.EdittableK_O_P_Adres_staly_poczta_Poczta.ReadOnly && this.EdittableK_O_P_Adres_staly_poczta_Poczta.IsUserModified)
            {
                // The value is copied into Adres_staly_poczta.Poczta as plain text.
                parentTask.tableK_O_P_.Adres_staly_poczta.Poczta = ((Control)this.EdittableK_O_P_Adres_staly_poczta_Poczta).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_poczta_Poczta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address city field.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_miasto_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_miasto_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_miasto_Miasto.Enabled && !this.EdittableK_O_P_Adres_staly_miasto_Miasto.ReadOnly && this.EdittableK_O_P_Adres_staly_miasto_Miasto.IsUserModified)
            {
                // This writes Adres_staly_miasto.Miasto, which is separate from the birthplace
                // city and from the gmina and powiat members that also use a Miasto property.
                parentTask.tableK_O_P_.Adres_staly_miasto.Miasto = ((Control)this.EdittableK_O_P_Adres_staly_miasto_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_miasto_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address street field.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_ulica_Ulica_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_ulica_Ulica_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_ulica_Ulica.Enabled && !this.EdittableK_O_P_Adres_staly_ulica_Ulica.ReadOnly && this.EdittableK_O_P_Adres_staly_ulica_Ulica.IsUserModified)
            {
                // The street text goes into the nested Ulica member, unchanged.
                parentTask.tableK_O_P_.Adres_staly_ulica.Ulica = ((Control)this.EdittableK_O_P_Adres_staly_ulica_Ulica).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_ulica_Ulica;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address house number.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_nr_domu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_nr_domu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_nr_domu.Enabled && !this.EdittableK_O_P_Adres_staly_nr_domu.ReadOnly && this.EdittableK_O_P_Adres_staly_nr_domu.IsUserModified)
            {
                // Unlike most address parts, the house number is a direct member of the record,
                // not a nested object, so the assignment has no extra property step.
                parentTask.tableK_O_P_.Adres_staly_nr_domu = ((Control)this.EdittableK_O_P_Adres_staly_nr_domu).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_nr_domu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address flat number.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_nr_miesz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_nr_miesz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_nr_miesz.Enabled && !this.EdittableK_O_P_Adres_staly_nr_miesz.ReadOnly && this.EdittableK_O_P_Adres_staly_nr_miesz.IsUserModified)
            {
                // The flat number is also a direct string member, and it is stored as text, so
                // values such as a number with a letter suffix pass through unchanged.
                parentTask.tableK_O_P_.Adres_staly_nr_miesz = ((Control)this.EdittableK_O_P_Adres_staly_nr_miesz).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_nr_miesz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address gmina box.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_gmina_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_gmina_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_gmina_Miasto.Enabled && !this.EdittableK_O_P_Adres_staly_gmina_Miasto.ReadOnly && this.EdittableK_O_P_Adres_staly_gmina_Miasto.IsUserModified)
            {
                // The gmina name is stored in Adres_staly_gmina.Miasto.
                parentTask.tableK_O_P_.Adres_staly_gmina.Miasto = ((Control)this.EdittableK_O_P_Adres_staly_gmina_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_gmina_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the permanent-address powiat box.
        /// </summary>
        private void EdittableK_O_P_Adres_staly_powiat_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_staly_powiat_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_staly_powiat_Miasto.Enabled && !this.EdittableK_O_P_Adres_staly_powiat_Miasto.ReadOnly && this.EdittableK_O_P_Adres_staly_powiat_Miasto.IsUserModified)
            {
                // The powiat name is stored in Adres_staly_powiat.Miasto. This is the last
                // permanent-address member written by this row.
                parentTask.tableK_O_P_.Adres_staly_powiat.Miasto = ((Control)this.EdittableK_O_P_Adres_staly_powiat_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_staly_powiat_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address date. From here down, each temporary-address
        /// handler mirrors its permanent counterpart but targets the Adres_tymcz members.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_data_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_data_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_data_Data.Enabled && !this.EdittableK_O_P_Adres_tymcz_data_Data.ReadOnly && this.EdittableK_O_P_Adres_tymcz_data_Data.IsUserModified)
            {
                // Like the permanent date, this copies Value rather than Text into the nested Data
                // member.
                parentTask.tableK_O_P_.Adres_tymcz_data.Data = this.EdittableK_O_P_Adres_tymcz_data_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_data_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address country title field.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_kraj_Tytul_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_kraj_Tytul_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_kraj_Tytul.Enabled && !this.EdittableK_O_P_Adres_tymcz_kraj_Tytul.ReadOnly && this.EdittableK_O_P_Adres_tymcz_kraj_Tytul.IsUserModified)
            {
                // The typed country title is stored in Adres_tymcz_kraj.Tytul.
                parentTask.tableK_O_P_.Adres_tymcz_kraj.Tytul = ((Control)this.EdittableK_O_P_Adres_tymcz_kraj_Tytul).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_kraj_Tytul;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address voivodeship box.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_wojew_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_wojew_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_wojew_Miasto.Enabled && !this.EdittableK_O_P_Adres_tymcz_wojew_Miasto.ReadOnly && this.EdittableK_O_P_Adres_tymcz_wojew_Miasto.IsUserModified)
            {
                // This writes Adres_tymcz_wojew.Miasto, the member without the trailing underscore
                // used by the permanent variant.
                parentTask.tableK_O_P_.Adres_tymcz_wojew.Miasto = ((Control)this.EdittableK_O_P_Adres_tymcz_wojew_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_wojew_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address postal code.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.Enabled && !this.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.ReadOnly && this.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.IsUserModified)
            {
                // The typed code is stored as text in Adres_tymcz_kod_pocz.Kod_pocztowy, with no
                // reformatting here.
                parentTask.tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy = ((Control)this.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address post office field.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_poczta_Poczta_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_poczta_Poczta_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_poczta_Poczta.Enabled && !this.EdittableK_O_P_Adres_tymcz_poczta_Poczta.ReadOnly && this.EdittableK_O_P_Adres_tymcz_poczta_Poczta.IsUserModified)
            {
                // The value is copied into Adres_tymcz_poczta.Poczta.
                parentTask.tableK_O_P_.Adres_tymcz_poczta.Poczta = ((Control)this.EdittableK_O_P_Adres_tymcz_poczta_Poczta).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_poczta_Poczta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address city field.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_miasto_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_miasto_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_miasto_Miasto.Enabled && !this.EdittableK_O_P_Adres_tymcz_miasto_Miasto.ReadOnly && this.EdittableK_O_P_Adres_tymcz_miasto_Miasto.IsUserModified)
            {
                // The value is copied into Adres_tymcz_miasto.Miasto.
                parentTask.tableK_O_P_.Adres_tymcz_miasto.Miasto = ((Control)this.EdittableK_O_P_Adres_tymcz_miasto_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_miasto_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address street field.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_ulica_Ulica_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_ulica_Ulica_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_ulica_Ulica.Enabled && !this.EdittableK_O_P_Adres_tymcz_ulica_Ulica.ReadOnly && this.EdittableK_O_P_Adres_tymcz_ulica_Ulica.IsUserModified)
            {
                // The value is copied into Adres_tymcz_ulica.Ulica.
                parentTask.tableK_O_P_.Adres_tymcz_ulica.Ulica = ((Control)this.EdittableK_O_P_Adres_tymcz_ulica_Ulica).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_ulica_Ulica;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address house number.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_nr_domu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_nr_domu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_nr_domu.Enabled && !this.EdittableK_O_P_Adres_tymcz_nr_domu.ReadOnly && this.EdittableK_O_P_Adres_tymcz_nr_domu.IsUserModified)
            {
                // Like its permanent counterpart, this writes a direct string member of the
                // record.
                parentTask.tableK_O_P_.Adres_tymcz_nr_domu = ((Control)this.EdittableK_O_P_Adres_tymcz_nr_domu).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_nr_domu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address flat number.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_nr_miesz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_nr_miesz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_nr_miesz.Enabled && !this.EdittableK_O_P_Adres_tymcz_nr_miesz.ReadOnly && this.EdittableK_O_P_Adres_tymcz_nr_miesz.IsUserModified)
            {
                // This writes the direct string member Adres_tymcz_nr_miesz.
                parentTask.tableK_O_P_.Adres_tymcz_nr_miesz = ((Control)this.EdittableK_O_P_Adres_tymcz_nr_miesz).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_nr_miesz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address gmina box.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_gmina_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableK_O_P_Adres_tymcz_gmina_Miasto_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableK_O_P_Adres_tymcz_gmina_Miasto.Enabled && !this.EdittableK_O_P_Adres_tymcz_gmina_Miasto.ReadOnly && this.EdittableK_O_P_Adres_tymcz_gmina_Miasto.IsUserModified)
            {
                // The value is copied into Adres_tymcz_gmina.Miasto.
                parentTask.tableK_O_P_.Adres_tymcz_gmina.Miasto = ((Control)this.EdittableK_O_P_Adres_tymcz_gmina_Miasto).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableK_O_P_Adres_tymcz_gmina_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the temporary-address powiat box. It sets CurrentControl and resets
        /// the status line on a change, in the same order as every other Enter handler in the row.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_powiat_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
