/*
 * Displays one row of a browse table as a user control: eight editors plus ten border labels in a
 * 548×20 strip. The owner sets Table and RowNumber, then calls InitializeData. If the table's
 * DataInitialize returns true, the row copies the fields of Table.tableROB_PrzekazROB into the
 * editors, sets their ReadOnly from select mode and shows itself; otherwise it hides. Each
 * editor's Enter handler records it as the current control. Each Validated handler writes a
 * user-edited value into parentTask.tableROB_PrzekazROB and then runs the task's flow. Table must
 * be set before any handler or InitializeData runs, because parentTask is reached through it.
 */
namespace EMat.iBrows_90_174
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    /// <summary>
    /// Class Browse_ROB_PrzekazROBTableRow.
    /// Implements the <see cref="System.Windows.Forms.UserControl" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public partial class Browse_ROB_PrzekazROBTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_ROB_PrzekazROBTableRow" /> class.
        /// </summary>
        public Browse_ROB_PrzekazROBTableRow()
        {

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the table.
        /// </summary>
        /// <value>The table.</value>
        public virtual Browse_ROB_PrzekazROBTable Table
        {
            // Nothing in this class assigns parentTable, so Table stays null until the owner sets
            // it.
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Gets the parent task.
        /// </summary>
        /// <value>The parent task.</value>
        private Browse_ROB_PrzekazROB parentTask
        {
            // This is resolved through Table on every access, not cached. Every handler and
            // SelectRow therefore fails with a NullReferenceException if Table is null.
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Handles the Enter event of the Browse_ROB_PrzekazROBTableRow control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Browse_ROB_PrzekazROBTableRow_Enter(object sender, EventArgs e)
        {
            // Entering the row initializes the task record only when Table.dbInit is false and
            // focus is already inside the task. Entering rows while dbInit is true, or while focus
            // sits outside the task, does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // RowNumber here is the public field, not a parameter. It tells the table which of
                // its rows to initialize.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Handles the Click event of the borderLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // All ten border labels share this handler. A click on any line of the grid hands
            // focus to this row through Runtime.Focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Initializes the data.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        public virtual void InitializeData(int RowNumber)
        {
            // 1. Get the data from the datarow.
            if (Table.DataInitialize(RowNumber))
            {
            	// ReadOnly is set again on every load, overriding the ReadOnly = true given in
            	// InitializeComponent. When IsSelectMode is false the editors become editable; in
            	// select mode every editor stays read-only.
            	EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableROB_PrzekazROB only after DataInitialize has
                // returned true for this RowNumber. Numeric fields go in as Decimal, the type the
                // NumberEditor's Minimum and Maximum use.
                Decimal vSyZak = Table.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
				EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.SetValueIfDifferent(vSyZak);
            	// This repeats the same pattern as the first editor, for an editor whose range is
            	// 0 to 9999999.
            	EdittableROB_PrzekazROB_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal vSyStan = Table.tableROB_PrzekazROB.SyStan.Konto_anal_;
				EdittableROB_PrzekazROB_SyStan_Konto_anal_.SetValueIfDifferent(vSyStan);
            	EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal vSyMOd = Table.tableROB_PrzekazROB.SyMOd.Konto_anal_;
				EdittableROB_PrzekazROB_SyMOd_Konto_anal_.SetValueIfDifferent(vSyMOd);
            	EdittableROB_PrzekazROB_DzReal_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date editor receives a DateTime and has no Minimum or Maximum set in
                // InitializeComponent.
                DateTime vDzReal = Table.tableROB_PrzekazROB.DzReal.Data;
				EdittableROB_PrzekazROB_DzReal_Data.SetValueIfDifferent(vDzReal);
                EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields use SetTextIfDifferent instead of SetValueIfDifferent. This editor
                // has the mask "UUU" and a width of 29.
                string vSyDok = Table.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z;
				EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.SetTextIfDifferent(vSyDok);
            	EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal vNrDok = Table.tableROB_PrzekazROB.NrDok.NR_dokumentu;
				EdittableROB_PrzekazROB_NrDok_NR_dokumentu.SetValueIfDifferent(vNrDok);
            	EdittableROB_PrzekazROB_Nr_Kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal vKolj = Table.tableROB_PrzekazROB.Nr_Kolejny;
				EdittableROB_PrzekazROB_Nr_Kolejny.SetValueIfDifferent(vKolj);
                EdittableROB_PrzekazROB_Ma_Partnera_WW.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The string form Ma_Partnera_WW_String is read here, and the matching Validated
                // handler writes back through the same property. This editor has the mask "X".
                string vWaluta = Table.tableROB_PrzekazROB.Ma_Partnera_WW_String;
				EdittableROB_PrzekazROB_Ma_Partnera_WW.SetTextIfDifferent(vWaluta);

                // The row becomes visible only after all eight editors have been filled.
                Visible = true;
            }
            else
            {
                // On a false result the row is hidden but its editors are not cleared. They keep
                // the values of the last row loaded into this control.
                Visible = false;
            }
        }

        /// <summary>
        /// Selects or deselects the row and updates its borders.
        /// </summary>
        /// <param name="selected">Whether the row is selected.</param>
        public virtual void SelectRow(bool selected)
        {
            // Selection changes the border style of all ten labels; focus moves only under the
            // condition below.
            if (selected)
            {
                // Showing and focusing happen only when focus is already inside the task.
                // Selecting a row while focus is elsewhere redraws the borders without moving
                // focus.
                if (parentTask.ContainsFocus)
                {
                    // Visible is forced true before Runtime.Focus, because a hidden control cannot
                    // take focus in WinForms.
                    Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row draws all ten labels as single lines. Top and bottom (548×2) and
                // the eight vertical separators (2×20 at x = 0, 46, 110, 174, 261, 309, 366, 429)
                // together outline the row and its columns.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives the labels, so deselecting
                // restores the initial look. Both branches must list the same ten labels, or one
                // line would keep the selected style.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored as CurrentControl before HasControlChanged is asked, so the
            // check runs with the editor that was just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when HasControlChanged returns true.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The record is written only if binding is on and this editor is enabled, not
            // read-only and changed by the user. In select mode InitializeData has made the editor
            // read-only, so nothing is written.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Enabled
                && !EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ReadOnly
                && EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The Decimal value is cast to int, which truncates any fraction toward zero, so
                // 42.7 becomes 42. The editor's range is 0 to 999, which fits in an int.
                parentTask.tableROB_PrzekazROB.SyZak.SY_zakladu_Z = (int)EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Value;

            }
            // PreviousControl is set to this editor and CurrentControl to the row's ActiveControl,
            // so both are updated before ExecuteFlow reads the task state.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs whether or not a value was written. Leaving an unchanged or
            // read-only editor still runs the task's flow from this editor to ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_SyStan_Konto_anal_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // This follows the same Enter pattern as the first editor: record the sender, then
            // clear the status if the control changed.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_SyStan_Konto_anal_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The write-back guard here matches the first editor's.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_SyStan_Konto_anal_.Enabled
                && !EdittableROB_PrzekazROB_SyStan_Konto_anal_.ReadOnly
                && EdittableROB_PrzekazROB_SyStan_Konto_anal_.IsUserModified)
            {
                // The range 0 to 9999999 fits in an int, so the cast only drops any fraction; for
                // example, 1234567.0 is stored as 1234567.
                parentTask.tableROB_PrzekazROB.SyStan.Konto_anal_ = (int)EdittableROB_PrzekazROB_SyStan_Konto_anal_.Value;

            }
            // The bookkeeping and flow call follow the same order as in the first Validated
            // handler.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_SyMOd_Konto_anal_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // This Enter handler also records the sender before HasControlChanged is checked.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_SyMOd_Konto_anal_ control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Enabled
                && !EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ReadOnly
                && EdittableROB_PrzekazROB_SyMOd_Konto_anal_.IsUserModified)
            {
                // This editor has the same 0 to 9999999 range as the previous one. Here the value
                // goes into SyMOd instead of SyStan.
                parentTask.tableROB_PrzekazROB.SyMOd.Konto_anal_ = (int)EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Value;

            }
            // PreviousControl must name this editor, not the sender cast, for the flow to see
            // where focus came from; the two are the same object here.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_DzReal_Data control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_DzReal_Data_Enter(object sender, System.EventArgs e)
        {
            // The date editor shares the Enter pattern of the numeric editors.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_DzReal_Data control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_DzReal_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_DzReal_Data.Enabled
                && !EdittableROB_PrzekazROB_DzReal_Data.ReadOnly
                && EdittableROB_PrzekazROB_DzReal_Data.IsUserModified)
            {
                // The DateTime is assigned as is, with no cast, unlike the numeric fields.
                parentTask.tableROB_PrzekazROB.DzReal.Data = EdittableROB_PrzekazROB_DzReal_Data.Value;

            }
            // As elsewhere, the flow runs after the optional write.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_DzReal_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Recording the sender as current happens before the status check.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // This guard is the same as the numeric editors'; a text editor counts as changed only
            // when IsUserModified is true.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Enabled
                && !EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly
                && EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                // Casting to Control makes the call bind to Control.Text. A Text member that
                // TextEditor hides with new is bypassed, while an override still applies.
                parentTask.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = ((Control)EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z).Text;

			}
            // The flow is run from this editor to the control that now has focus in the row.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_NrDok_NR_dokumentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            // This Enter handler follows the same order as the others.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_NrDok_NR_dokumentu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // The write-back conditions are identical to the other editors'.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Enabled
                && !EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ReadOnly
                && EdittableROB_PrzekazROB_NrDok_NR_dokumentu.IsUserModified)
            {
                // The range 0 to 999999 fits in an int; for example, 120045.0 is stored as 120045.
                parentTask.tableROB_PrzekazROB.NrDok.NR_dokumentu = (int)EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Value;

            }
            // The update order is the same as in the other handlers: previous, then current, then
            // flow.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_Nr_Kolejny control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_Nr_Kolejny_Enter(object sender, System.EventArgs e)
        {
            // This Enter handler follows the same pattern as the others.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_Nr_Kolejny control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_Nr_Kolejny_Validated(object sender, System.EventArgs e)
        {
            // The record is written only for a user edit in an editable, enabled editor with
            // binding on.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_Nr_Kolejny.Enabled
                && !EdittableROB_PrzekazROB_Nr_Kolejny.ReadOnly
                && EdittableROB_PrzekazROB_Nr_Kolejny.IsUserModified)
            {
                // This value goes into Nr_Kolejny directly on the record, not into a nested
                // member. The editor's range is 0 to 999.
                parentTask.tableROB_PrzekazROB.Nr_Kolejny = (int)EdittableROB_PrzekazROB_Nr_Kolejny.Value;

            }
            // The flow is run even when nothing was written.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_Nr_Kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Handles the Enter event of the EdittableROB_PrzekazROB_Ma_Partnera_WW control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_Ma_Partnera_WW_Enter(object sender, System.EventArgs e)
        {
            // This is the last editor's Enter handler, with the same pattern as the others.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handles the Validated event of the EdittableROB_PrzekazROB_Ma_Partnera_WW control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EdittableROB_PrzekazROB_Ma_Partnera_WW_Validated(object sender, System.EventArgs e)
        {
            // This guard is the same as for the other text editor.
            if (parentTask.executionControl.BindControls
                && EdittableROB_PrzekazROB_Ma_Partnera_WW.Enabled
                && !EdittableROB_PrzekazROB_Ma_Partnera_WW.ReadOnly
                && EdittableROB_PrzekazROB_Ma_Partnera_WW.IsUserModified)
            {
                // The text goes back through Ma_Partnera_WW_String, the same property
                // InitializeData reads.
                parentTask.tableROB_PrzekazROB.Ma_Partnera_WW_String = ((Control)EdittableROB_PrzekazROB_Ma_Partnera_WW).Text;

			}
            // This handler ends the same way as the others, so leaving any editor runs the task's
            // flow.
            parentTask.executionControl.PreviousControl = EdittableROB_PrzekazROB_Ma_Partnera_WW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            // Create controls
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PrzekazROB_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PrzekazROB_DzReal_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PrzekazROB_Nr_Kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PrzekazROB_Ma_Partnera_WW = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z
            // 
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Name = "EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z";
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_PrzekazROB_SyStan_Konto_anal_
            // 
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.HasPadding = true;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Name = "EdittableROB_PrzekazROB_SyStan_Konto_anal_";
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.ReadOnly = true;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.TabIndex = 2;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.TabStop = true;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableROB_PrzekazROB_SyStan_Konto_anal__Enter);
            EdittableROB_PrzekazROB_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableROB_PrzekazROB_SyStan_Konto_anal__Validated);
            // 
            // EdittableROB_PrzekazROB_SyMOd_Konto_anal_
            // 
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.HasPadding = true;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Name = "EdittableROB_PrzekazROB_SyMOd_Konto_anal_";
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.ReadOnly = true;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.TabIndex = 3;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.TabStop = true;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableROB_PrzekazROB_SyMOd_Konto_anal__Enter);
            EdittableROB_PrzekazROB_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableROB_PrzekazROB_SyMOd_Konto_anal__Validated);
            // 
            // EdittableROB_PrzekazROB_DzReal_Data
            // 
            EdittableROB_PrzekazROB_DzReal_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_DzReal_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_DzReal_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_DzReal_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_DzReal_Data.Location = new System.Drawing.Point(179, 3);
            EdittableROB_PrzekazROB_DzReal_Data.Name = "EdittableROB_PrzekazROB_DzReal_Data";
            EdittableROB_PrzekazROB_DzReal_Data.ReadOnly = true;
            EdittableROB_PrzekazROB_DzReal_Data.Size = new System.Drawing.Size(78, 13);
            EdittableROB_PrzekazROB_DzReal_Data.TabIndex = 4;
            EdittableROB_PrzekazROB_DzReal_Data.TabStop = true;
            EdittableROB_PrzekazROB_DzReal_Data.Enter += new System.EventHandler(EdittableROB_PrzekazROB_DzReal_Data_Enter);
            EdittableROB_PrzekazROB_DzReal_Data.Validated += new System.EventHandler(EdittableROB_PrzekazROB_DzReal_Data_Validated);
            // 
            // EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z
            // 
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(266, 3);
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Mask = "UUU";
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Name = "EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z";
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.ReadOnly = true;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.TabIndex = 5;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.TabStop = true;
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Enter);
            EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_PrzekazROB_NrDok_NR_dokumentu
            // 
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Location = new System.Drawing.Point(314, 3);
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Name = "EdittableROB_PrzekazROB_NrDok_NR_dokumentu";
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.ReadOnly = true;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.TabIndex = 6;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.TabStop = true;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Enter);
            EdittableROB_PrzekazROB_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableROB_PrzekazROB_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableROB_PrzekazROB_Nr_Kolejny
            // 
            EdittableROB_PrzekazROB_Nr_Kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_Nr_Kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_Nr_Kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_Nr_Kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_Nr_Kolejny.Location = new System.Drawing.Point(371, 3);
            EdittableROB_PrzekazROB_Nr_Kolejny.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_Nr_Kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_PrzekazROB_Nr_Kolejny.Name = "EdittableROB_PrzekazROB_Nr_Kolejny";
            EdittableROB_PrzekazROB_Nr_Kolejny.ReadOnly = true;
            EdittableROB_PrzekazROB_Nr_Kolejny.Size = new System.Drawing.Size(26, 13);
            EdittableROB_PrzekazROB_Nr_Kolejny.TabIndex = 7;
            EdittableROB_PrzekazROB_Nr_Kolejny.TabStop = true;
            EdittableROB_PrzekazROB_Nr_Kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_PrzekazROB_Nr_Kolejny.Enter += new System.EventHandler(EdittableROB_PrzekazROB_Nr_Kolejny_Enter);
            EdittableROB_PrzekazROB_Nr_Kolejny.Validated += new System.EventHandler(EdittableROB_PrzekazROB_Nr_Kolejny_Validated);
            // 
            // EdittableROB_PrzekazROB_Ma_Partnera_WW
            // 
            EdittableROB_PrzekazROB_Ma_Partnera_WW.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_PrzekazROB_Ma_Partnera_WW.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Location = new System.Drawing.Point(434, 3);
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Mask = "X";
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Name = "EdittableROB_PrzekazROB_Ma_Partnera_WW";
            EdittableROB_PrzekazROB_Ma_Partnera_WW.ReadOnly = true;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Size = new System.Drawing.Size(12, 13);
            EdittableROB_PrzekazROB_Ma_Partnera_WW.TabIndex = 8;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.TabStop = true;
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Enter += new System.EventHandler(EdittableROB_PrzekazROB_Ma_Partnera_WW_Enter);
            EdittableROB_PrzekazROB_Ma_Partnera_WW.Validated += new System.EventHandler(EdittableROB_PrzekazROB_Ma_Partnera_WW_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(548, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(548, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);
            // 
            // borderLabel17
            // 
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(0, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 20);
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(46, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 20);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(110, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 20);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel19);
            // 
            // borderLabel20
            // 
            borderLabel20 = new System.Windows.Forms.Label();
            borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
            borderLabel20.Text = "";
            borderLabel20.Location = new System.Drawing.Point(174, 0);
            borderLabel20.Size = new System.Drawing.Size(2, 20);
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel20);
            // 
            // borderLabel21
            // 
            borderLabel21 = new System.Windows.Forms.Label();
            borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
            borderLabel21.Text = "";
            borderLabel21.Location = new System.Drawing.Point(261, 0);
            borderLabel21.Size = new System.Drawing.Size(2, 20);
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel21);
            // 
            // borderLabel22
            // 
            borderLabel22 = new System.Windows.Forms.Label();
            borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
            borderLabel22.Text = "";
            borderLabel22.Location = new System.Drawing.Point(309, 0);
            borderLabel22.Size = new System.Drawing.Size(2, 20);
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel22);
            // 
            // borderLabel23
            // 
            borderLabel23 = new System.Windows.Forms.Label();
            borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
            borderLabel23.Text = "";
            borderLabel23.Location = new System.Drawing.Point(366, 0);
            borderLabel23.Size = new System.Drawing.Size(2, 20);
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel23);
            // 
            // borderLabel24
            // 
            borderLabel24 = new System.Windows.Forms.Label();
            borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
            borderLabel24.Text = "";
            borderLabel24.Location = new System.Drawing.Point(429, 0);
            borderLabel24.Size = new System.Drawing.Size(2, 20);
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel24);
            // 
            // Browse_ROB_PrzekazROBTableRow
            // 
            Controls.Add(EdittableROB_PrzekazROB_SyZak_SY_zakladu_Z);
            Controls.Add(EdittableROB_PrzekazROB_SyStan_Konto_anal_);
            Controls.Add(EdittableROB_PrzekazROB_SyMOd_Konto_anal_);
            Controls.Add(EdittableROB_PrzekazROB_DzReal_Data);
            Controls.Add(EdittableROB_PrzekazROB_SyDok_SY_dokumentu_Z);
            Controls.Add(EdittableROB_PrzekazROB_NrDok_NR_dokumentu);
            Controls.Add(EdittableROB_PrzekazROB_Nr_Kolejny);
            Controls.Add(EdittableROB_PrzekazROB_Ma_Partnera_WW);
            Size = new System.Drawing.Size(548, 20);
            Enter += new System.EventHandler(Browse_ROB_PrzekazROBTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
