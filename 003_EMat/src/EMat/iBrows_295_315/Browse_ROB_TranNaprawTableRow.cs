// Written from its callers (its table control Browse_ROB_TranNaprawTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// A single browse row of six editors bound to one record, with border labels drawn between
    /// them. Its table fills it through InitializeData and highlights it through SelectRow. The
    /// editors read their values from the table's buffer (Table.tableROB_TranNapraw) but write
    /// edits into the task's buffer (parentTask.tableROB_TranNapraw), so the two buffers should
    /// describe the same record while a user edits.
    /// </summary>
    public class Browse_ROB_TranNaprawTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_TranNapraw_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranNapraw_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranNapraw_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_TranNapraw_WBZOO_wartosc;
        /// <summary>
        /// Created by BrowseRowParts.Borders, and each one routes its clicks to borderLabel_Click.
        /// SelectRow passes them to BrowseRowParts.Select to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This line's index within the table, which the Enter handler passes to
        /// Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_TranNaprawTable parentTable;

        /// <summary>
        /// Assign this before the row is filled or any handler fires. parentTask and every handler
        /// reach the task through it.
        /// </summary>
        public virtual Browse_ROB_TranNaprawTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table on each use, so a row with no Table throws on its first event.
        /// </summary>
        private Browse_ROB_TranNapraw parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_TranNaprawTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row makes its record the task's current one. That happens only when
        /// Table.dbInit is false and focus already lies inside the task form; otherwise the task's
        /// record is left as it is.
        /// </summary>
        private void Browse_ROB_TranNaprawTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border hands focus to the row as a whole rather than to the label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the field keeps the index set when the row
        /// was created. When Table.DataInitialize returns false for this index, the row is hidden
        /// rather than left showing values from an earlier fill.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every fill, so a switch into or out of select mode
                // takes effect the next time the rows are filled. The integer fields are widened
                // to decimal for the NumberEditor and cast back to int in the Validated handlers,
                // while ilosc and wartosc go in without a cast.
                EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_TranNapraw.SyZak.SY_zakladu_Z);
                EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_TranNapraw.SyMag.SY_magazynu_Z);
                EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_TranNapraw.FenviVo.SY_asortymentu_Z);
                EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_TranNapraw.WyrCen.wyroznik_ceny_Z);
                EdittableROB_TranNapraw_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_IBZOO_ilosc.SetValueIfDifferent(Table.tableROB_TranNapraw.IBZOO.ilosc);
                EdittableROB_TranNapraw_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_TranNapraw_WBZOO_wartosc.SetValueIfDifferent(Table.tableROB_TranNapraw.WBZOO.wartosc);
                // The row is made visible only after every editor holds its new value.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row takes focus only when it is selected and focus is already inside the task form,
        /// so selecting it from code while the form lacks focus does not move focus. The border
        /// labels are restyled in every case, including deselection.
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
        /// Each Enter handler records its editor as the current control. The status line is cleared
        /// only when HasControlChanged returns true. The other five Enter handlers repeat this
        /// pattern.
        /// </summary>
        private void EdittableROB_TranNapraw_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit is copied into the task's buffer only when binding is on and the editor is
        /// enabled, writable and marked as user-modified. After that, PreviousControl and
        /// CurrentControl are updated before ExecuteFlow runs the task flow from the editor being
        /// left to the row's active control. The other five Validated handlers follow the same
        /// steps in the same order.
        /// </summary>
        private void EdittableROB_TranNapraw_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_TranNapraw.SyZak.SY_zakladu_Z = (int)EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_TranNapraw_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranNapraw_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_TranNapraw.SyMag.SY_magazynu_Z = (int)EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text editor copies Text as it is, with no cast, unlike the number editors.
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_TranNapraw.FenviVo.SY_asortymentu_Z = EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableROB_TranNapraw.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_TranNapraw_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranNapraw_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
        {
            // ilosc and wartosc take Value without a cast, matching how InitializeData fills them.
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_IBZOO_ilosc.Enabled && !EdittableROB_TranNapraw_IBZOO_ilosc.ReadOnly && EdittableROB_TranNapraw_IBZOO_ilosc.IsUserModified)
                parentTask.tableROB_TranNapraw.IBZOO.ilosc = EdittableROB_TranNapraw_IBZOO_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_IBZOO_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_TranNapraw_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_TranNapraw_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_TranNapraw_WBZOO_wartosc.Enabled && !EdittableROB_TranNapraw_WBZOO_wartosc.ReadOnly && EdittableROB_TranNapraw_WBZOO_wartosc.IsUserModified)
                parentTask.tableROB_TranNapraw.WBZOO.wartosc = EdittableROB_TranNapraw_WBZOO_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_TranNapraw_WBZOO_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed by BrowseRowParts.Editor and gets its own Enter and Validated
        /// handlers, and the row's Enter handler is wired last. The border offsets follow the
        /// editor numbers plus five: 0+5 gives the first editor at 5, then 5+48+5 = 58, 63+41+5 =
        /// 109, 114+146+5 = 265, 270+41+5 = 316, 321+111+5 = 437 and 442+118+5 = 565. Finally,
        /// 565+5 = 570 is the width given to Borders and Size. Moving or resizing one editor
        /// therefore shifts every offset after it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_TranNapraw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_TranNapraw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_TranNapraw_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_TranNapraw_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_SyZak_SY_zakladu_Z, "EdittableROB_TranNapraw_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_TranNapraw_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_TranNapraw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_TranNapraw_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_SyMag_SY_magazynu_Z, "EdittableROB_TranNapraw_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_TranNapraw_SyMag_SY_magazynu_Z_Enter);
            EdittableROB_TranNapraw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_TranNapraw_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z, "EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 114, 146, 3);
            EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z_Enter);
            EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_TranNapraw_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z, "EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z", "##P0Z0", 270, 41, 4);
            EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableROB_TranNapraw_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_IBZOO_ilosc, "EdittableROB_TranNapraw_IBZOO_ilosc", "N##########.###C", 321, 111, 5);
            EdittableROB_TranNapraw_IBZOO_ilosc.Enter += new System.EventHandler(EdittableROB_TranNapraw_IBZOO_ilosc_Enter);
            EdittableROB_TranNapraw_IBZOO_ilosc.Validated += new System.EventHandler(EdittableROB_TranNapraw_IBZOO_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_TranNapraw_WBZOO_wartosc, "EdittableROB_TranNapraw_WBZOO_wartosc", "N############.##C", 442, 118, 6);
            EdittableROB_TranNapraw_WBZOO_wartosc.Enter += new System.EventHandler(EdittableROB_TranNapraw_WBZOO_wartosc_Enter);
            EdittableROB_TranNapraw_WBZOO_wartosc.Validated += new System.EventHandler(EdittableROB_TranNapraw_WBZOO_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 570, borderLabel_Click, 0, 58, 109, 265, 316, 437, 565);
            Size = new System.Drawing.Size(570, 20);
            Enter += new System.EventHandler(Browse_ROB_TranNaprawTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
