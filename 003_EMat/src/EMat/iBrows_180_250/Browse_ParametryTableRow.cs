// Written from its callers (its table control Browse_ParametryTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One editable line of the Parametry browse: nine editors laid side by side between border
    /// labels. It is filled from the table control's buffer and writes user edits back into the
    /// form's buffer. InitializeData shows or hides the line depending on whether the table has
    /// data for its row number, and makes each editor read-only in select mode. Each editor's Enter
    /// handler records it as the current control, and its Validated handler copies a user change
    /// into the form's buffer and then runs the execution flow. The row keeps no task reference and
    /// always reaches the form through Table.parentTask.
    /// </summary>
    public class Browse_ParametryTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableParametry_Program;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Rok_S_Rok;
        public KMPRuntime.UI.TextEditor EdittableParametry_Parametr;
        public KMPRuntime.UI.TextEditor EdittableParametry_Typ;
        public KMPRuntime.UI.TextEditor EdittableParametry_Logiczny_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Numeryczny;
        public KMPRuntime.UI.TextEditor EdittableParametry_Alfa;
        public KMPRuntime.UI.TextEditor EdittableParametry_Opis;
        public KMPRuntime.UI.TextEditor EdittableParametry_PICTURE;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This line's position within the table, set by CreateRow. It is passed to the table when
        /// data is loaded and when the line is entered.
        /// </summary>
        public int RowNumber;

        private Browse_ParametryTable parentTable;

        public virtual Browse_ParametryTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Evaluated on each use through Table, so Table must be set before any handler or
        /// InitializeData runs.
        /// </summary>
        private Browse_Parametry parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ParametryTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ParametryTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the line starts record initialization for its row number, but only while
            // the table's dbInit is false and focus is inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border moves focus to the line. That raises its Enter event and can
            // therefore start record initialization.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row number has data. When it does, the table's
            // buffer holds that record while the editors copy it.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor follows the same pattern: it becomes read-only in select mode and
                // then takes the buffer's value. The IfDifferent setters leave an editor alone
                // when it already shows that value.
                EdittableParametry_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Program.SetTextIfDifferent(Table.tableParametry.Program);
                EdittableParametry_Rok_S_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is shown in a number editor through a decimal, so the int is widened here
                // and narrowed again in its Validated handler.
                EdittableParametry_Rok_S_Rok.SetValueIfDifferent((decimal)Table.tableParametry.Rok_S.Rok);
                EdittableParametry_Parametr.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Parametr.SetTextIfDifferent(Table.tableParametry.Parametr);
                EdittableParametry_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Typ.SetTextIfDifferent(Table.tableParametry.Typ);
                EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The logical field is shown and edited as text through Tak_Nie_P_String, not as a
                // bool.
                EdittableParametry_Logiczny_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry.Logiczny.Tak_Nie_P_String);
                EdittableParametry_Numeryczny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Numeryczny.SetValueIfDifferent(Table.tableParametry.Numeryczny);
                EdittableParametry_Alfa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Alfa.SetTextIfDifferent(Table.tableParametry.Alfa);
                EdittableParametry_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_Opis.SetTextIfDifferent(Table.tableParametry.Opis);
                EdittableParametry_PICTURE.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_PICTURE.SetTextIfDifferent(Table.tableParametry.PICTURE);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Only a selected line in a focused form is made visible and focused. The border look
            // is updated in every case, so deselecting a line changes only its borders.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableParametry_Program_Enter(object sender, System.EventArgs e)
        {
            // The sender is the editor just entered. The status line is cleared only when
            // HasControlChanged reports a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Program_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the write. With BindControls off, or the editor
            // disabled or read-only as in select mode, the form's buffer keeps its value. The
            // write goes to parentTask's buffer, not the table's.
            if (parentTask.executionControl.BindControls && EdittableParametry_Program.Enabled && !EdittableParametry_Program.ReadOnly && EdittableParametry_Program.IsUserModified)
                parentTask.tableParametry.Program = EdittableParametry_Program.Text;
            // The previous and current controls are updated, and the buffer is written, before
            // ExecuteFlow runs. The flow therefore sees the edited value, the editor being left
            // and the row's ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableParametry_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Rok_S_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Rok_S_Rok_Validated(object sender, System.EventArgs e)
        {
            // The cast back to int drops any fraction, so 12.6 becomes 12, and a value outside the
            // int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableParametry_Rok_S_Rok.Enabled && !EdittableParametry_Rok_S_Rok.ReadOnly && EdittableParametry_Rok_S_Rok.IsUserModified)
                parentTask.tableParametry.Rok_S.Rok = (int)EdittableParametry_Rok_S_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_Rok_S_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Parametr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Parametr_Validated(object sender, System.EventArgs e)
        {
            // Same rule as Program: only a user change made while binding is on and the editor is
            // writable reaches the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableParametry_Parametr.Enabled && !EdittableParametry_Parametr.ReadOnly && EdittableParametry_Parametr.IsUserModified)
                parentTask.tableParametry.Parametr = EdittableParametry_Parametr.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_Parametr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Typ_Validated(object sender, System.EventArgs e)
        {
            // Typ is copied back as raw text, with the same four conditions guarding the write.
            if (parentTask.executionControl.BindControls && EdittableParametry_Typ.Enabled && !EdittableParametry_Typ.ReadOnly && EdittableParametry_Typ.IsUserModified)
                parentTask.tableParametry.Typ = EdittableParametry_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Logiczny_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Logiczny_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The text is handed to Tak_Nie_P_String, so converting it into the logical value is
            // left to that property.
            if (parentTask.executionControl.BindControls && EdittableParametry_Logiczny_Tak_Nie_P.Enabled && !EdittableParametry_Logiczny_Tak_Nie_P.ReadOnly && EdittableParametry_Logiczny_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry.Logiczny.Tak_Nie_P_String = EdittableParametry_Logiczny_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_Logiczny_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Numeryczny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Numeryczny_Validated(object sender, System.EventArgs e)
        {
            // Unlike Rok, Numeryczny takes the editor's Value with no cast.
            if (parentTask.executionControl.BindControls && EdittableParametry_Numeryczny.Enabled && !EdittableParametry_Numeryczny.ReadOnly && EdittableParametry_Numeryczny.IsUserModified)
                parentTask.tableParametry.Numeryczny = EdittableParametry_Numeryczny.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_Numeryczny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Alfa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Alfa_Validated(object sender, System.EventArgs e)
        {
            // Alfa, Opis and PICTURE copy back plain text under the same conditions as Program.
            if (parentTask.executionControl.BindControls && EdittableParametry_Alfa.Enabled && !EdittableParametry_Alfa.ReadOnly && EdittableParametry_Alfa.IsUserModified)
                parentTask.tableParametry.Alfa = EdittableParametry_Alfa.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_Alfa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_Opis.Enabled && !EdittableParametry_Opis.ReadOnly && EdittableParametry_Opis.IsUserModified)
                parentTask.tableParametry.Opis = EdittableParametry_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_PICTURE_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_PICTURE_Validated(object sender, System.EventArgs e)
        {
            // As with the other editors, the write-back happens before ExecuteFlow, so the flow
            // sees the new PICTURE value.
            if (parentTask.executionControl.BindControls && EdittableParametry_PICTURE.Enabled && !EdittableParametry_PICTURE.ReadOnly && EdittableParametry_PICTURE.IsUserModified)
                parentTask.tableParametry.PICTURE = EdittableParametry_PICTURE.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_PICTURE;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 5 past one border and ends 5 before the next. For example, Program
        /// starts at 5 and is 76 wide, so it ends at 81 with the border at 86; Rok starts at 91 and
        /// is 34 wide, so it ends at 125 with the border at 130. PICTURE runs from 1252 to 1678,
        /// the last border is at 1683, and the row width of 1688 closes the line. Moving a column
        /// therefore means shifting its editor, its border and every position after them.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_Program = new KMPRuntime.UI.TextEditor();
            EdittableParametry_Rok_S_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_Parametr = new KMPRuntime.UI.TextEditor();
            EdittableParametry_Typ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_Logiczny_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_Numeryczny = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_Alfa = new KMPRuntime.UI.TextEditor();
            EdittableParametry_Opis = new KMPRuntime.UI.TextEditor();
            EdittableParametry_PICTURE = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_Program, "EdittableParametry_Program", "XXXXXXXXXX", 5, 76, 1);
            EdittableParametry_Program.Enter += new System.EventHandler(EdittableParametry_Program_Enter);
            EdittableParametry_Program.Validated += new System.EventHandler(EdittableParametry_Program_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Rok_S_Rok, "EdittableParametry_Rok_S_Rok", "####", 91, 34, 2);
            EdittableParametry_Rok_S_Rok.Enter += new System.EventHandler(EdittableParametry_Rok_S_Rok_Enter);
            EdittableParametry_Rok_S_Rok.Validated += new System.EventHandler(EdittableParametry_Rok_S_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Parametr, "EdittableParametry_Parametr", "XXXXXXXXXX", 135, 76, 3);
            EdittableParametry_Parametr.Enter += new System.EventHandler(EdittableParametry_Parametr_Enter);
            EdittableParametry_Parametr.Validated += new System.EventHandler(EdittableParametry_Parametr_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Typ, "EdittableParametry_Typ", "U", 221, 16, 4);
            EdittableParametry_Typ.Enter += new System.EventHandler(EdittableParametry_Typ_Enter);
            EdittableParametry_Typ.Validated += new System.EventHandler(EdittableParametry_Typ_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Logiczny_Tak_Nie_P, "EdittableParametry_Logiczny_Tak_Nie_P", "X", 247, 16, 5);
            EdittableParametry_Logiczny_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_Logiczny_Tak_Nie_P_Enter);
            EdittableParametry_Logiczny_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_Logiczny_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Numeryczny, "EdittableParametry_Numeryczny", "N#########.##C", 273, 97, 6);
            EdittableParametry_Numeryczny.Enter += new System.EventHandler(EdittableParametry_Numeryczny_Enter);
            EdittableParametry_Numeryczny.Validated += new System.EventHandler(EdittableParametry_Numeryczny_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Alfa, "EdittableParametry_Alfa", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 380, 426, 7);
            EdittableParametry_Alfa.Enter += new System.EventHandler(EdittableParametry_Alfa_Enter);
            EdittableParametry_Alfa.Validated += new System.EventHandler(EdittableParametry_Alfa_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_Opis, "EdittableParametry_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 816, 426, 8);
            EdittableParametry_Opis.Enter += new System.EventHandler(EdittableParametry_Opis_Enter);
            EdittableParametry_Opis.Validated += new System.EventHandler(EdittableParametry_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_PICTURE, "EdittableParametry_PICTURE", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1252, 426, 9);
            EdittableParametry_PICTURE.Enter += new System.EventHandler(EdittableParametry_PICTURE_Enter);
            EdittableParametry_PICTURE.Validated += new System.EventHandler(EdittableParametry_PICTURE_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1688, borderLabel_Click, 0, 86, 130, 216, 242, 268, 375, 811, 1247, 1683);
            Size = new System.Drawing.Size(1688, 20);
            Enter += new System.EventHandler(Browse_ParametryTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
