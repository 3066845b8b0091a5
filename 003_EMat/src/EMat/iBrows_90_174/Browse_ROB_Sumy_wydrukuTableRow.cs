// Written from its callers (its table control Browse_ROB_Sumy_wydrukuTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible line of the ROB_Sumy_wydruku browse, with editors for Nr_sumy.Nr_kolejny,
    /// Znak_On_Change and Wartosc between border labels. InitializeData fills the editors from the
    /// table's buffer or hides the line, and SelectRow focuses and highlights it. Each editor's
    /// Validated handler copies a user change into the form's buffer and runs the task's flow. The
    /// line therefore displays one buffer and edits another.
    /// </summary>
    public class Browse_ROB_Sumy_wydrukuTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableROB_Sumy_wydruku_Znak_On_Change;
        public KMPRuntime.UI.NumberEditor EdittableROB_Sumy_wydruku_Wartosc;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this line, assigned by CreateRow. It is used when entering the line starts a
        /// record.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_Sumy_wydrukuTable parentTable;

        public virtual Browse_ROB_Sumy_wydrukuTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Sumy_wydruku parentTask
        {
            // Depends on Table being set, which CreateRow does right after construction.
            get { return Table.parentTask; }
        }

        public Browse_ROB_Sumy_wydrukuTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_Sumy_wydrukuTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is started only when Table.dbInit is false and the form holds the focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber shadows the field, so the table's index is what
            // DataInitialize receives. A false result hides the line instead of filling it.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_Sumy_wydruku.Nr_sumy.Nr_kolejny);
                EdittableROB_Sumy_wydruku_Znak_On_Change.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Sumy_wydruku_Znak_On_Change.SetTextIfDifferent(Table.tableROB_Sumy_wydruku.Znak_On_Change);
                EdittableROB_Sumy_wydruku_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Wartosc is passed without a cast, unlike Nr_kolejny, which is converted to
                // decimal.
                EdittableROB_Sumy_wydruku_Wartosc.SetValueIfDifferent(Table.tableROB_Sumy_wydruku.Wartosc);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Only a selection made while the form holds the focus shows and focuses the line. The
            // border labels are updated in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged is true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when binding is on, the editor is enabled and writable, and
            // IsUserModified is set. Nr_kolejny is cast to int, while Wartosc below is stored
            // without a cast.
            if (parentTask.executionControl.BindControls && EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.Enabled && !EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.ReadOnly && EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.IsUserModified)
                parentTask.tableROB_Sumy_wydruku.Nr_sumy.Nr_kolejny = (int)EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.Value;
            // These are recorded before ExecuteFlow so that the flow gets both the editor just
            // left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Sumy_wydruku_Znak_On_Change_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Sumy_wydruku_Znak_On_Change_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Sumy_wydruku_Znak_On_Change.Enabled && !EdittableROB_Sumy_wydruku_Znak_On_Change.ReadOnly && EdittableROB_Sumy_wydruku_Znak_On_Change.IsUserModified)
                parentTask.tableROB_Sumy_wydruku.Znak_On_Change = EdittableROB_Sumy_wydruku_Znak_On_Change.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Sumy_wydruku_Znak_On_Change;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Sumy_wydruku_Wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Sumy_wydruku_Wartosc_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions as the other editors. The buffer is written before the flow
            // runs, so the flow sees the new Wartosc.
            if (parentTask.executionControl.BindControls && EdittableROB_Sumy_wydruku_Wartosc.Enabled && !EdittableROB_Sumy_wydruku_Wartosc.ReadOnly && EdittableROB_Sumy_wydruku_Wartosc.IsUserModified)
                parentTask.tableROB_Sumy_wydruku.Wartosc = EdittableROB_Sumy_wydruku_Wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Sumy_wydruku_Wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The borders 0, 44, 70 and 177 fall between the editors. Each editor's pair of numbers
        /// sums to five short of the next border: 5 + 34 = 39 against 44, 49 + 16 = 65 against 70,
        /// and 75 + 97 = 172 against 177. The row is 182 wide and 20 high, matching the width
        /// passed to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Sumy_wydruku_Znak_On_Change = new KMPRuntime.UI.TextEditor();
            EdittableROB_Sumy_wydruku_Wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny, "EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny", "####", 5, 34, 1);
            EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.Enter += new System.EventHandler(EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny_Enter);
            EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny.Validated += new System.EventHandler(EdittableROB_Sumy_wydruku_Nr_sumy_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Sumy_wydruku_Znak_On_Change, "EdittableROB_Sumy_wydruku_Znak_On_Change", "X", 49, 16, 2);
            EdittableROB_Sumy_wydruku_Znak_On_Change.Enter += new System.EventHandler(EdittableROB_Sumy_wydruku_Znak_On_Change_Enter);
            EdittableROB_Sumy_wydruku_Znak_On_Change.Validated += new System.EventHandler(EdittableROB_Sumy_wydruku_Znak_On_Change_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Sumy_wydruku_Wartosc, "EdittableROB_Sumy_wydruku_Wartosc", "N#########.##C", 75, 97, 3);
            EdittableROB_Sumy_wydruku_Wartosc.Enter += new System.EventHandler(EdittableROB_Sumy_wydruku_Wartosc_Enter);
            EdittableROB_Sumy_wydruku_Wartosc.Validated += new System.EventHandler(EdittableROB_Sumy_wydruku_Wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 182, borderLabel_Click, 0, 44, 70, 177);
            Size = new System.Drawing.Size(182, 20);
            Enter += new System.EventHandler(Browse_ROB_Sumy_wydrukuTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
