// Written from its callers (its table control Browse_ROB_PlikRozmDataTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the grid, with four editors. InitializeData copies values from the table
    /// control's buffer into the editors. Each Validated handler copies a user edit into the form's
    /// buffer and runs the form's flow, and the Enter handlers keep the form's current-control
    /// tracking up to date.
    /// </summary>
    public class Browse_ROB_PlikRozmDataTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_PlikRozmData_Plik_Krotki_plik;
        public KMPRuntime.UI.NumberEditor EdittableROB_PlikRozmData_Rozmiar;
        public KMPRuntime.UI.DateEditor EdittableROB_PlikRozmData_Data_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_PlikRozmData_Godzina;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select, so selection is shown on these labels.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow, and handed to TaskRecordInitialize when focus enters the
        /// row.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_PlikRozmDataTable parentTable;

        public virtual Browse_ROB_PlikRozmDataTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves through Table on each use, so it needs Table to be set and the table's
        /// parentTask to be linked by the form constructor.
        /// </summary>
        private Browse_ROB_PlikRozmData parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_PlikRozmDataTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Skipped while Table.dbInit is true or while the form does not contain focus; only
        /// otherwise does entering the row start TaskRecordInitialize for this row's number.
        /// </summary>
        private void Browse_ROB_PlikRozmDataTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking any border label moves focus to the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field. When DataInitialize returns false the row is
        /// only hidden, and its editors keep their earlier contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only in select mode and writable otherwise, so in select
                // mode the Validated handlers never write back.
                EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_PlikRozmData_Plik_Krotki_plik.SetTextIfDifferent(Table.tableROB_PlikRozmData.Plik.Krotki_plik);
                EdittableROB_PlikRozmData_Rozmiar.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The long size goes into the editor as a decimal, and the Rozmiar Validated
                // handler casts it back to long.
                EdittableROB_PlikRozmData_Rozmiar.SetValueIfDifferent((decimal)Table.tableROB_PlikRozmData.Rozmiar);
                EdittableROB_PlikRozmData_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_PlikRozmData_Data_Data.SetValueIfDifferent(Table.tableROB_PlikRozmData.Data.Data);
                EdittableROB_PlikRozmData_Godzina.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_PlikRozmData_Godzina.SetTextIfDifferent(Table.tableROB_PlikRozmData.Godzina);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is selected while the form has focus; the
        /// borders are updated on every call, including deselection.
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
        /// CurrentControl is set first, and the status message is cleared only when
        /// HasControlChanged then reports a change.
        /// </summary>
        private void EdittableROB_PlikRozmData_Plik_Krotki_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit reaches the form's buffer only when binding is on and the editor is enabled,
        /// writable and changed by the user. The control bookkeeping and ExecuteFlow run in every
        /// case, with PreviousControl set before the flow gets the new ActiveControl.
        /// </summary>
        private void EdittableROB_PlikRozmData_Plik_Krotki_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Plik_Krotki_plik.Enabled && !EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly && EdittableROB_PlikRozmData_Plik_Krotki_plik.IsUserModified)
                parentTask.tableROB_PlikRozmData.Plik.Krotki_plik = EdittableROB_PlikRozmData_Plik_Krotki_plik.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_PlikRozmData_Plik_Krotki_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_PlikRozmData_Rozmiar_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_PlikRozmData_Rozmiar_Validated(object sender, System.EventArgs e)
        {
            // Same rule as for the file name; the editor value is cast to long before it is stored
            // in Rozmiar.
            if (parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Rozmiar.Enabled && !EdittableROB_PlikRozmData_Rozmiar.ReadOnly && EdittableROB_PlikRozmData_Rozmiar.IsUserModified)
                parentTask.tableROB_PlikRozmData.Rozmiar = (long)EdittableROB_PlikRozmData_Rozmiar.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_PlikRozmData_Rozmiar;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_PlikRozmData_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_PlikRozmData_Data_Data_Validated(object sender, System.EventArgs e)
        {
            // Same rule; the date goes straight into Data.Data.
            if (parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Data_Data.Enabled && !EdittableROB_PlikRozmData_Data_Data.ReadOnly && EdittableROB_PlikRozmData_Data_Data.IsUserModified)
                parentTask.tableROB_PlikRozmData.Data.Data = EdittableROB_PlikRozmData_Data_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_PlikRozmData_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_PlikRozmData_Godzina_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_PlikRozmData_Godzina_Validated(object sender, System.EventArgs e)
        {
            // Same rule for the Godzina text.
            if (parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Godzina.Enabled && !EdittableROB_PlikRozmData_Godzina.ReadOnly && EdittableROB_PlikRozmData_Godzina.IsUserModified)
                parentTask.tableROB_PlikRozmData.Godzina = EdittableROB_PlikRozmData_Godzina.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_PlikRozmData_Godzina;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors get the number pairs 5/90, 105/76, 191/76 and 277/48, whose sums are 95,
        /// 181, 267 and 325. The border offsets 100, 186, 272 and 330 each lie between one of those
        /// sums and the next pair's first number or 335, and 335 is also the row width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_PlikRozmData_Plik_Krotki_plik = new KMPRuntime.UI.TextEditor();
            EdittableROB_PlikRozmData_Rozmiar = new KMPRuntime.UI.NumberEditor();
            EdittableROB_PlikRozmData_Data_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_PlikRozmData_Godzina = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_PlikRozmData_Plik_Krotki_plik, "EdittableROB_PlikRozmData_Plik_Krotki_plik", "XXXXXXXXXXXX", 5, 90, 1);
            EdittableROB_PlikRozmData_Plik_Krotki_plik.Enter += new System.EventHandler(EdittableROB_PlikRozmData_Plik_Krotki_plik_Enter);
            EdittableROB_PlikRozmData_Plik_Krotki_plik.Validated += new System.EventHandler(EdittableROB_PlikRozmData_Plik_Krotki_plik_Validated);
            BrowseRowParts.Editor(this, EdittableROB_PlikRozmData_Rozmiar, "EdittableROB_PlikRozmData_Rozmiar", "##########", 105, 76, 2);
            EdittableROB_PlikRozmData_Rozmiar.Enter += new System.EventHandler(EdittableROB_PlikRozmData_Rozmiar_Enter);
            EdittableROB_PlikRozmData_Rozmiar.Validated += new System.EventHandler(EdittableROB_PlikRozmData_Rozmiar_Validated);
            BrowseRowParts.Editor(this, EdittableROB_PlikRozmData_Data_Data, "EdittableROB_PlikRozmData_Data_Data", "DD/MM/YYYYZ", 191, 76, 3);
            EdittableROB_PlikRozmData_Data_Data.Enter += new System.EventHandler(EdittableROB_PlikRozmData_Data_Data_Enter);
            EdittableROB_PlikRozmData_Data_Data.Validated += new System.EventHandler(EdittableROB_PlikRozmData_Data_Data_Validated);
            BrowseRowParts.Editor(this, EdittableROB_PlikRozmData_Godzina, "EdittableROB_PlikRozmData_Godzina", "XXXXXX", 277, 48, 4);
            EdittableROB_PlikRozmData_Godzina.Enter += new System.EventHandler(EdittableROB_PlikRozmData_Godzina_Enter);
            EdittableROB_PlikRozmData_Godzina.Validated += new System.EventHandler(EdittableROB_PlikRozmData_Godzina_Validated);
            borderLabels = BrowseRowParts.Borders(this, 335, borderLabel_Click, 0, 100, 186, 272, 330);
            Size = new System.Drawing.Size(335, 20);
            Enter += new System.EventHandler(Browse_ROB_PlikRozmDataTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
