// Written from its callers (its table control Browse_INFO_roczneTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One on-screen row of the INFO_roczne browse: nine editors side by side, separated by border
    /// labels, showing one record from the table control's buffer and copying user edits into the
    /// form's buffer.
    /// </summary>
    public class Browse_INFO_roczneTableRow : UserControl
    {
        /// <summary>
        /// Editors for the nine columns, in left-to-right order; each name is the table control's
        /// prefix plus the column path.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Typ_operacji;
        public KMPRuntime.UI.DateEditor EdittableINFO_roczne_Data_Data;
        public KMPRuntime.UI.TimeEditor EdittableINFO_roczne_Czas;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Klucz_1;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Klucz_2;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Stare_INFO;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Nowe_INFO;
        public KMPRuntime.UI.TextEditor EdittableINFO_roczne_Akcja;
        /// <summary>
        /// Border labels returned by BrowseRowParts.Borders; SelectRow passes them to
        /// BrowseRowParts.Select to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this row within the table control. CreateRow sets it, and it is passed to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_INFO_roczneTable parentTable;

        /// <summary>
        /// Set once by the table control's CreateRow; every handler and InitializeData dereference
        /// it.
        /// </summary>
        public virtual Browse_INFO_roczneTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table, so it throws NullReferenceException while Table is
        /// still null.
        /// </summary>
        private Browse_INFO_roczne parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the editors and wires their handlers; Table and RowNumber are still unset when
        /// this returns.
        /// </summary>
        public Browse_INFO_roczneTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row, the table's record initialisation runs for this row only if
        /// the table's dbInit flag is false and the form holds focus.
        /// </summary>
        private void Browse_INFO_roczneTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking any border label focuses the whole row through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides the outcome. On false the row is hidden; on true each
        /// editor is made read-only in select mode and editable otherwise, then filled from the
        /// table control's buffer. The parameter hides the RowNumber field, so the field is not
        /// read here.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableINFO_roczne_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent(Table.tableINFO_roczne.Typ_operacji);
                EdittableINFO_roczne_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date and time editors take typed values through SetValueIfDifferent, and the
                // text editors take strings through SetTextIfDifferent.
                EdittableINFO_roczne_Data_Data.SetValueIfDifferent(Table.tableINFO_roczne.Data.Data);
                EdittableINFO_roczne_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Czas.SetValueIfDifferent(Table.tableINFO_roczne.Czas);
                EdittableINFO_roczne_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent(Table.tableINFO_roczne.Operator.Operator);
                EdittableINFO_roczne_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Klucz_1.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_1);
                EdittableINFO_roczne_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Klucz_2.SetTextIfDifferent(Table.tableINFO_roczne.Klucz_2);
                EdittableINFO_roczne_Stare_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Stare_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Stare_INFO);
                EdittableINFO_roczne_Nowe_INFO.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Nowe_INFO.SetTextIfDifferent(Table.tableINFO_roczne.Nowe_INFO);
                EdittableINFO_roczne_Akcja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_roczne_Akcja.SetTextIfDifferent(Table.tableINFO_roczne.Akcja);
                // The row is shown only after every editor has been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Showing and focusing happen only for a selection while the form holds focus. The border
        /// marking is applied in every case, so deselecting also clears it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records this editor as the current control and clears the status line when the execution
        /// control reports a change of control; the other eight Enter handlers below follow the
        /// same steps.
        /// </summary>
        private void EdittableINFO_roczne_Typ_operacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit reaches the form's buffer only if binding is on and the editor is enabled,
        /// writable and modified by the user, so in select mode nothing is written. This editor
        /// then becomes the previous control and the row's ActiveControl the current one, both set
        /// before ExecuteFlow runs with the sender and that active control.
        /// </summary>
        private void EdittableINFO_roczne_Typ_operacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Typ_operacji.Enabled && !EdittableINFO_roczne_Typ_operacji.ReadOnly && EdittableINFO_roczne_Typ_operacji.IsUserModified)
                parentTask.tableINFO_roczne.Typ_operacji = EdittableINFO_roczne_Typ_operacji.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same steps as the Typ_operacji handler, except that the date editor's Value goes into
        /// the inner Data member of the buffer's Data column.
        /// </summary>
        private void EdittableINFO_roczne_Data_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Data_Data.Enabled && !EdittableINFO_roczne_Data_Data.ReadOnly && EdittableINFO_roczne_Data_Data.IsUserModified)
                parentTask.tableINFO_roczne.Data.Data = EdittableINFO_roczne_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The time editor's Value is copied into Czas under the same four conditions.
        /// </summary>
        private void EdittableINFO_roczne_Czas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Czas.Enabled && !EdittableINFO_roczne_Czas.ReadOnly && EdittableINFO_roczne_Czas.IsUserModified)
                parentTask.tableINFO_roczne.Czas = EdittableINFO_roczne_Czas.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the inner Operator member, in the same way the date column writes into Data.
        /// </summary>
        private void EdittableINFO_roczne_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Operator_Operator.Enabled && !EdittableINFO_roczne_Operator_Operator.ReadOnly && EdittableINFO_roczne_Operator_Operator.IsUserModified)
                parentTask.tableINFO_roczne.Operator.Operator = EdittableINFO_roczne_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Klucz_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_1 and the text handlers after it copy the editor's Text directly into the matching
        /// buffer field.
        /// </summary>
        private void EdittableINFO_roczne_Klucz_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_1.Enabled && !EdittableINFO_roczne_Klucz_1.ReadOnly && EdittableINFO_roczne_Klucz_1.IsUserModified)
                parentTask.tableINFO_roczne.Klucz_1 = EdittableINFO_roczne_Klucz_1.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_roczne_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Klucz_2.Enabled && !EdittableINFO_roczne_Klucz_2.ReadOnly && EdittableINFO_roczne_Klucz_2.IsUserModified)
                parentTask.tableINFO_roczne.Klucz_2 = EdittableINFO_roczne_Klucz_2.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Stare_INFO_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stare_INFO and Nowe_INFO are the widest editors, 923 and 916 pixels, so these two
        /// columns take up most of the 2518-pixel row.
        /// </summary>
        private void EdittableINFO_roczne_Stare_INFO_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Stare_INFO.Enabled && !EdittableINFO_roczne_Stare_INFO.ReadOnly && EdittableINFO_roczne_Stare_INFO.IsUserModified)
                parentTask.tableINFO_roczne.Stare_INFO = EdittableINFO_roczne_Stare_INFO.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Stare_INFO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Nowe_INFO_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_roczne_Nowe_INFO_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Nowe_INFO.Enabled && !EdittableINFO_roczne_Nowe_INFO.ReadOnly && EdittableINFO_roczne_Nowe_INFO.IsUserModified)
                parentTask.tableINFO_roczne.Nowe_INFO = EdittableINFO_roczne_Nowe_INFO.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Nowe_INFO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_roczne_Akcja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Akcja is the rightmost and narrowest editor, 16 pixels wide; its handler writes its text
        /// back in the same way as the others.
        /// </summary>
        private void EdittableINFO_roczne_Akcja_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_roczne_Akcja.Enabled && !EdittableINFO_roczne_Akcja.ReadOnly && EdittableINFO_roczne_Akcja.IsUserModified)
                parentTask.tableINFO_roczne.Akcja = EdittableINFO_roczne_Akcja.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_roczne_Akcja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the nine editors, then places each with BrowseRowParts.Editor at an x offset and
        /// width and wires its Enter and Validated handlers. Each editor starts 5 pixels after a
        /// border and ends 5 before the next. For example, the first spans 5 to 81 between borders
        /// at 0 and 86, and the last, at 2492 and 16 wide, ends at 2508 before the border at 2513.
        /// The row is 2518 wide, the same width given to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableINFO_roczne_Typ_operacji = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableINFO_roczne_Czas = new KMPRuntime.UI.TimeEditor();
            EdittableINFO_roczne_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Klucz_1 = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Stare_INFO = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Nowe_INFO = new KMPRuntime.UI.TextEditor();
            EdittableINFO_roczne_Akcja = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Typ_operacji, "EdittableINFO_roczne_Typ_operacji", "UUUUUUUUUU", 5, 76, 1);
            EdittableINFO_roczne_Typ_operacji.Enter += new System.EventHandler(EdittableINFO_roczne_Typ_operacji_Enter);
            EdittableINFO_roczne_Typ_operacji.Validated += new System.EventHandler(EdittableINFO_roczne_Typ_operacji_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Data_Data, "EdittableINFO_roczne_Data_Data", "DD/MM/YYYYZ", 91, 76, 2);
            EdittableINFO_roczne_Data_Data.Enter += new System.EventHandler(EdittableINFO_roczne_Data_Data_Enter);
            EdittableINFO_roczne_Data_Data.Validated += new System.EventHandler(EdittableINFO_roczne_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Czas, "EdittableINFO_roczne_Czas", "HH:MM:SS", 177, 48, 3);
            EdittableINFO_roczne_Czas.Enter += new System.EventHandler(EdittableINFO_roczne_Czas_Enter);
            EdittableINFO_roczne_Czas.Validated += new System.EventHandler(EdittableINFO_roczne_Czas_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Operator_Operator, "EdittableINFO_roczne_Operator_Operator", "UUUUUUUUUU", 235, 76, 4);
            EdittableINFO_roczne_Operator_Operator.Enter += new System.EventHandler(EdittableINFO_roczne_Operator_Operator_Enter);
            EdittableINFO_roczne_Operator_Operator.Validated += new System.EventHandler(EdittableINFO_roczne_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Klucz_1, "EdittableINFO_roczne_Klucz_1", "XXXXXXXXXXXXXXXXXXXX", 321, 146, 5);
            EdittableINFO_roczne_Klucz_1.Enter += new System.EventHandler(EdittableINFO_roczne_Klucz_1_Enter);
            EdittableINFO_roczne_Klucz_1.Validated += new System.EventHandler(EdittableINFO_roczne_Klucz_1_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Klucz_2, "EdittableINFO_roczne_Klucz_2", "XXXXXXXXXXXXXXXXXXXX", 477, 146, 6);
            EdittableINFO_roczne_Klucz_2.Enter += new System.EventHandler(EdittableINFO_roczne_Klucz_2_Enter);
            EdittableINFO_roczne_Klucz_2.Validated += new System.EventHandler(EdittableINFO_roczne_Klucz_2_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Stare_INFO, "EdittableINFO_roczne_Stare_INFO", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 633, 923, 7);
            EdittableINFO_roczne_Stare_INFO.Enter += new System.EventHandler(EdittableINFO_roczne_Stare_INFO_Enter);
            EdittableINFO_roczne_Stare_INFO.Validated += new System.EventHandler(EdittableINFO_roczne_Stare_INFO_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Nowe_INFO, "EdittableINFO_roczne_Nowe_INFO", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1566, 916, 8);
            EdittableINFO_roczne_Nowe_INFO.Enter += new System.EventHandler(EdittableINFO_roczne_Nowe_INFO_Enter);
            EdittableINFO_roczne_Nowe_INFO.Validated += new System.EventHandler(EdittableINFO_roczne_Nowe_INFO_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_roczne_Akcja, "EdittableINFO_roczne_Akcja", "X", 2492, 16, 9);
            EdittableINFO_roczne_Akcja.Enter += new System.EventHandler(EdittableINFO_roczne_Akcja_Enter);
            EdittableINFO_roczne_Akcja.Validated += new System.EventHandler(EdittableINFO_roczne_Akcja_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2518, borderLabel_Click, 0, 86, 172, 230, 316, 472, 628, 1561, 2487, 2513);
            Size = new System.Drawing.Size(2518, 20);
            Enter += new System.EventHandler(Browse_INFO_roczneTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
