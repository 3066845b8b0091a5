// Written from its callers (its table control Browse_ROB_sciezki_F5Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the ROB_sciezki_F5 grid, with a single text editor for Nazwa.Krotki_plik framed
    /// by border labels that show selection. The grid fills the row from its own buffer through
    /// InitializeData, while a user edit is written into the form's buffer,
    /// parentTask.tableROB_sciezki_F5. The editor's Enter handler records the current control and
    /// clears the status message on a change of control. Its Validated handler copies the text,
    /// records the controls and runs the execution control's flow. Entering the row asks the grid
    /// to make its record current.
    /// </summary>
    public class Browse_ROB_sciezki_F5TableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_sciezki_F5_Nazwa_Krotki_plik;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_sciezki_F5Table parentTable;

        public virtual Browse_ROB_sciezki_F5Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_sciezki_F5 parentTask
        {
            // Depends on Table, which the grid's CreateRow sets right after construction.
            get { return Table.parentTask; }
        }

        public Browse_ROB_sciezki_F5TableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_sciezki_F5TableRow_Enter(object sender, System.EventArgs e)
        {
            // Not while the grid's dbInit is set or the form lacks focus, so filling rows does not
            // change the current record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A row with no record for RowNumber is hidden rather than left showing old text.
            if (Table.DataInitialize(RowNumber))
            {
                // Select mode makes the editor read-only, so the record can be picked but not
                // edited.
                EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_sciezki_F5_Nazwa_Krotki_plik.SetTextIfDifferent(Table.tableROB_sciezki_F5.Nazwa.Krotki_plik);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only for a selected row in a focused form; the border labels follow the
            // selection either way.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Validated(object sender, System.EventArgs e)
        {
            // Copied only with binding on, the editor enabled and writable, and the text changed
            // by the user.
            if (parentTask.executionControl.BindControls && EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Enabled && !EdittableROB_sciezki_F5_Nazwa_Krotki_plik.ReadOnly && EdittableROB_sciezki_F5_Nazwa_Krotki_plik.IsUserModified)
                parentTask.tableROB_sciezki_F5.Nazwa.Krotki_plik = EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_sciezki_F5_Nazwa_Krotki_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs whether or not the text was copied above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            EdittableROB_sciezki_F5_Nazwa_Krotki_plik = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_sciezki_F5_Nazwa_Krotki_plik, "EdittableROB_sciezki_F5_Nazwa_Krotki_plik", "XXXXXXXXXXXX", 5, 90, 1);
            EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Enter += new System.EventHandler(EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Enter);
            EdittableROB_sciezki_F5_Nazwa_Krotki_plik.Validated += new System.EventHandler(EdittableROB_sciezki_F5_Nazwa_Krotki_plik_Validated);
            borderLabels = BrowseRowParts.Borders(this, 105, borderLabel_Click, 0, 100);
            Size = new System.Drawing.Size(105, 20);
            Enter += new System.EventHandler(Browse_ROB_sciezki_F5TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
