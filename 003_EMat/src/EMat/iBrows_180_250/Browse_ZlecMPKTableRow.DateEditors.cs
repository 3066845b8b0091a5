/*
 * Event handlers for the editors of one ZlecMPK row, linking each field to parentTask.tableZlecMPK
 * and to the shared parentTask.executionControl. Each Enter handler stores the focused control as
 * CurrentControl and, when HasControlChanged returns true, writes a status message: empty for most
 * fields, and a Tak/Nie hint for the three choice fields. Each Validated handler first copies the
 * editor's content into its table member. It does this only when binding is on and the editor is
 * enabled, writable and user-modified. It then records the left control as PreviousControl and the
 * active one as CurrentControl, and calls ExecuteFlow. The choice fields pass their text through
 * Common.FindRangedText and write the result to both the table and the editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Net.Mail;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System.Xml.Serialization;

namespace EMat.iBrows_180_250
{
    public partial class Browse_ZlecMPKTableRow : UserControl
    {
        #region Event Handling
        /// <summary>
        /// Copies the editor's Value into the nested member Przych11.wartosc, then hands control to
        /// the flow. A value reaches the table only when all four guard conditions hold. For
        /// example, a disabled or ReadOnly editor, or one whose IsUserModified is false, leaves
        /// tableZlecMPK.Przych11.wartosc unchanged. The control bookkeeping and ExecuteFlow below
        /// still run in that case.
        /// </summary>
        private void EdittableZlecMPK_Przych11_wartosc_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Przych11_wartosc dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych11_wartosc.Enabled && !EdittableZlecMPK_Przych11_wartosc.ReadOnly && EdittableZlecMPK_Przych11_wartosc.IsUserModified)
                parentTask.tableZlecMPK.Przych11.wartosc = EdittableZlecMPK_Przych11_wartosc.Value;

            // The editor being left is stored as PreviousControl before ExecuteFlow, so
            // executionControl already holds both controls of this move when the flow starts.
            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Przych11_wartosc;
            // ActiveControl is this UserControl's active child at validation time, normally the
            // control focus is moving to. It replaces the CurrentControl that the Enter handler
            // stored for this editor.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow with sender as the control left and ActiveControl as the target. This
            // call sits outside the guard, so a flow step runs on every validation, including ones
            // that copied nothing.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Every Enter handler has the same two steps, in this order: set the sender as
        /// CurrentControl, then ask HasControlChanged. The order means executionControl already
        /// holds the new control when the question is asked.
        /// </summary>
        private void EdittableZlecMPK_Przych12_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is only touched when HasControlChanged reports true. When it reports
            // false, any message already shown stays in place.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Same guard and order as the Przych11 handler. Only the target differs: the editor's
        /// Value goes into Przych12.wartosc.
        /// </summary>
        private void EdittableZlecMPK_Przych12_wartosc_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Przych12_wartosc dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Przych12_wartosc.Enabled && !EdittableZlecMPK_Przych12_wartosc.ReadOnly && EdittableZlecMPK_Przych12_wartosc.IsUserModified)
                parentTask.tableZlecMPK.Przych12.wartosc = EdittableZlecMPK_Przych12_wartosc.Value;

            // Must come before ExecuteFlow, like CurrentControl on the next line, so the flow run
            // sees this editor as the one just left.
            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Przych12_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// DzOtw shows no hint, so a change of control simply clears the status text.
        /// </summary>
        private void EdittableZlecMPK_DzOtw_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Stores Value directly in tableZlecMPK.DzOtw. Unlike the Przych fields, the target is a
        /// top-level member, not a nested one.
        /// </summary>
        private void EdittableZlecMPK_DzOtw_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_DzOtw dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_DzOtw.Enabled && !EdittableZlecMPK_DzOtw.ReadOnly && EdittableZlecMPK_DzOtw.IsUserModified)
                parentTask.tableZlecMPK.DzOtw = EdittableZlecMPK_DzOtw.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_DzOtw;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after DzOtw is stored. Any flow step that reads DzOtw therefore sees
            // the newly entered value, provided the guard let it through.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Plain Enter handler for DzZam: record the control, and clear the status line on a
        /// change.
        /// </summary>
        private void EdittableZlecMPK_DzZam_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// If executionControl.BindControls is false, DzZam keeps its stored value whatever the
        /// editor shows. The flow below then works with that old value.
        /// </summary>
        private void EdittableZlecMPK_DzZam_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_DzZam dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_DzZam.Enabled && !EdittableZlecMPK_DzZam.ReadOnly && EdittableZlecMPK_DzZam.IsUserModified)
                parentTask.tableZlecMPK.DzZam = EdittableZlecMPK_DzZam.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_DzZam;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is called with sender and ActiveControl, the same pair just written to
            // PreviousControl and CurrentControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for DzSys, with the same record-then-check order as the other Enter handlers.
        /// </summary>
        private void EdittableZlecMPK_DzSys_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// The IsUserModified check comes last in the guard. A DzSys editor reporting false there
        /// is not written back, even when it is enabled and writable.
        /// </summary>
        private void EdittableZlecMPK_DzSys_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_DzSys dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_DzSys.Enabled && !EdittableZlecMPK_DzSys.ReadOnly && EdittableZlecMPK_DzSys.IsUserModified)
                parentTask.tableZlecMPK.DzSys = EdittableZlecMPK_DzSys.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_DzSys;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for DzZap; an empty status text is set on a change of control.
        /// </summary>
        private void EdittableZlecMPK_DzZap_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies DzZap under the same four-part guard. Removing any one condition would let values
        /// the user did not enter overwrite tableZlecMPK.DzZap.
        /// </summary>
        private void EdittableZlecMPK_DzZap_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_DzZap dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_DzZap.Enabled && !EdittableZlecMPK_DzZap.ReadOnly && EdittableZlecMPK_DzZap.IsUserModified)
                parentTask.tableZlecMPK.DzZap = EdittableZlecMPK_DzZap.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_DzZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the first of five Numeric_4x editors, which differ only in which group's
        /// Obroty they serve.
        /// </summary>
        private void EdittableZlecMPK_Numeric_43_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Writes Value to the nested member Numeric_43.Obroty. The Numeric_44 to Numeric_47
        /// handlers below repeat this with their own group.
        /// </summary>
        private void EdittableZlecMPK_Numeric_43_Obroty_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Numeric_43_Obroty dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Numeric_43_Obroty.Enabled && !EdittableZlecMPK_Numeric_43_Obroty.ReadOnly && EdittableZlecMPK_Numeric_43_Obroty.IsUserModified)
                parentTask.tableZlecMPK.Numeric_43.Obroty = EdittableZlecMPK_Numeric_43_Obroty.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Numeric_43_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Numeric_44, identical in shape to Numeric_43.
        /// </summary>
        private void EdittableZlecMPK_Numeric_44_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Value into Numeric_44.Obroty only under the binding guard, then records controls
        /// and runs the flow.
        /// </summary>
        private void EdittableZlecMPK_Numeric_44_Obroty_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Numeric_44_Obroty dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Numeric_44_Obroty.Enabled && !EdittableZlecMPK_Numeric_44_Obroty.ReadOnly && EdittableZlecMPK_Numeric_44_Obroty.IsUserModified)
                parentTask.tableZlecMPK.Numeric_44.Obroty = EdittableZlecMPK_Numeric_44_Obroty.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Numeric_44_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Numeric_45: record the sender, and clear the status line on a change.
        /// </summary>
        private void EdittableZlecMPK_Numeric_45_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Target is Numeric_45.Obroty. If the editor is ReadOnly, that member is left as it was,
        /// but ExecuteFlow still runs.
        /// </summary>
        private void EdittableZlecMPK_Numeric_45_Obroty_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Numeric_45_Obroty dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Numeric_45_Obroty.Enabled && !EdittableZlecMPK_Numeric_45_Obroty.ReadOnly && EdittableZlecMPK_Numeric_45_Obroty.IsUserModified)
                parentTask.tableZlecMPK.Numeric_45.Obroty = EdittableZlecMPK_Numeric_45_Obroty.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Numeric_45_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Numeric_46, same record-then-check order.
        /// </summary>
        private void EdittableZlecMPK_Numeric_46_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Value into Numeric_46.Obroty under the guard, then hands over to the flow.
        /// </summary>
        private void EdittableZlecMPK_Numeric_46_Obroty_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Numeric_46_Obroty dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Numeric_46_Obroty.Enabled && !EdittableZlecMPK_Numeric_46_Obroty.ReadOnly && EdittableZlecMPK_Numeric_46_Obroty.IsUserModified)
                parentTask.tableZlecMPK.Numeric_46.Obroty = EdittableZlecMPK_Numeric_46_Obroty.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Numeric_46_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Numeric_47, the last of the Obroty editors.
        /// </summary>
        private void EdittableZlecMPK_Numeric_47_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Target is Numeric_47.Obroty. As in all Validated handlers, the bookkeeping below runs
        /// whether or not the copy happened.
        /// </summary>
        private void EdittableZlecMPK_Numeric_47_Obroty_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Numeric_47_Obroty dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Numeric_47_Obroty.Enabled && !EdittableZlecMPK_Numeric_47_Obroty.ReadOnly && EdittableZlecMPK_Numeric_47_Obroty.IsUserModified)
                parentTask.tableZlecMPK.Numeric_47.Obroty = EdittableZlecMPK_Numeric_47_Obroty.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Numeric_47_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for the first of five text fields, Alpha_48 to Alpha_52.
        /// </summary>
        private void EdittableZlecMPK_Alpha_48_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Text fields copy the editor's Text, not Value, into tableZlecMPK.Alpha_48. Whatever Text
        /// holds, including an empty string, is stored as is, with no conversion here.
        /// </summary>
        private void EdittableZlecMPK_Alpha_48_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Alpha_48 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Alpha_48.Enabled && !EdittableZlecMPK_Alpha_48.ReadOnly && EdittableZlecMPK_Alpha_48.IsUserModified)
                parentTask.tableZlecMPK.Alpha_48 = EdittableZlecMPK_Alpha_48.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Alpha_48;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Alpha_49; no hint, so the status line is cleared on a change.
        /// </summary>
        private void EdittableZlecMPK_Alpha_49_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Text into Alpha_49 under the same guard as the value fields.
        /// </summary>
        private void EdittableZlecMPK_Alpha_49_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Alpha_49 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Alpha_49.Enabled && !EdittableZlecMPK_Alpha_49.ReadOnly && EdittableZlecMPK_Alpha_49.IsUserModified)
                parentTask.tableZlecMPK.Alpha_49 = EdittableZlecMPK_Alpha_49.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Alpha_49;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Alpha_50, same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableZlecMPK_Alpha_50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Text into Alpha_50. A disabled editor contributes nothing, but the flow still
        /// runs.
        /// </summary>
        private void EdittableZlecMPK_Alpha_50_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Alpha_50 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Alpha_50.Enabled && !EdittableZlecMPK_Alpha_50.ReadOnly && EdittableZlecMPK_Alpha_50.IsUserModified)
                parentTask.tableZlecMPK.Alpha_50 = EdittableZlecMPK_Alpha_50.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Alpha_50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Alpha_51.
        /// </summary>
        private void EdittableZlecMPK_Alpha_51_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Text into Alpha_51 under the binding guard.
        /// </summary>
        private void EdittableZlecMPK_Alpha_51_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Alpha_51 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Alpha_51.Enabled && !EdittableZlecMPK_Alpha_51.ReadOnly && EdittableZlecMPK_Alpha_51.IsUserModified)
                parentTask.tableZlecMPK.Alpha_51 = EdittableZlecMPK_Alpha_51.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Alpha_51;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Alpha_52, the last of the text fields.
        /// </summary>
        private void EdittableZlecMPK_Alpha_52_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Text into Alpha_52, then records controls and runs the flow, like every Validated
        /// handler in this partial class.
        /// </summary>
        private void EdittableZlecMPK_Alpha_52_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Alpha_52 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Alpha_52.Enabled && !EdittableZlecMPK_Alpha_52.ReadOnly && EdittableZlecMPK_Alpha_52.IsUserModified)
                parentTask.tableZlecMPK.Alpha_52 = EdittableZlecMPK_Alpha_52.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Alpha_52;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The three Tak/Nie fields show a hint on entry instead of clearing the status line. It
        /// tells the user that Tak or Nie is accepted, and that empty means Nie.
        /// </summary>
        private void EdittableZlecMPK_Wymiana_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Shown only on a change of control, so returning to the same field does not rewrite
            // the message.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Choice field: instead of copying Text as is, the typed text is resolved against
        /// Wymiana.range_Tak_Nie_P, and the outcome goes to both the table and the editor.
        /// </summary>
        private void EdittableZlecMPK_Wymiana_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Wymiana_Tak_Nie_P dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Wymiana_Tak_Nie_P.Enabled && !EdittableZlecMPK_Wymiana_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Wymiana_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives three things: the typed text, the string currently
                // stored in Wymiana, and the allowed range. Because the stored string is passed,
                // the result can depend on it as well as on the input.
                string matchedText = Common.FindRangedText(EdittableZlecMPK_Wymiana_Tak_Nie_P.Text, parentTask.tableZlecMPK.Wymiana.Tak_Nie_P_String, parentTask.tableZlecMPK.Wymiana.range_Tak_Nie_P);
                // The resolved text, not the raw input, becomes Wymiana.Tak_Nie_P_String.
                parentTask.tableZlecMPK.Wymiana.Tak_Nie_P_String = matchedText;
                // Writing the result back into the editor makes the screen show exactly what was
                // stored, so editor and table agree before the flow runs.
                EdittableZlecMPK_Wymiana_Tak_Nie_P.Text = matchedText;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Wymiana_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow comes after both writes, so the flow sees the resolved Wymiana value and
            // the updated editor text.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Logical_54, which shows the same Tak/Nie hint as Wymiana.
        /// </summary>
        private void EdittableZlecMPK_Logical_54_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Same resolve-and-write-back sequence as Wymiana, applied to the Logical_54 group.
        /// </summary>
        private void EdittableZlecMPK_Logical_54_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Logical_54_Tak_Nie_P dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Logical_54_Tak_Nie_P.Enabled && !EdittableZlecMPK_Logical_54_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Logical_54_Tak_Nie_P.IsUserModified)
            {
                // Resolves against Logical_54.range_Tak_Nie_P, passing the string currently stored
                // in Logical_54 as well.
                string matchedText = Common.FindRangedText(EdittableZlecMPK_Logical_54_Tak_Nie_P.Text, parentTask.tableZlecMPK.Logical_54.Tak_Nie_P_String, parentTask.tableZlecMPK.Logical_54.range_Tak_Nie_P);
                parentTask.tableZlecMPK.Logical_54.Tak_Nie_P_String = matchedText;
                // Keeps the editor in step with Logical_54.Tak_Nie_P_String by showing the
                // resolved text.
                EdittableZlecMPK_Logical_54_Tak_Nie_P.Text = matchedText;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Logical_54_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Logical_55, the last Tak/Nie field, with the same hint.
        /// </summary>
        private void EdittableZlecMPK_Logical_55_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
        /// <summary>
        /// Resolves the text for the Logical_55 group under the binding guard.
        /// </summary>
        private void EdittableZlecMPK_Logical_55_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Logical_55_Tak_Nie_P dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Logical_55_Tak_Nie_P.Enabled && !EdittableZlecMPK_Logical_55_Tak_Nie_P.ReadOnly && EdittableZlecMPK_Logical_55_Tak_Nie_P.IsUserModified)
            {
                // Input, current Logical_55 string and its range_Tak_Nie_P go to FindRangedText,
                // and the result replaces the stored string.
                string matchedText = Common.FindRangedText(EdittableZlecMPK_Logical_55_Tak_Nie_P.Text, parentTask.tableZlecMPK.Logical_55.Tak_Nie_P_String, parentTask.tableZlecMPK.Logical_55.range_Tak_Nie_P);
                parentTask.tableZlecMPK.Logical_55.Tak_Nie_P_String = matchedText;
                // The editor text is replaced as well, so raw input never stays on screen after
                // validation.
                EdittableZlecMPK_Logical_55_Tak_Nie_P.Text = matchedText;
            }

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Logical_55_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Date_56, a plain field with an empty status text.
        /// </summary>
        private void EdittableZlecMPK_Date_56_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Value into the top-level member Date_56, following the same guarded pattern as
        /// DzOtw.
        /// </summary>
        private void EdittableZlecMPK_Date_56_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Date_56 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Date_56.Enabled && !EdittableZlecMPK_Date_56.ReadOnly && EdittableZlecMPK_Date_56.IsUserModified)
                parentTask.tableZlecMPK.Date_56 = EdittableZlecMPK_Date_56.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Date_56;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter for Date_57, recording the sender before asking HasControlChanged.
        /// </summary>
        private void EdittableZlecMPK_Date_57_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Copies Value into Date_57 only when binding is on and the editor is enabled, writable
        /// and user-modified.
        /// </summary>
        private void EdittableZlecMPK_Date_57_Validated(object sender, EventArgs e)
        {
            // Udostepnij wartosc kontrolki EdittableZlecMPK_Date_57 dla obiektu tableZlecMPK w kontekscie operacji ZlecMPKTableRow.
            if (parentTask.executionControl.BindControls && EdittableZlecMPK_Date_57.Enabled && !EdittableZlecMPK_Date_57.ReadOnly && EdittableZlecMPK_Date_57.IsUserModified)
                parentTask.tableZlecMPK.Date_57 = EdittableZlecMPK_Date_57.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableZlecMPK_Date_57;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler, the flow call ends the handler, so the table write
            // and both control fields are set before any flow step runs.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion Event Handling
    }
}
