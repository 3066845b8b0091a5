/*
 * Carries edits from a row of field editors into the parent task's tableFormat_dowodu record and
 * then hands control to the task's flow engine. Each Enter handler records the entered editor as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged reports a change, sets
 * the main status message. That message is blank for the plain, Data and Obroty editors and a
 * fixed hint string for the Tak_Nie_P editors. Each Validated handler copies the editor's content
 * into the matching record member only when binding is on and the editor is enabled, writable and
 * user-modified. Plain editors copy Text, Tak_Nie_P editors pass their text through
 * Common.FindRangedText and write the result to both record and editor, and Data and Obroty
 * editors copy Value. Every Validated handler then sets PreviousControl and CurrentControl and
 * calls ExecuteFlow, whether or not a value was copied.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Grid of fields.
    /// </summary>
    public partial class Browse_Format_dowoduTableRow : UserControl
    {
        #region Controls Handling

        #region EdittableFormat_dowodu_Empty_Name_13

        /// <summary>
        /// Copies the Empty_Name_13 editor's text into the record, then runs the flow. Example:
        /// BindControls is true and the editor is enabled and writable but was not edited, so
        /// IsUserModified is false. The record keeps its value, but PreviousControl, CurrentControl
        /// and ExecuteFlow still run.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_13_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for a write. With BindControls off, no editor in this
            // row writes to the record, but focus tracking and the flow call below still happen.
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_13.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_13.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_13.IsUserModified)
            {
                // The cast to Control reads the base Text property, so the record gets the string
                // as displayed, with no range or format step applied.
                parentTask.tableFormat_dowodu.Empty_Name_13 = ((Control)EdittableFormat_dowodu_Empty_Name_13).Text;
            }

            // PreviousControl must name this editor before ExecuteFlow runs, so flow logic that
            // asks which field was just left sees Empty_Name_13 and not an earlier control.
            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_13;
            // CurrentControl takes this.ActiveControl as it stands during validation. The same
            // value is passed as the third ExecuteFlow argument, which keeps both views of focus
            // in step.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the record write, so a flow step that reads Empty_Name_13
            // already sees the user's edit. sender is cast to Control and passed as the origin of
            // the flow step.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_14

        /// <summary>
        /// Runs when focus enters the Empty_Name_14 editor and blanks the status line when the
        /// focus change counts as a real one.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            // CurrentControl is set first, so HasControlChanged below is evaluated with the
            // entered editor already recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message removes any hint left by an earlier field, such as the text the
                // Tak_Nie_P editors set on entry.
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Follows the same write-then-flow order as Empty_Name_13, and targets the Empty_Name_14
        /// member of the record.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_14_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_14.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_14.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_14.IsUserModified)
            {
                // The text is copied as is. An editor the user cleared stores an empty string
                // rather than keeping the old record value.
                parentTask.tableFormat_dowodu.Empty_Name_14 = ((Control)EdittableFormat_dowodu_Empty_Name_14).Text;
            }

            // The editor is named explicitly instead of taking sender, so PreviousControl points
            // at Empty_Name_14 whichever control raised the event.
            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_15

        /// <summary>
        /// Enter handler for Empty_Name_15. When HasControlChanged is false, nothing else happens
        /// beyond updating CurrentControl.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            // Re-entering a control without a recorded change leaves the status line untouched, so
            // a message set elsewhere is not wiped.
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Writes Empty_Name_15 from the editor only on a real user edit, so a programmatic refill
        /// of the editor never overwrites the record.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_15_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_15.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_15.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_15.IsUserModified)
            {
                // A direct string copy; this member gets no FindRangedText processing.
                parentTask.tableFormat_dowodu.Empty_Name_15 = ((Control)EdittableFormat_dowodu_Empty_Name_15).Text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the editor being validated and the newly active
            // control, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_16

        /// <summary>
        /// Enter handler for Empty_Name_16, with the same blank status message as the other plain
        /// text editors.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // SetStatusMessage goes through the shared FormStack.Stack.MainHandlers, so it
                // changes the main status line, not one owned by this control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_16. Example: a ReadOnly editor fails the third check,
        /// so no write happens even if IsUserModified is true, but the flow still runs.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_16_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_16.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_16.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_16.IsUserModified)
            {
                // Only this record member is touched; sibling members keep their values.
                parentTask.tableFormat_dowodu.Empty_Name_16 = ((Control)EdittableFormat_dowodu_Empty_Name_16).Text;
            }

            // Focus bookkeeping runs outside the if block, so it is identical whether or not the
            // record changed.
            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_17

        /// <summary>
        /// Enter handler for Empty_Name_17, setting CurrentControl from sender before the change
        /// check.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Blank message for a plain text field.
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_17. A disabled editor is skipped by the Enabled check,
        /// yet it still becomes PreviousControl and triggers the flow.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_17_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_17.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_17.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_17.IsUserModified)
            {
                // The copy reads Control.Text through the cast, which gives the string as shown in
                // the editor.
                parentTask.tableFormat_dowodu.Empty_Name_17 = ((Control)EdittableFormat_dowodu_Empty_Name_17).Text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Placed last so the flow sees the record and the focus fields already updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_18

        /// <summary>
        /// Enter handler for Empty_Name_18. Its status message is empty, like the other plain
        /// fields.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_18, following the same four-part guard and the same
        /// order of record write, focus update and flow.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_18_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_18.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_18.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_18.IsUserModified)
            {
                // Stores the editor text into Empty_Name_18 on the record.
                parentTask.tableFormat_dowodu.Empty_Name_18 = ((Control)EdittableFormat_dowodu_Empty_Name_18).Text;
            }

            // Setting PreviousControl before CurrentControl matches every other handler here.
            // ExecuteFlow relies on both being set when it starts.
            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_19

        /// <summary>
        /// Enter handler for Empty_Name_19, the last plain text editor in this row.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_19. It commits the edited text, then passes control to
        /// the flow.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_19_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_19.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_19.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_19.IsUserModified)
            {
                // The raw text goes into the record without any ranged lookup, unlike the
                // Tak_Nie_P members that follow.
                parentTask.tableFormat_dowodu.Empty_Name_19 = ((Control)EdittableFormat_dowodu_Empty_Name_19).Text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is called even when the guard failed, so flow steps tied to leaving this
            // field run on every validation.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P

        /// <summary>
        /// Enter handler for Empty_Name_20_Tak_Nie_P. Unlike the plain editors, it puts a fixed
        /// hint string in the status line when focus really changes.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // This message stays until another editor's Enter handler replaces it after a
                // recorded control change.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_20_Tak_Nie_P. The typed text is passed through
        /// FindRangedText, and the result is stored in the record and shown in the editor.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives three values: the typed text, the currently stored
                // Tak_Nie_P_String and the range_Tak_Nie_P that belongs to the Empty_Name_20
                // member. Its return value becomes the single value for both targets.
                string new_text = Common.FindRangedText(((Control)EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P).Text, parentTask.tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String, parentTask.tableFormat_dowodu.Empty_Name_20.range_Tak_Nie_P);
                // The record takes new_text rather than the typed text, so it holds whatever
                // FindRangedText returned.
                parentTask.tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String = new_text;
                ((Control)EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P).Text = new_text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_20_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the editor text has been replaced, so the flow and the user both
            // see the returned value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P

        /// <summary>
        /// Enter handler for Empty_Name_21_Tak_Nie_P, showing the same hint string as the other
        /// Tak_Nie_P editors.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Set only when HasControlChanged is true, after CurrentControl has been updated.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_21_Tak_Nie_P. Each Tak_Nie_P member carries its own
        /// range, so this one reads Empty_Name_21's range_Tak_Nie_P.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P.IsUserModified)
            {
                // The stored string is passed along with the typed text, so FindRangedText has
                // both the old and the new value when it chooses its result.
                string new_text = Common.FindRangedText(((Control)EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P).Text, parentTask.tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String, parentTask.tableFormat_dowodu.Empty_Name_21.range_Tak_Nie_P);
                // The record and the editor are updated from the same new_text, so they cannot
                // disagree after validation.
                parentTask.tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String = new_text;
                ((Control)EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P).Text = new_text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_21_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P

        /// <summary>
        /// Enter handler for Empty_Name_22_Tak_Nie_P.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_22_Tak_Nie_P. When the guard fails, FindRangedText is
        /// not called and neither the record nor the editor text changes.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P.IsUserModified)
            {
                // Range and current value both come from the Empty_Name_22 member.
                string new_text = Common.FindRangedText(((Control)EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P).Text, parentTask.tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String, parentTask.tableFormat_dowodu.Empty_Name_22.range_Tak_Nie_P);
                parentTask.tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String = new_text;
                ((Control)EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P).Text = new_text;
            }

            // The editor becomes PreviousControl even if its text was just rewritten above.
            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_22_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P

        /// <summary>
        /// Enter handler for Empty_Name_23_Tak_Nie_P, with the same hint on a recorded control
        /// change.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_23_Tak_Nie_P, following the ranged-text pattern of the
        /// other Tak_Nie_P editors.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P.IsUserModified)
            {
                // Uses Empty_Name_23's stored Tak_Nie_P_String and its range_Tak_Nie_P.
                string new_text = Common.FindRangedText(((Control)EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P).Text, parentTask.tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String, parentTask.tableFormat_dowodu.Empty_Name_23.range_Tak_Nie_P);
                // Writes the returned text to the record first; the editor is updated on the next
                // line.
                parentTask.tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String = new_text;
                ((Control)EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P).Text = new_text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_23_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P

        /// <summary>
        /// Enter handler for Empty_Name_24_Tak_Nie_P, the last of the Tak_Nie_P editors in this
        /// row.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_24_Tak_Nie_P. The ranged result goes into the record
        /// and the editor before the flow runs.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.Enabled &&
                !EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.ReadOnly &&
                EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P.IsUserModified)
            {
                // Range and current value come from the Empty_Name_24 member of the record.
                string new_text = Common.FindRangedText(((Control)EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P).Text, parentTask.tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String, parentTask.tableFormat_dowodu.Empty_Name_24.range_Tak_Nie_P);
                parentTask.tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String = new_text;
                ((Control)EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P).Text = new_text;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_24_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Passing this.ActiveControl tells the flow which control focus is moving to.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_25_Data

        /// <summary>
        /// Enter handler for the Empty_Name_25_Data editor. The status line is blanked, as for the
        /// plain fields.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_25_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_25_Data. The guard casts to TextEditor to read Enabled,
        /// ReadOnly and IsUserModified, and the write uses the editor's Value instead of its Text.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_25_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_25_Data).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_25_Data).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_25_Data).IsUserModified)
            {
                // Value is assigned straight to the record's Data member with no conversion here,
                // so the two types must be assignment-compatible.
                parentTask.tableFormat_dowodu.Empty_Name_25.Data = EdittableFormat_dowodu_Empty_Name_25_Data.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_25_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the Data write, so flow steps see the new Value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_26_Data

        /// <summary>
        /// Enter handler for Empty_Name_26_Data.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_26_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_26_Data. It has the same TextEditor guard as
        /// Empty_Name_25_Data.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_26_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_26_Data).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_26_Data).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_26_Data).IsUserModified)
            {
                // Copies the editor's Value into the Data member of Empty_Name_26.
                parentTask.tableFormat_dowodu.Empty_Name_26.Data = EdittableFormat_dowodu_Empty_Name_26_Data.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_26_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The focus fields are updated first, and then the flow is triggered with this editor
            // as the origin.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_27_Data

        /// <summary>
        /// Enter handler for Empty_Name_27_Data, the last Data editor.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_27_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_27_Data. An unedited editor leaves Data unchanged while
        /// the flow still runs.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_27_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_27_Data).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_27_Data).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_27_Data).IsUserModified)
            {
                // Copies Value, not display text, into Empty_Name_27's Data member.
                parentTask.tableFormat_dowodu.Empty_Name_27.Data = EdittableFormat_dowodu_Empty_Name_27_Data.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_27_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_28_Obroty

        /// <summary>
        /// Enter handler for Empty_Name_28_Obroty, clearing the status line on a recorded control
        /// change.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_28_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_28_Obroty. It uses the same TextEditor-cast guard as
        /// the Data editors and writes Value into the Obroty member.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_28_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_28_Obroty).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_28_Obroty).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_28_Obroty).IsUserModified)
            {
                // Direct assignment of the editor's Value to Empty_Name_28.Obroty, with no range
                // or text step.
                parentTask.tableFormat_dowodu.Empty_Name_28.Obroty = EdittableFormat_dowodu_Empty_Name_28_Obroty.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_28_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow starts from this editor and moves toward this.ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_29_Obroty

        /// <summary>
        /// Enter handler for Empty_Name_29_Obroty.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_29_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_29_Obroty. All four guard conditions must pass before
        /// Value is stored.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_29_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_29_Obroty).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_29_Obroty).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_29_Obroty).IsUserModified)
            {
                // Stores Value into the Obroty member of Empty_Name_29.
                parentTask.tableFormat_dowodu.Empty_Name_29.Obroty = EdittableFormat_dowodu_Empty_Name_29_Obroty.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_29_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_30_Obroty

        /// <summary>
        /// Enter handler for Empty_Name_30_Obroty.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_30_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_30_Obroty. With BindControls false, no write happens,
        /// but focus bookkeeping and the flow still run.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_30_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_30_Obroty).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_30_Obroty).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_30_Obroty).IsUserModified)
            {
                // Stores Value into Empty_Name_30.Obroty.
                parentTask.tableFormat_dowodu.Empty_Name_30.Obroty = EdittableFormat_dowodu_Empty_Name_30_Obroty.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_30_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_31_Obroty

        /// <summary>
        /// Enter handler for Empty_Name_31_Obroty.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_31_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_31_Obroty, following the same guard, write and flow
        /// order.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_31_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_31_Obroty).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_31_Obroty).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_31_Obroty).IsUserModified)
            {
                // Stores Value into Empty_Name_31.Obroty.
                parentTask.tableFormat_dowodu.Empty_Name_31.Obroty = EdittableFormat_dowodu_Empty_Name_31_Obroty.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_31_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region EdittableFormat_dowodu_Empty_Name_32_Obroty

        /// <summary>
        /// Enter handler for Empty_Name_32_Obroty, the last editor handled in this row.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_32_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");

            }
        }

        /// <summary>
        /// Validated handler for Empty_Name_32_Obroty. It stores Value only for an enabled,
        /// writable, user-edited editor while binding is on.
        /// </summary>
        private void EdittableFormat_dowodu_Empty_Name_32_Obroty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_32_Obroty).Enabled &&
                !((TextEditor)EdittableFormat_dowodu_Empty_Name_32_Obroty).ReadOnly &&
                ((TextEditor)EdittableFormat_dowodu_Empty_Name_32_Obroty).IsUserModified)
            {
                // Stores Value into Empty_Name_32.Obroty.
                parentTask.tableFormat_dowodu.Empty_Name_32.Obroty = EdittableFormat_dowodu_Empty_Name_32_Obroty.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableFormat_dowodu_Empty_Name_32_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This final flow call runs even when no value was stored, as in every other handler
            // in this row.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        #endregion
    }
}
#pragma warning restore CS1591
