// Written from its callers (its table control Browse_ROB_NaprSciezekTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line with two number editors and two text editors. Values are shown from the
    /// table's buffer and written into the form's buffer when the user changes them.
    /// </summary>
    public class Browse_ROB_NaprSciezekTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_NaprSciezek_NrKol_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor EdittableROB_NaprSciezek_Rok_Rok;
        public KMPRuntime.UI.TextEditor EdittableROB_NaprSciezek_Opis;
        public KMPRuntime.UI.TextEditor EdittableROB_NaprSciezek_Sciezka;
        /// <summary>
        /// Handed to BrowseRowParts.Select by SelectRow. A click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Assigned by CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_NaprSciezekTable parentTable;

        /// <summary>
        /// Null until CreateRow assigns it after construction. parentTask, InitializeData and every
        /// handler go through it.
        /// </summary>
        public virtual Browse_ROB_NaprSciezekTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Owner form whose tableROB_NaprSciezek receives user edits.
        /// </summary>
        private Browse_ROB_NaprSciezek parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_NaprSciezekTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_NaprSciezekTableRow_Enter(object sender, System.EventArgs e)
        {
            // Only when dbInit is false and focus is inside the form does entering the row call
            // TaskRecordInitialize.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the field. When DataInitialize returns false, the row is hidden and
        /// the editors keep their old values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only follows IsSelectMode each time the row is refilled.
                EdittableROB_NaprSciezek_NrKol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The integer fields are cast to decimal for the editor, and their Validated
                // handlers cast them back to int.
                EdittableROB_NaprSciezek_NrKol_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_NaprSciezek.NrKol.Nr_kolejny);
                EdittableROB_NaprSciezek_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_NaprSciezek_Rok_Rok.SetValueIfDifferent((decimal)Table.tableROB_NaprSciezek.Rok.Rok);
                EdittableROB_NaprSciezek_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_NaprSciezek_Opis.SetTextIfDifferent(Table.tableROB_NaprSciezek.Opis);
                EdittableROB_NaprSciezek_Sciezka.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_NaprSciezek_Sciezka.SetTextIfDifferent(Table.tableROB_NaprSciezek.Sciezka);
                // Shown only after all four editors are set.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visible is set first because a hidden control cannot take focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Borders are updated whether or not focus moved.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Makes the sender the current control and clears the status message only if
        /// HasControlChanged is true. The other Enter handlers do the same.
        /// </summary>
        private void EdittableROB_NaprSciezek_NrKol_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes only a user change to an enabled, writable editor while binding is on. The int
        /// cast truncates, so 2024.9 becomes 2024, and values beyond int throw OverflowException.
        /// </summary>
        private void EdittableROB_NaprSciezek_NrKol_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_NaprSciezek_NrKol_Nr_kolejny.Enabled && !EdittableROB_NaprSciezek_NrKol_Nr_kolejny.ReadOnly && EdittableROB_NaprSciezek_NrKol_Nr_kolejny.IsUserModified)
                parentTask.tableROB_NaprSciezek.NrKol.Nr_kolejny = (int)EdittableROB_NaprSciezek_NrKol_Nr_kolejny.Value;
            // Runs even when nothing was written: PreviousControl is set before CurrentControl
            // moves to ActiveControl, then ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittableROB_NaprSciezek_NrKol_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_NaprSciezek_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_NaprSciezek_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // Same guarded write, into Rok.Rok.
            if (parentTask.executionControl.BindControls && EdittableROB_NaprSciezek_Rok_Rok.Enabled && !EdittableROB_NaprSciezek_Rok_Rok.ReadOnly && EdittableROB_NaprSciezek_Rok_Rok.IsUserModified)
                parentTask.tableROB_NaprSciezek.Rok.Rok = (int)EdittableROB_NaprSciezek_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_NaprSciezek_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_NaprSciezek_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_NaprSciezek_Opis_Validated(object sender, System.EventArgs e)
        {
            // Text is stored as typed.
            if (parentTask.executionControl.BindControls && EdittableROB_NaprSciezek_Opis.Enabled && !EdittableROB_NaprSciezek_Opis.ReadOnly && EdittableROB_NaprSciezek_Opis.IsUserModified)
                parentTask.tableROB_NaprSciezek.Opis = EdittableROB_NaprSciezek_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_NaprSciezek_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_NaprSciezek_Sciezka_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_NaprSciezek_Sciezka_Validated(object sender, System.EventArgs e)
        {
            // Same text write, into Sciezka.
            if (parentTask.executionControl.BindControls && EdittableROB_NaprSciezek_Sciezka.Enabled && !EdittableROB_NaprSciezek_Sciezka.ReadOnly && EdittableROB_NaprSciezek_Sciezka.IsUserModified)
                parentTask.tableROB_NaprSciezek.Sciezka = EdittableROB_NaprSciezek_Sciezka.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_NaprSciezek_Sciezka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Border positions sit between consecutive editors: 5+34=39 lies before 44, and the next
        /// editor starts at 49. The last border, 925, lies inside the row width of 930, so a column
        /// change moves its neighbours and the borders too.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_NaprSciezek_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableROB_NaprSciezek_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableROB_NaprSciezek_Opis = new KMPRuntime.UI.TextEditor();
            EdittableROB_NaprSciezek_Sciezka = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_NaprSciezek_NrKol_Nr_kolejny, "EdittableROB_NaprSciezek_NrKol_Nr_kolejny", "####", 5, 34, 1);
            EdittableROB_NaprSciezek_NrKol_Nr_kolejny.Enter += new System.EventHandler(EdittableROB_NaprSciezek_NrKol_Nr_kolejny_Enter);
            EdittableROB_NaprSciezek_NrKol_Nr_kolejny.Validated += new System.EventHandler(EdittableROB_NaprSciezek_NrKol_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableROB_NaprSciezek_Rok_Rok, "EdittableROB_NaprSciezek_Rok_Rok", "####", 49, 34, 2);
            EdittableROB_NaprSciezek_Rok_Rok.Enter += new System.EventHandler(EdittableROB_NaprSciezek_Rok_Rok_Enter);
            EdittableROB_NaprSciezek_Rok_Rok.Validated += new System.EventHandler(EdittableROB_NaprSciezek_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableROB_NaprSciezek_Opis, "EdittableROB_NaprSciezek_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 93, 251, 3);
            EdittableROB_NaprSciezek_Opis.Enter += new System.EventHandler(EdittableROB_NaprSciezek_Opis_Enter);
            EdittableROB_NaprSciezek_Opis.Validated += new System.EventHandler(EdittableROB_NaprSciezek_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableROB_NaprSciezek_Sciezka, "EdittableROB_NaprSciezek_Sciezka", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 354, 566, 4);
            EdittableROB_NaprSciezek_Sciezka.Enter += new System.EventHandler(EdittableROB_NaprSciezek_Sciezka_Enter);
            EdittableROB_NaprSciezek_Sciezka.Validated += new System.EventHandler(EdittableROB_NaprSciezek_Sciezka_Validated);
            borderLabels = BrowseRowParts.Borders(this, 930, borderLabel_Click, 0, 44, 88, 349, 925);
            Size = new System.Drawing.Size(930, 20);
            Enter += new System.EventHandler(Browse_ROB_NaprSciezekTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
