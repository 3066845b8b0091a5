// Written from its callers (its table control Browse_PodpunktyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One displayed line of the browse: four text editors for the Podpunkty fields plus border
    /// labels. Its handlers load it from the table control's buffer, copy user edits into the
    /// form's buffer, and pass each focus move to the execution flow.
    /// </summary>
    public class Browse_PodpunktyTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittablePodpunkty_Indeks;
        public KMPRuntime.UI.TextEditor EdittablePodpunkty_Nazwa_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittablePodpunkty_Czy_Podpunkt;
        public KMPRuntime.UI.TextEditor EdittablePodpunkty_Indeks_Rodzica;
        /// <summary>
        /// Returned by BrowseRowParts.Borders; SelectRow restyles them on selection and
        /// deselection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow. The same number is passed to DataInitialize and TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_PodpunktyTable parentTable;

        public virtual Browse_PodpunktyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves through Table, so Table and the form's link on Table.parentTask must both be
        /// set before any handler below runs.
        /// </summary>
        private Browse_Podpunkty parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_PodpunktyTableRow()
        {
            InitializeComponent();
        }

        private void Browse_PodpunktyTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row starts its record only while Table.dbInit is false and focus is
            // inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border focuses the row, which raises Enter and so runs the handler above.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row has no record and is hidden. Otherwise
            // each editor is made read-only in select mode and loaded from the table control's
            // buffer, not the form's.
            if (Table.DataInitialize(RowNumber))
            {
                EdittablePodpunkty_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePodpunkty_Indeks.SetTextIfDifferent(Table.tablePodpunkty.Indeks);
                EdittablePodpunkty_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePodpunkty_Nazwa_Nazwa_1.SetTextIfDifferent(Table.tablePodpunkty.Nazwa.Nazwa_1);
                EdittablePodpunkty_Czy_Podpunkt.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePodpunkty_Czy_Podpunkt.SetTextIfDifferent(Table.tablePodpunkty.Czy_Podpunkt_String);
                EdittablePodpunkty_Indeks_Rodzica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePodpunkty_Indeks_Rodzica.SetTextIfDifferent(Table.tablePodpunkty.Indeks_Rodzica);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when selecting while the form holds focus. The border labels are
            // restyled in either case, so a deselected row changes look too.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittablePodpunkty_Indeks_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded before HasControlChanged is asked. The status message
            // is cleared only when that reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePodpunkty_Indeks_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the form's buffer only if binding is on and the editor is enabled,
            // writable and user-modified. In select mode the editors are read-only, so nothing is
            // written back.
            if (parentTask.executionControl.BindControls && EdittablePodpunkty_Indeks.Enabled && !EdittablePodpunkty_Indeks.ReadOnly && EdittablePodpunkty_Indeks.IsUserModified)
                parentTask.tablePodpunkty.Indeks = EdittablePodpunkty_Indeks.Text;
            // The previous and current controls are set before ExecuteFlow, so the flow sees where
            // focus came from (this editor) and where it went (ActiveControl).
            parentTask.executionControl.PreviousControl = EdittablePodpunkty_Indeks;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePodpunkty_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePodpunkty_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            // Writes the nested Nazwa_1 part, under the same four conditions as for Indeks.
            if (parentTask.executionControl.BindControls && EdittablePodpunkty_Nazwa_Nazwa_1.Enabled && !EdittablePodpunkty_Nazwa_Nazwa_1.ReadOnly && EdittablePodpunkty_Nazwa_Nazwa_1.IsUserModified)
                parentTask.tablePodpunkty.Nazwa.Nazwa_1 = EdittablePodpunkty_Nazwa_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittablePodpunkty_Nazwa_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePodpunkty_Czy_Podpunkt_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePodpunkty_Czy_Podpunkt_Validated(object sender, System.EventArgs e)
        {
            // The flag goes back as text through Czy_Podpunkt_String, the same property
            // InitializeData displays in this one-character editor.
            if (parentTask.executionControl.BindControls && EdittablePodpunkty_Czy_Podpunkt.Enabled && !EdittablePodpunkty_Czy_Podpunkt.ReadOnly && EdittablePodpunkty_Czy_Podpunkt.IsUserModified)
                parentTask.tablePodpunkty.Czy_Podpunkt_String = EdittablePodpunkty_Czy_Podpunkt.Text;
            parentTask.executionControl.PreviousControl = EdittablePodpunkty_Czy_Podpunkt;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePodpunkty_Indeks_Rodzica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittablePodpunkty_Indeks_Rodzica_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePodpunkty_Indeks_Rodzica.Enabled && !EdittablePodpunkty_Indeks_Rodzica.ReadOnly && EdittablePodpunkty_Indeks_Rodzica.IsUserModified)
                parentTask.tablePodpunkty.Indeks_Rodzica = EdittablePodpunkty_Indeks_Rodzica.Text;
            // Same order as for the other editors: record previous and current, then run the flow.
            parentTask.executionControl.PreviousControl = EdittablePodpunkty_Indeks_Rodzica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each border label sits 5 pixels left of an editor: 0, 51, 277 and 303 against 5, 56, 282
        /// and 308. The last, at 354, is 5 past the final editor's right edge (308 + 41 = 349), and
        /// the row width 359 adds 5 more. The row height is 20.
        /// </summary>
        private void InitializeComponent()
        {
            EdittablePodpunkty_Indeks = new KMPRuntime.UI.TextEditor();
            EdittablePodpunkty_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            EdittablePodpunkty_Czy_Podpunkt = new KMPRuntime.UI.TextEditor();
            EdittablePodpunkty_Indeks_Rodzica = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittablePodpunkty_Indeks, "EdittablePodpunkty_Indeks", "XXXXX", 5, 41, 1);
            EdittablePodpunkty_Indeks.Enter += new System.EventHandler(EdittablePodpunkty_Indeks_Enter);
            EdittablePodpunkty_Indeks.Validated += new System.EventHandler(EdittablePodpunkty_Indeks_Validated);
            BrowseRowParts.Editor(this, EdittablePodpunkty_Nazwa_Nazwa_1, "EdittablePodpunkty_Nazwa_Nazwa_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 56, 216, 2);
            EdittablePodpunkty_Nazwa_Nazwa_1.Enter += new System.EventHandler(EdittablePodpunkty_Nazwa_Nazwa_1_Enter);
            EdittablePodpunkty_Nazwa_Nazwa_1.Validated += new System.EventHandler(EdittablePodpunkty_Nazwa_Nazwa_1_Validated);
            BrowseRowParts.Editor(this, EdittablePodpunkty_Czy_Podpunkt, "EdittablePodpunkty_Czy_Podpunkt", "X", 282, 16, 3);
            EdittablePodpunkty_Czy_Podpunkt.Enter += new System.EventHandler(EdittablePodpunkty_Czy_Podpunkt_Enter);
            EdittablePodpunkty_Czy_Podpunkt.Validated += new System.EventHandler(EdittablePodpunkty_Czy_Podpunkt_Validated);
            BrowseRowParts.Editor(this, EdittablePodpunkty_Indeks_Rodzica, "EdittablePodpunkty_Indeks_Rodzica", "XXXXX", 308, 41, 4);
            EdittablePodpunkty_Indeks_Rodzica.Enter += new System.EventHandler(EdittablePodpunkty_Indeks_Rodzica_Enter);
            EdittablePodpunkty_Indeks_Rodzica.Validated += new System.EventHandler(EdittablePodpunkty_Indeks_Rodzica_Validated);
            borderLabels = BrowseRowParts.Borders(this, 359, borderLabel_Click, 0, 51, 277, 303, 354);
            Size = new System.Drawing.Size(359, 20);
            Enter += new System.EventHandler(Browse_PodpunktyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
