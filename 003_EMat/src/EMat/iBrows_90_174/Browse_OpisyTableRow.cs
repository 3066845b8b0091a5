// Written from its callers (its table control Browse_OpisyTable, whose DataInitialize reads its fields) on the model of the complete rows of the collection.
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
    /// One display row of the Opisy browse. It converts between the record's int and bool fields
    /// and its numeric and text editors on the way in and out.
    /// </summary>
    public class Browse_OpisyTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableOpisy_Indeks;
        public KMPRuntime.UI.TextEditor EdittableOpisy_Linia_Opisu;
        public KMPRuntime.UI.TextEditor EdittableOpisy_Indeks_Rodzica;
        public KMPRuntime.UI.TextEditor EdittableOpisy_Czy_w_edycji;
        /// <summary>
        /// Produced by BrowseRowParts.Borders and used by SelectRow to mark selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Sent to TaskRecordInitialize on Enter. The InitializeData parameter shadows it, so that
        /// method does not update this field.
        /// </summary>
        public int RowNumber;

        private Browse_OpisyTable parentTable;

        /// <summary>
        /// Required before any handler fires, because parentTask is read through it.
        /// </summary>
        public virtual Browse_OpisyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Opisy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_OpisyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing happens while the table reports dbInit or while the form lacks focus.
        /// </summary>
        private void Browse_OpisyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Routing a border click through focus reuses the row's Enter handling.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Indeks is widened to decimal for the number editor, and the boolean flag is shown
        /// through its Czy_w_edycji_String form. A false result from DataInitialize hides the row
        /// without clearing the editors.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableOpisy_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpisy_Indeks.SetValueIfDifferent((decimal)Table.tableOpisy.Indeks);
                EdittableOpisy_Linia_Opisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpisy_Linia_Opisu.SetTextIfDifferent(Table.tableOpisy.Linia_Opisu);
                EdittableOpisy_Indeks_Rodzica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpisy_Indeks_Rodzica.SetTextIfDifferent(Table.tableOpisy.Indeks_Rodzica);
                EdittableOpisy_Czy_w_edycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpisy_Czy_w_edycji.SetTextIfDifferent(Table.tableOpisy.Czy_w_edycji_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only for a selected row in a focused form. Border styling is
        /// always updated, including on deselect.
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
        /// Sets the current control and clears the status message only when the control has
        /// changed.
        /// </summary>
        private void EdittableOpisy_Indeks_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast drops any fraction toward zero, so a value of 3.7 is stored as 3.
        /// Write-back needs binding on and the editor enabled, editable and user-modified. The flow
        /// step runs regardless.
        /// </summary>
        private void EdittableOpisy_Indeks_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOpisy_Indeks.Enabled && !EdittableOpisy_Indeks.ReadOnly && EdittableOpisy_Indeks.IsUserModified)
                parentTask.tableOpisy.Indeks = (int)EdittableOpisy_Indeks.Value;
            parentTask.executionControl.PreviousControl = EdittableOpisy_Indeks;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Indeks editor.
        /// </summary>
        private void EdittableOpisy_Linia_Opisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back gate as Indeks, storing the text unchanged.
        /// </summary>
        private void EdittableOpisy_Linia_Opisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOpisy_Linia_Opisu.Enabled && !EdittableOpisy_Linia_Opisu.ReadOnly && EdittableOpisy_Linia_Opisu.IsUserModified)
                parentTask.tableOpisy.Linia_Opisu = EdittableOpisy_Linia_Opisu.Text;
            parentTask.executionControl.PreviousControl = EdittableOpisy_Linia_Opisu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Indeks editor.
        /// </summary>
        private void EdittableOpisy_Indeks_Rodzica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Indeks_Rodzica is kept as text, unlike the numeric Indeks.
        /// </summary>
        private void EdittableOpisy_Indeks_Rodzica_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOpisy_Indeks_Rodzica.Enabled && !EdittableOpisy_Indeks_Rodzica.ReadOnly && EdittableOpisy_Indeks_Rodzica.IsUserModified)
                parentTask.tableOpisy.Indeks_Rodzica = EdittableOpisy_Indeks_Rodzica.Text;
            parentTask.executionControl.PreviousControl = EdittableOpisy_Indeks_Rodzica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus bookkeeping as the Indeks editor.
        /// </summary>
        private void EdittableOpisy_Czy_w_edycji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edited text goes through Czy_w_edycji_String, so its conversion back to the boolean
        /// decides which inputs count as true.
        /// </summary>
        private void EdittableOpisy_Czy_w_edycji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOpisy_Czy_w_edycji.Enabled && !EdittableOpisy_Czy_w_edycji.ReadOnly && EdittableOpisy_Czy_w_edycji.IsUserModified)
                parentTask.tableOpisy.Czy_w_edycji_String = EdittableOpisy_Czy_w_edycji.Text;
            parentTask.executionControl.PreviousControl = EdittableOpisy_Czy_w_edycji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The one-character editor at 683 holds the flag. Borders lie 5 pixels left of each
        /// editor: 5→0, 56→51, 632→627 and 683→678. The last border is at 683+16+5 = 704, and the
        /// row width 709 is that plus 5, so resizing an editor requires shifting these numbers
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableOpisy_Indeks = new KMPRuntime.UI.NumberEditor();
            EdittableOpisy_Linia_Opisu = new KMPRuntime.UI.TextEditor();
            EdittableOpisy_Indeks_Rodzica = new KMPRuntime.UI.TextEditor();
            EdittableOpisy_Czy_w_edycji = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableOpisy_Indeks, "EdittableOpisy_Indeks", "#####", 5, 41, 1);
            EdittableOpisy_Indeks.Enter += new System.EventHandler(EdittableOpisy_Indeks_Enter);
            EdittableOpisy_Indeks.Validated += new System.EventHandler(EdittableOpisy_Indeks_Validated);
            BrowseRowParts.Editor(this, EdittableOpisy_Linia_Opisu, "EdittableOpisy_Linia_Opisu", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 56, 566, 2);
            EdittableOpisy_Linia_Opisu.Enter += new System.EventHandler(EdittableOpisy_Linia_Opisu_Enter);
            EdittableOpisy_Linia_Opisu.Validated += new System.EventHandler(EdittableOpisy_Linia_Opisu_Validated);
            BrowseRowParts.Editor(this, EdittableOpisy_Indeks_Rodzica, "EdittableOpisy_Indeks_Rodzica", "XXXXX", 632, 41, 3);
            EdittableOpisy_Indeks_Rodzica.Enter += new System.EventHandler(EdittableOpisy_Indeks_Rodzica_Enter);
            EdittableOpisy_Indeks_Rodzica.Validated += new System.EventHandler(EdittableOpisy_Indeks_Rodzica_Validated);
            BrowseRowParts.Editor(this, EdittableOpisy_Czy_w_edycji, "EdittableOpisy_Czy_w_edycji", "X", 683, 16, 4);
            EdittableOpisy_Czy_w_edycji.Enter += new System.EventHandler(EdittableOpisy_Czy_w_edycji_Enter);
            EdittableOpisy_Czy_w_edycji.Validated += new System.EventHandler(EdittableOpisy_Czy_w_edycji_Validated);
            borderLabels = BrowseRowParts.Borders(this, 709, borderLabel_Click, 0, 51, 627, 678, 704);
            Size = new System.Drawing.Size(709, 20);
            Enter += new System.EventHandler(Browse_OpisyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
