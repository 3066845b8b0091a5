// Written from its callers (its table control Browse_Parametry_GENERACJITable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// <summary>
    /// Shows one record of the Parametry_GENERACJI browse as a strip of 39 text editors, one per
    /// buffer field, laid side by side with border labels between them. The grid creates each row,
    /// sets Table and RowNumber, then calls InitializeData to copy the grid buffer into the editors
    /// or hide the row, and SelectRow to highlight it. Each editor has an Enter handler that makes
    /// it the form's current control. It also has a Validated handler that copies user edits into
    /// the form's buffer and then lets the form's execution control run its flow. Every access to
    /// the form goes through Table.parentTask.
    /// </summary>
    public class Browse_Parametry_GENERACJITableRow : UserControl
    {
        /// <summary>
        /// The flag column. It is edited as text and converted through Tak_Nie_P_String both when
        /// it is shown and when it is written back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Sciezka_kopii_HD;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Naped_DOS;
        /// <summary>
        /// Empty_Name and Empty_Name_1 to Empty_Name_9 are all 76 wide, Empty_Name_10 to _24 are
        /// 356 wide, and Empty_Name_25 to _35 are 566 wide.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_24;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_25;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_26;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_27;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_28;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_29;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_30;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_31;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_32;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_33;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_34;
        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Empty_Name_35;
        /// <summary>
        /// One label per column edge, created by BrowseRowParts.Borders; SelectRow passes them back
        /// to BrowseRowParts.Select to show or clear the highlight.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This row's index in the grid, set by CreateRow and passed to TaskRecordInitialize when
        /// the row gets focus.
        /// </summary>
        public int RowNumber;

        private Browse_Parametry_GENERACJITable parentTable;

        /// <summary>
        /// Must be set before any handler or InitializeData runs, because parentTask reads through
        /// it.
        /// </summary>
        public virtual Browse_Parametry_GENERACJITable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved on every use, so it always gives the form the table points to at that moment.
        /// </summary>
        private Browse_Parametry_GENERACJI parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table is still null at this point, so nothing
        /// InitializeComponent does may use parentTask.
        /// </summary>
        public Browse_Parametry_GENERACJITableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters any part of the row, including through a border label click.
        /// </summary>
        private void Browse_Parametry_GENERACJITableRow_Enter(object sender, System.EventArgs e)
        {
            // Nothing happens while Table.dbInit is set or when the form does not contain focus.
            // Otherwise the table initializes the task's record for this row's number.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border, between two editors, still moves focus into this row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the value passed in, not the field, is what
        /// DataInitialize receives. When DataInitialize returns false the row is hidden, and its
        /// editors keep whatever text they last showed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor becomes read-only, which also stops its Validated
                // handler from writing back.
                EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SetTextIfDifferent is given the flag as Tak_Nie_P_String; the values shown come
                // from the grid's buffer, while edits go to the form's buffer.
                EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String);
                EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(Table.tableParametry_GENERACJI.Sciezka_kopii_HD);
                EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(Table.tableParametry_GENERACJI.Naped_DOS);
                // Each remaining column follows the same two steps: set ReadOnly from the mode,
                // then set the text from the matching field of the grid buffer.
                EdittableParametry_GENERACJI_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name);
                EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_1.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_1);
                EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_2.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_2);
                EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_3.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_3);
                EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_4.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_4);
                EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_5.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_5);
                EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_6.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_6);
                EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_7.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_7);
                EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_8.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_8);
                EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_9.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_9);
                EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_10.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_10);
                EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_11.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_11);
                EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_12.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_12);
                EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_13.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_13);
                EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_14.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_14);
                EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_15.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_15);
                EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_16.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_16);
                EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_17.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_17);
                EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_18.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_18);
                EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_19.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_19);
                EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_20.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_20);
                EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_21.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_21);
                EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_22.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_22);
                EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_23.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_23);
                EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_24.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_24);
                EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_25.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_25);
                EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_26.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_26);
                EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_27.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_27);
                EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_28.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_28);
                EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_29.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_29);
                EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_30.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_30);
                EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_31.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_31);
                EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_32.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_32);
                EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_33.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_33);
                EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_34.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_34);
                EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_GENERACJI_Empty_Name_35.SetTextIfDifferent(Table.tableParametry_GENERACJI.Empty_Name_35);
                // Visible is set only after all 39 editors are filled, so a row that was hidden
                // reappears with its new values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Showing the row and taking focus need both the selected flag and focus already
            // inside the form. The border highlight below is updated in every case, so deselecting
            // a row clears it without moving focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Focus goes to the row as a whole, which raises the row's Enter handler and may
                // start record initialization.
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Entering the flag editor (x 5, 16 wide) makes it the current control. The status line is
        /// cleared only when HasControlChanged returns true, and that check runs after
        /// CurrentControl has been updated.
        /// </summary>
        private void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // The cast relies on the handler being attached only to the editor it belongs to, as
            // InitializeComponent does.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the flag editor passes validation, whether or not its text changed.
        /// </summary>
        private void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The copy needs all four conditions: binding is on, the editor is enabled, it is not
            // read-only (it is read-only in select mode), and IsUserModified is set. The text goes
            // to parentTask's buffer, the one the form updates or inserts from, through
            // Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Enabled && !EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly && EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String = EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Text;
            // Recorded even when nothing was copied, so the flow always learns which editor was
            // left.
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
            // ActiveControl is read from this row after focus has moved.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow receives the form, the editor that was left and the row's active control.
            // It runs on every Validated, including when the copy was skipped.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the path editor (x 31, the first 356-wide column) makes it CurrentControl
        /// before the status check, as for every editor of the row.
        /// </summary>
        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies a user edit of the path into the form buffer's Sciezka_kopii_HD as plain text
        /// with no conversion, then hands control to the form's flow.
        /// </summary>
        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enabled && !EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly && EdittableParametry_GENERACJI_Sciezka_kopii_HD.IsUserModified)
                parentTask.tableParametry_GENERACJI.Sciezka_kopii_HD = EdittableParametry_GENERACJI_Sciezka_kopii_HD.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Sciezka_kopii_HD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the one-character editor at x 397 records it as current; its picture string
        /// differs from the flag's, but its handler is the same.
        /// </summary>
        private void EdittableParametry_GENERACJI_Naped_DOS_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Naped_DOS into the form buffer under the same four conditions. In select mode
        /// ReadOnly blocks the write, but the flow still runs.
        /// </summary>
        private void EdittableParametry_GENERACJI_Naped_DOS_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Naped_DOS.Enabled && !EdittableParametry_GENERACJI_Naped_DOS.ReadOnly && EdittableParametry_GENERACJI_Naped_DOS.IsUserModified)
                parentTask.tableParametry_GENERACJI.Naped_DOS = EdittableParametry_GENERACJI_Naped_DOS.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Naped_DOS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First of the 76-wide columns, at x 423: the previous editor ends at 397 + 16 = 413, plus
        /// the 10-pixel gap that separates every pair of columns.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores user text in the form buffer's Empty_Name. Text the row only displayed, put there
        /// by SetTextIfDifferent, is copied only if IsUserModified reports it.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name.Enabled && !EdittableParametry_GENERACJI_Empty_Name.ReadOnly && EdittableParametry_GENERACJI_Empty_Name.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name = EdittableParametry_GENERACJI_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 509 = 423 + 76 + 10. Entering it updates CurrentControl and may clear the
        /// status line.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_1 to the form buffer, which Read fills with ReadEmpty_Name_1 and Blank
        /// clears. The grid buffer that the row displays is left unchanged.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_1.Enabled && !EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_1.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_1 = EdittableParametry_GENERACJI_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 595, the third 76-wide column; same enter steps as the others.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A disabled editor is skipped just like a read-only one. An enabled, user-edited
        /// Empty_Name_2 goes to the form buffer, and PreviousControl then names this editor.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_2.Enabled && !EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_2.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_2 = EdittableParametry_GENERACJI_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the editor at x 681 records it as the current control; like every Enter handler
        /// here, it never touches either buffer.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit becomes Empty_Name_3 in the form's buffer. The row's display is not
        /// refreshed here, so the editor keeps the typed text until InitializeData runs again.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_3.Enabled && !EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_3.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_3 = EdittableParametry_GENERACJI_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 767. The cast of sender to Control holds because only this editor is wired
        /// to the handler.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_4 is copied only when BindControls is on. With it off, the text stays in the
        /// editor, but ExecuteFlow still learns of the move.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_4.Enabled && !EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_4.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_4 = EdittableParametry_GENERACJI_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 853, the sixth of the 76-wide columns.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_5 to the form buffer, then sets PreviousControl to this editor and
        /// CurrentControl to the row's active control, in that order, before the flow runs.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_5.Enabled && !EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_5.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_5 = EdittableParametry_GENERACJI_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 939. CurrentControl is set before HasControlChanged is called, so the check
        /// sees this editor as current.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back for Empty_Name_6. The form's IsDirty and UpdateRecord both work on the
        /// buffer that this assignment changes.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_6.Enabled && !EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_6.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_6 = EdittableParametry_GENERACJI_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 1025, already past the 1000-pixel cap on the form's client width.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_7 receives the editor's Text as it stands, with no trimming or conversion.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_7.Enabled && !EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_7.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_7 = EdittableParametry_GENERACJI_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 1111. Entering it clears the status line only when HasControlChanged returns
        /// true.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_8 under the four conditions; ExecuteFlow runs afterwards whether or
        /// not the copy happened.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_8.Enabled && !EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_8.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_8 = EdittableParametry_GENERACJI_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 1197, the last 76-wide column; the next column starts at 1197 + 76 + 10 =
        /// 1283.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_9 into the form's buffer, the counterpart of ReadEmpty_Name_9 in Read.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_9.Enabled && !EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_9.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_9 = EdittableParametry_GENERACJI_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 1283, the first of the fifteen 356-wide columns, Empty_Name_10 to _24.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit of Empty_Name_10 goes to the form buffer. If the editor is read-only because
        /// of select mode, only the control bookkeeping and the flow run.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_10.Enabled && !EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_10.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_10 = EdittableParametry_GENERACJI_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 1649 = 1283 + 356 + 10; same bookkeeping on entry.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_11 to the form buffer. The flow then receives this editor as sender
        /// and the row's active control as the target.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_11.Enabled && !EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_11.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_11 = EdittableParametry_GENERACJI_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 2015, the third 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_12 only when IsUserModified is set, so a value merely shown by
        /// InitializeData is not written back.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_12.Enabled && !EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_12.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_12 = EdittableParametry_GENERACJI_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 2381. The status message is cleared only when the control change is
        /// reported.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_13 is written to the form's buffer, not to the grid's buffer that the editor
        /// was filled from.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_13.Enabled && !EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_13.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_13 = EdittableParametry_GENERACJI_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 2747, the fifth 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_14 under the four conditions, then records this editor as
        /// PreviousControl for the flow.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_14.Enabled && !EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_14.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_14 = EdittableParametry_GENERACJI_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 3113; entering it makes it CurrentControl.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_15 is copied as plain text. ExecuteFlow follows in every case, with the row's
        /// ActiveControl as the target.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_15.Enabled && !EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_15.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_15 = EdittableParametry_GENERACJI_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 3479, the seventh 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes a user edit of Empty_Name_16 to the form buffer; in select mode the ReadOnly
        /// check skips the write.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_16.Enabled && !EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_16.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_16 = EdittableParametry_GENERACJI_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 3845. As everywhere in the row, the Enter step does not write data.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_17 when binding is on and the editor is enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_17.Enabled && !EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_17.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_17 = EdittableParametry_GENERACJI_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 4211, the ninth 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_18 goes to parentTask's buffer, reached through Table, so a row without a
        /// Table would fail here.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_18.Enabled && !EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_18.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_18 = EdittableParametry_GENERACJI_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 4577; it updates CurrentControl before the change check.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_19, then passes this editor and the row's active control to the form's
        /// flow.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_19.Enabled && !EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_19.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_19 = EdittableParametry_GENERACJI_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 4943, the eleventh 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit of Empty_Name_20 reaches the form buffer; disabled or read-only editors
        /// leave the buffer as it was.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_20.Enabled && !EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_20.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_20 = EdittableParametry_GENERACJI_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 5309; the status line is cleared only on a reported change.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_21. PreviousControl is set to this editor even when nothing was
        /// copied.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_21.Enabled && !EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_21.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_21 = EdittableParametry_GENERACJI_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 5675, the thirteenth 356-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_22 to the form's buffer; the grid's buffer and this editor's display
        /// stay as they are.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_22.Enabled && !EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_22.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_22 = EdittableParametry_GENERACJI_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 6041; entering it makes it the current control.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_23 is copied only if IsUserModified is set; the flow then runs as usual.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_23.Enabled && !EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_23.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_23 = EdittableParametry_GENERACJI_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 6407, the last 356-wide column; the 566-wide block starts at 6407 + 356 + 10
        /// = 6773.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_24, the last of the 356-wide fields, to the form buffer under the four
        /// conditions.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_24.Enabled && !EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_24.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_24 = EdittableParametry_GENERACJI_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 6773, the first of the eleven 566-wide columns, Empty_Name_25 to _35.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit of Empty_Name_25 is copied into the form buffer, then the flow runs with
        /// this editor as the one left.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_25.Enabled && !EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_25.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_25 = EdittableParametry_GENERACJI_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 7349 = 6773 + 566 + 10; same enter bookkeeping.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_26; with BindControls off the buffer is not touched, but the flow
        /// still runs.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_26.Enabled && !EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_26.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_26 = EdittableParametry_GENERACJI_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 7925, the third 566-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_27 to the form's buffer; text set by InitializeData alone is not
        /// copied back.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_27.Enabled && !EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_27.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_27 = EdittableParametry_GENERACJI_Empty_Name_27.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 8501; CurrentControl is updated on entry.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_28 is written as raw Text, and then the control bookkeeping and the flow
        /// follow.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_28.Enabled && !EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_28.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_28 = EdittableParametry_GENERACJI_Empty_Name_28.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_28;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 9077, the fifth 566-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes a user edit of Empty_Name_29 to the form buffer, which the form later updates or
        /// inserts from.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_29.Enabled && !EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_29.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_29 = EdittableParametry_GENERACJI_Empty_Name_29.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_29;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 9653; the status line is cleared only when HasControlChanged returns true.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_30 under the four conditions; a read-only editor in select mode skips
        /// the copy.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_30.Enabled && !EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_30.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_30 = EdittableParametry_GENERACJI_Empty_Name_30.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_30;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 10229, the seventh 566-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_31_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_31 goes to parentTask's buffer, then PreviousControl and CurrentControl are
        /// set for the flow.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_31_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_31.Enabled && !EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_31.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_31 = EdittableParametry_GENERACJI_Empty_Name_31.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_31;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 10805; entering it makes it the current control.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_32_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_32 to the form buffer; ExecuteFlow follows whatever the guards
        /// decided.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_32_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_32.Enabled && !EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_32.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_32 = EdittableParametry_GENERACJI_Empty_Name_32.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 11381, the ninth 566-wide column.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_33_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies a user edit of Empty_Name_33; the grid buffer, which the row displays, is not
        /// changed.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_33_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_33.Enabled && !EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_33.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_33 = EdittableParametry_GENERACJI_Empty_Name_33.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 11957; same enter bookkeeping as every editor.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_34_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_34 to the form buffer under binding, enabled, writable and
        /// user-modified checks.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_34_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_34.Enabled && !EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_34.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_34 = EdittableParametry_GENERACJI_Empty_Name_34.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editor at x 12533, the last column, which ends at 12533 + 566 = 13099.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_35_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The last write-back handler. Empty_Name_35 is also the last field that Read loads and
        /// Blank clears.
        /// </summary>
        private void EdittableParametry_GENERACJI_Empty_Name_35_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_GENERACJI_Empty_Name_35.Enabled && !EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly && EdittableParametry_GENERACJI_Empty_Name_35.IsUserModified)
                parentTask.tableParametry_GENERACJI.Empty_Name_35 = EdittableParametry_GENERACJI_Empty_Name_35.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_GENERACJI_Empty_Name_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Builds all 39 editors, then places each one with BrowseRowParts.Editor and wires its
        /// Enter and Validated handlers. An editor left unwired would never copy edits back. Each
        /// column starts 10 after the previous one ends: 31 + 356 + 10 = 397. The border labels sit
        /// 5 before each editor (26 before 31), with the last at 13104, 5 past the final editor's
        /// end of 13099. The row is 13109 wide and 20 high.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Sciezka_kopii_HD = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Naped_DOS = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_GENERACJI_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P, "EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P", "X", 5, 16, 1);
            EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter);
            EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Sciezka_kopii_HD, "EdittableParametry_GENERACJI_Sciezka_kopii_HD", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 31, 356, 2);
            EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter);
            EdittableParametry_GENERACJI_Sciezka_kopii_HD.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Naped_DOS, "EdittableParametry_GENERACJI_Naped_DOS", "U", 397, 16, 3);
            EdittableParametry_GENERACJI_Naped_DOS.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Naped_DOS_Enter);
            EdittableParametry_GENERACJI_Naped_DOS.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Naped_DOS_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name, "EdittableParametry_GENERACJI_Empty_Name", "XXXXXXXXXX", 423, 76, 4);
            EdittableParametry_GENERACJI_Empty_Name.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_Enter);
            EdittableParametry_GENERACJI_Empty_Name.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_1, "EdittableParametry_GENERACJI_Empty_Name_1", "XXXXXXXXXX", 509, 76, 5);
            EdittableParametry_GENERACJI_Empty_Name_1.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_1_Enter);
            EdittableParametry_GENERACJI_Empty_Name_1.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_2, "EdittableParametry_GENERACJI_Empty_Name_2", "XXXXXXXXXX", 595, 76, 6);
            EdittableParametry_GENERACJI_Empty_Name_2.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_2_Enter);
            EdittableParametry_GENERACJI_Empty_Name_2.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_3, "EdittableParametry_GENERACJI_Empty_Name_3", "XXXXXXXXXX", 681, 76, 7);
            EdittableParametry_GENERACJI_Empty_Name_3.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_3_Enter);
            EdittableParametry_GENERACJI_Empty_Name_3.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_4, "EdittableParametry_GENERACJI_Empty_Name_4", "XXXXXXXXXX", 767, 76, 8);
            EdittableParametry_GENERACJI_Empty_Name_4.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_4_Enter);
            EdittableParametry_GENERACJI_Empty_Name_4.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_5, "EdittableParametry_GENERACJI_Empty_Name_5", "XXXXXXXXXX", 853, 76, 9);
            EdittableParametry_GENERACJI_Empty_Name_5.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_5_Enter);
            EdittableParametry_GENERACJI_Empty_Name_5.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_6, "EdittableParametry_GENERACJI_Empty_Name_6", "XXXXXXXXXX", 939, 76, 10);
            EdittableParametry_GENERACJI_Empty_Name_6.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_6_Enter);
            EdittableParametry_GENERACJI_Empty_Name_6.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_7, "EdittableParametry_GENERACJI_Empty_Name_7", "XXXXXXXXXX", 1025, 76, 11);
            EdittableParametry_GENERACJI_Empty_Name_7.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_7_Enter);
            EdittableParametry_GENERACJI_Empty_Name_7.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_8, "EdittableParametry_GENERACJI_Empty_Name_8", "XXXXXXXXXX", 1111, 76, 12);
            EdittableParametry_GENERACJI_Empty_Name_8.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_8_Enter);
            EdittableParametry_GENERACJI_Empty_Name_8.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_9, "EdittableParametry_GENERACJI_Empty_Name_9", "XXXXXXXXXX", 1197, 76, 13);
            EdittableParametry_GENERACJI_Empty_Name_9.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_9_Enter);
            EdittableParametry_GENERACJI_Empty_Name_9.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_10, "EdittableParametry_GENERACJI_Empty_Name_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1283, 356, 14);
            EdittableParametry_GENERACJI_Empty_Name_10.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_10_Enter);
            EdittableParametry_GENERACJI_Empty_Name_10.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_11, "EdittableParametry_GENERACJI_Empty_Name_11", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1649, 356, 15);
            EdittableParametry_GENERACJI_Empty_Name_11.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_11_Enter);
            EdittableParametry_GENERACJI_Empty_Name_11.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_12, "EdittableParametry_GENERACJI_Empty_Name_12", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2015, 356, 16);
            EdittableParametry_GENERACJI_Empty_Name_12.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_12_Enter);
            EdittableParametry_GENERACJI_Empty_Name_12.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_13, "EdittableParametry_GENERACJI_Empty_Name_13", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2381, 356, 17);
            EdittableParametry_GENERACJI_Empty_Name_13.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_13_Enter);
            EdittableParametry_GENERACJI_Empty_Name_13.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_14, "EdittableParametry_GENERACJI_Empty_Name_14", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2747, 356, 18);
            EdittableParametry_GENERACJI_Empty_Name_14.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_14_Enter);
            EdittableParametry_GENERACJI_Empty_Name_14.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_15, "EdittableParametry_GENERACJI_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3113, 356, 19);
            EdittableParametry_GENERACJI_Empty_Name_15.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_15_Enter);
            EdittableParametry_GENERACJI_Empty_Name_15.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_16, "EdittableParametry_GENERACJI_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3479, 356, 20);
            EdittableParametry_GENERACJI_Empty_Name_16.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_16_Enter);
            EdittableParametry_GENERACJI_Empty_Name_16.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_17, "EdittableParametry_GENERACJI_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3845, 356, 21);
            EdittableParametry_GENERACJI_Empty_Name_17.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_17_Enter);
            EdittableParametry_GENERACJI_Empty_Name_17.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_18, "EdittableParametry_GENERACJI_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4211, 356, 22);
            EdittableParametry_GENERACJI_Empty_Name_18.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_18_Enter);
            EdittableParametry_GENERACJI_Empty_Name_18.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_19, "EdittableParametry_GENERACJI_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4577, 356, 23);
            EdittableParametry_GENERACJI_Empty_Name_19.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_19_Enter);
            EdittableParametry_GENERACJI_Empty_Name_19.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_20, "EdittableParametry_GENERACJI_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4943, 356, 24);
            EdittableParametry_GENERACJI_Empty_Name_20.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_20_Enter);
            EdittableParametry_GENERACJI_Empty_Name_20.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_21, "EdittableParametry_GENERACJI_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5309, 356, 25);
            EdittableParametry_GENERACJI_Empty_Name_21.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_21_Enter);
            EdittableParametry_GENERACJI_Empty_Name_21.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_22, "EdittableParametry_GENERACJI_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5675, 356, 26);
            EdittableParametry_GENERACJI_Empty_Name_22.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_22_Enter);
            EdittableParametry_GENERACJI_Empty_Name_22.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_23, "EdittableParametry_GENERACJI_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6041, 356, 27);
            EdittableParametry_GENERACJI_Empty_Name_23.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_23_Enter);
            EdittableParametry_GENERACJI_Empty_Name_23.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_24, "EdittableParametry_GENERACJI_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6407, 356, 28);
            EdittableParametry_GENERACJI_Empty_Name_24.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_24_Enter);
            EdittableParametry_GENERACJI_Empty_Name_24.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_24_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_25, "EdittableParametry_GENERACJI_Empty_Name_25", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6773, 566, 29);
            EdittableParametry_GENERACJI_Empty_Name_25.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_25_Enter);
            EdittableParametry_GENERACJI_Empty_Name_25.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_25_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_26, "EdittableParametry_GENERACJI_Empty_Name_26", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7349, 566, 30);
            EdittableParametry_GENERACJI_Empty_Name_26.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_26_Enter);
            EdittableParametry_GENERACJI_Empty_Name_26.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_26_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_27, "EdittableParametry_GENERACJI_Empty_Name_27", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7925, 566, 31);
            EdittableParametry_GENERACJI_Empty_Name_27.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_27_Enter);
            EdittableParametry_GENERACJI_Empty_Name_27.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_27_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_28, "EdittableParametry_GENERACJI_Empty_Name_28", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8501, 566, 32);
            EdittableParametry_GENERACJI_Empty_Name_28.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_28_Enter);
            EdittableParametry_GENERACJI_Empty_Name_28.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_28_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_29, "EdittableParametry_GENERACJI_Empty_Name_29", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9077, 566, 33);
            EdittableParametry_GENERACJI_Empty_Name_29.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_29_Enter);
            EdittableParametry_GENERACJI_Empty_Name_29.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_29_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_30, "EdittableParametry_GENERACJI_Empty_Name_30", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9653, 566, 34);
            EdittableParametry_GENERACJI_Empty_Name_30.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_30_Enter);
            EdittableParametry_GENERACJI_Empty_Name_30.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_30_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_31, "EdittableParametry_GENERACJI_Empty_Name_31", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10229, 566, 35);
            EdittableParametry_GENERACJI_Empty_Name_31.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_31_Enter);
            EdittableParametry_GENERACJI_Empty_Name_31.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_31_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_32, "EdittableParametry_GENERACJI_Empty_Name_32", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10805, 566, 36);
            EdittableParametry_GENERACJI_Empty_Name_32.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_32_Enter);
            EdittableParametry_GENERACJI_Empty_Name_32.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_32_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_33, "EdittableParametry_GENERACJI_Empty_Name_33", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11381, 566, 37);
            EdittableParametry_GENERACJI_Empty_Name_33.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_33_Enter);
            EdittableParametry_GENERACJI_Empty_Name_33.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_33_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_34, "EdittableParametry_GENERACJI_Empty_Name_34", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11957, 566, 38);
            EdittableParametry_GENERACJI_Empty_Name_34.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_34_Enter);
            EdittableParametry_GENERACJI_Empty_Name_34.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_34_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_GENERACJI_Empty_Name_35, "EdittableParametry_GENERACJI_Empty_Name_35", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12533, 566, 39);
            EdittableParametry_GENERACJI_Empty_Name_35.Enter += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_35_Enter);
            EdittableParametry_GENERACJI_Empty_Name_35.Validated += new System.EventHandler(EdittableParametry_GENERACJI_Empty_Name_35_Validated);
            borderLabels = BrowseRowParts.Borders(this, 13109, borderLabel_Click, 0, 26, 392, 418, 504, 590, 676, 762, 848, 934, 1020, 1106, 1192, 1278, 1644, 2010, 2376, 2742, 3108, 3474, 3840, 4206, 4572, 4938, 5304, 5670, 6036, 6402, 6768, 7344, 7920, 8496, 9072, 9648, 10224, 10800, 11376, 11952, 12528, 13104);
            Size = new System.Drawing.Size(13109, 20);
            Enter += new System.EventHandler(Browse_Parametry_GENERACJITableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
