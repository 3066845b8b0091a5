// Written from its callers (its table control Browse_Opis_G01Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the browse table: four editors, plus border labels that mark the row as selected.
    /// InitializeData copies a record from the table's buffer into the editors, or hides the row if
    /// there is no record. Each editor's Validated handler writes a user edit into the form's
    /// buffer, not the table's. It then records the previous and current control and runs the
    /// form's flow. Focus entering the row asks the table to make this row's record the current
    /// one.
    /// </summary>
    public class Browse_Opis_G01TableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableOpis_G01_NR_wiersza_Il_poz_raport;
        public KMPRuntime.UI.TextEditor EdittableOpis_G01_SWW_SWW;
        public KMPRuntime.UI.TextEditor EdittableOpis_G01_NZ_wiersza_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableOpis_G01_DoSumy_Tak_Nie_P;
        /// <summary>
        /// These are created by BrowseRowParts.Borders and toggled together by SelectRow.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the index given by CreateRow, passed back to the table when the row gets focus.
        /// </summary>
        public int RowNumber;

        private Browse_Opis_G01Table parentTable;

        public virtual Browse_Opis_G01Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// This is only valid once Table has been set and the table's parentTask has been assigned
        /// by the form's constructor.
        /// </summary>
        private Browse_Opis_G01 parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Opis_G01TableRow()
        {
            InitializeComponent();
        }

        private void Browse_Opis_G01TableRow_Enter(object sender, System.EventArgs e)
        {
            // Nothing happens while Table.dbInit is set or focus is outside the form, so entering
            // the row then does not switch the current record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border gives the row focus, so the borders act as a row selector.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize reports no record for this index, the row is hidden instead of
            // showing stale values.
            if (Table.DataInitialize(RowNumber))
            {
                // All four editors are made read-only in select mode; the Validated handlers check
                // ReadOnly, so nothing is written back then.
                EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor. The ...IfDifferent
                // setters leave an editor alone when its value already matches.
                EdittableOpis_G01_NR_wiersza_Il_poz_raport.SetValueIfDifferent((decimal)Table.tableOpis_G01.NR_wiersza.Il_poz_raport);
                EdittableOpis_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpis_G01_SWW_SWW.SetTextIfDifferent(Table.tableOpis_G01.SWW.SWW);
                EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpis_G01_NZ_wiersza_Komentarz.SetTextIfDifferent(Table.tableOpis_G01.NZ_wiersza.Komentarz);
                EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOpis_G01_DoSumy_Tak_Nie_P.SetTextIfDifferent(Table.tableOpis_G01.DoSumy.Tak_Nie_P_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row only takes focus if the form already holds focus, so selecting a row does
            // not pull focus from another window. The borders are updated in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableOpis_G01_NR_wiersza_Il_poz_raport_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports a new control.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOpis_G01_NR_wiersza_Il_poz_raport_Validated(object sender, System.EventArgs e)
        {
            // The value is written only if binding is on, the editor is enabled and writable, and
            // the user changed it. The decimal is cast back to int for the buffer.
            if (parentTask.executionControl.BindControls && EdittableOpis_G01_NR_wiersza_Il_poz_raport.Enabled && !EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly && EdittableOpis_G01_NR_wiersza_Il_poz_raport.IsUserModified)
                parentTask.tableOpis_G01.NR_wiersza.Il_poz_raport = (int)EdittableOpis_G01_NR_wiersza_Il_poz_raport.Value;
            // Previous and current control are set before ExecuteFlow. The flow runs even when
            // nothing was written.
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_NR_wiersza_Il_poz_raport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOpis_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOpis_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            // The same checks as the numeric editor apply; the text goes into the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableOpis_G01_SWW_SWW.Enabled && !EdittableOpis_G01_SWW_SWW.ReadOnly && EdittableOpis_G01_SWW_SWW.IsUserModified)
                parentTask.tableOpis_G01.SWW.SWW = EdittableOpis_G01_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOpis_G01_NZ_wiersza_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOpis_G01_NZ_wiersza_Komentarz_Validated(object sender, System.EventArgs e)
        {
            // The same checks apply here; the edit goes to the form's buffer while the row's
            // display comes from the table's buffer.
            if (parentTask.executionControl.BindControls && EdittableOpis_G01_NZ_wiersza_Komentarz.Enabled && !EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly && EdittableOpis_G01_NZ_wiersza_Komentarz.IsUserModified)
                parentTask.tableOpis_G01.NZ_wiersza.Komentarz = EdittableOpis_G01_NZ_wiersza_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_NZ_wiersza_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOpis_G01_DoSumy_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOpis_G01_DoSumy_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The text goes in through Tak_Nie_P_String, so the buffer's setter turns it into the
            // boolean field.
            if (parentTask.executionControl.BindControls && EdittableOpis_G01_DoSumy_Tak_Nie_P.Enabled && !EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly && EdittableOpis_G01_DoSumy_Tak_Nie_P.IsUserModified)
                parentTask.tableOpis_G01.DoSumy.Tak_Nie_P_String = EdittableOpis_G01_DoSumy_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_DoSumy_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The numbers after each mask fit a left edge and a width: 5+27=32, 42+76=118,
        /// 128+496=624, 634+16=650. The border positions 37, 123, 629 and 655 fall in the gaps
        /// between these, and 660 closes the row at its full width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableOpis_G01_NR_wiersza_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            EdittableOpis_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
            EdittableOpis_G01_NZ_wiersza_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableOpis_G01_DoSumy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableOpis_G01_NR_wiersza_Il_poz_raport, "EdittableOpis_G01_NR_wiersza_Il_poz_raport", "###", 5, 27, 1);
            EdittableOpis_G01_NR_wiersza_Il_poz_raport.Enter += new System.EventHandler(EdittableOpis_G01_NR_wiersza_Il_poz_raport_Enter);
            EdittableOpis_G01_NR_wiersza_Il_poz_raport.Validated += new System.EventHandler(EdittableOpis_G01_NR_wiersza_Il_poz_raport_Validated);
            BrowseRowParts.Editor(this, EdittableOpis_G01_SWW_SWW, "EdittableOpis_G01_SWW_SWW", "##########", 42, 76, 2);
            EdittableOpis_G01_SWW_SWW.Enter += new System.EventHandler(EdittableOpis_G01_SWW_SWW_Enter);
            EdittableOpis_G01_SWW_SWW.Validated += new System.EventHandler(EdittableOpis_G01_SWW_SWW_Validated);
            BrowseRowParts.Editor(this, EdittableOpis_G01_NZ_wiersza_Komentarz, "EdittableOpis_G01_NZ_wiersza_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 128, 496, 3);
            EdittableOpis_G01_NZ_wiersza_Komentarz.Enter += new System.EventHandler(EdittableOpis_G01_NZ_wiersza_Komentarz_Enter);
            EdittableOpis_G01_NZ_wiersza_Komentarz.Validated += new System.EventHandler(EdittableOpis_G01_NZ_wiersza_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableOpis_G01_DoSumy_Tak_Nie_P, "EdittableOpis_G01_DoSumy_Tak_Nie_P", "X", 634, 16, 4);
            EdittableOpis_G01_DoSumy_Tak_Nie_P.Enter += new System.EventHandler(EdittableOpis_G01_DoSumy_Tak_Nie_P_Enter);
            EdittableOpis_G01_DoSumy_Tak_Nie_P.Validated += new System.EventHandler(EdittableOpis_G01_DoSumy_Tak_Nie_P_Validated);
            borderLabels = BrowseRowParts.Borders(this, 660, borderLabel_Click, 0, 37, 123, 629, 655);
            Size = new System.Drawing.Size(660, 20);
            Enter += new System.EventHandler(Browse_Opis_G01TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
