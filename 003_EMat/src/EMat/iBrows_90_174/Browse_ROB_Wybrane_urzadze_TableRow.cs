// Written from its callers (its table control Browse_ROB_Wybrane_urzadze_Table, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One screen row of two text editors, bound to Zdarzenie.SYMB_Zdarzenia and GRZ_DOD.Symb_GRZ.
    /// Values are shown from the table control's buffer. A user edit is written into the form's
    /// buffer and then handed to the form's execution flow.
    /// </summary>
    public class Browse_ROB_Wybrane_urzadze_TableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row inside the table control, passed to TaskRecordInitialize when the row
        /// gains focus.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_Wybrane_urzadze_Table parentTable;

        public virtual Browse_ROB_Wybrane_urzadze_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Throws NullReferenceException if Table has not been set, so CreateRow has to assign
        /// Table before the row receives any event.
        /// </summary>
        private Browse_ROB_Wybrane_urzadze_ parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Wybrane_urzadze_TableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_Wybrane_urzadze_TableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization is skipped while the table's dbInit flag is set, and also when
            // the form does not hold focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, the row is filled and made visible; otherwise it
            // is only hidden and its editors keep their old text.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the editors become read-only, which also makes the Validated
                // handlers skip writing the value back.
                EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia);
                EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.SetTextIfDifferent(Table.tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only when it is being selected while the form holds
            // focus. BrowseRowParts.Select is called in every case, so deselection still updates
            // the border labels.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when the execution control reports a change of
            // control, so re-entering the same editor keeps the message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the text is copied into the form's buffer. A
            // disabled editor, a read-only editor, or text that the user did not change leaves the
            // buffer as it was.
            if (parentTask.executionControl.BindControls && EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.Enabled && !EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.ReadOnly && EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia = EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // editor being left and the control gaining focus.
            parentTask.executionControl.PreviousControl = EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as the first editor, applied to GRZ_DOD.Symb_GRZ in the form's
            // buffer.
            if (parentTask.executionControl.BindControls && EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.Enabled && !EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.ReadOnly && EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.IsUserModified)
                parentTask.tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ = EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed through BrowseRowParts.Editor before its Enter and Validated
        /// handlers are attached. The border width 163 equals the row width set below.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia, "EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 5, 111, 1);
            EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia_Enter);
            EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableROB_Wybrane_urzadze_Zdarzenie_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ, "EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ", "UUU", 126, 27, 2);
            EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.Enter += new System.EventHandler(EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ_Enter);
            EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ.Validated += new System.EventHandler(EdittableROB_Wybrane_urzadze_GRZ_DOD_Symb_GRZ_Validated);
            borderLabels = BrowseRowParts.Borders(this, 163, borderLabel_Click, 0, 121, 158);
            Size = new System.Drawing.Size(163, 20);
            Enter += new System.EventHandler(Browse_ROB_Wybrane_urzadze_TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
