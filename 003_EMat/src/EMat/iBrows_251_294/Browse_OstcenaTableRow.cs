// Written from its callers (its table control Browse_OstcenaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// One line of the Ostcena browse. Its eleven editors display values from the table control's
    /// buffer and write user edits to the form's buffer, and its border labels show whether the row
    /// is selected.
    /// </summary>
    public class Browse_OstcenaTableRow : UserControl
    {
        /// <summary>
        /// Each editor name joins the EdittableOstcena_ prefix with the buffer path. For example,
        /// FenviVo.SY_asortymentu_Z becomes EdittableOstcena_FenviVo_SY_asortymentu_Z.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOstcena_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_Cena_Cena;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_WartEw_wartosc;
        public KMPRuntime.UI.DateEditor EdittableOstcena_Data;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_Mc;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_SyZak_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableOstcena_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableOstcena_NrDok_NR_dokumentu;
        /// <summary>
        /// These separator labels are created in InitializeComponent. SelectRow hands them to
        /// BrowseRowParts.Select to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's position within the table control, set by CreateRow. The row's Enter handler
        /// passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_OstcenaTable parentTable;

        public virtual Browse_OstcenaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The task is reached through Table on every use, so any handler that runs while Table is
        /// still null throws a NullReferenceException.
        /// </summary>
        private Browse_Ostcena parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_OstcenaTableRow()
        {
            // This only creates and wires the editors. Table and RowNumber are assigned afterwards
            // by the table control's object initializer.
            InitializeComponent();
        }

        private void Browse_OstcenaTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row asks the table to set up the task's record for this row. It does so
            // only when dbInit is false and the form already holds focus, so focus changes during
            // loading or from outside the form do nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a separator moves focus to the row itself.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name. DataInitialize therefore gets
        /// the index passed in by InitializeRow, not the stored field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // they showed last. When it returns true, every editor is refreshed before the row is
            // made visible.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only in select mode and editable otherwise. The values shown
                // come from Table.tableOstcena, the table control's buffer.
                EdittableOstcena_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableOstcena.FenviVo.SY_asortymentu_Z);
                EdittableOstcena_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_Cena_Cena.SetValueIfDifferent(Table.tableOstcena.Cena.Cena);
                EdittableOstcena_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_Ilo_ilosc.SetValueIfDifferent(Table.tableOstcena.Ilo.ilosc);
                EdittableOstcena_WartEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_WartEw_wartosc.SetValueIfDifferent(Table.tableOstcena.WartEw.wartosc);
                EdittableOstcena_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_Data.SetValueIfDifferent(Table.tableOstcena.Data);
                EdittableOstcena_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer fields are widened to decimal for the NumberEditor, and the matching
                // Validated handler narrows them back with an (int) cast.
                EdittableOstcena_Rok_Rok.SetValueIfDifferent((decimal)Table.tableOstcena.Rok.Rok);
                EdittableOstcena_Mc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_Mc.SetValueIfDifferent((decimal)Table.tableOstcena.Mc);
                EdittableOstcena_SyZak_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_SyZak_ilosc.SetValueIfDifferent(Table.tableOstcena.SyZak.ilosc);
                EdittableOstcena_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableOstcena.SyMag.SY_magazynu_Z);
                EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableOstcena.SyDok.SY_dokumentu_Z);
                EdittableOstcena_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOstcena_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableOstcena.NrDok.NR_dokumentu);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only for a selected row while the form holds focus. The border labels
            // are updated in every case, including deselection.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableOstcena_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current. The status message is cleared only when
            // HasControlChanged returns true; nothing is read from the editor on entry.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The edit reaches parentTask.tableOstcena only if binding is on, the editor is
            // enabled and not read-only, and IsUserModified is set. In select mode every editor is
            // read-only, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableOstcena_FenviVo_SY_asortymentu_Z.Enabled && !EdittableOstcena_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableOstcena_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableOstcena.FenviVo.SY_asortymentu_Z = EdittableOstcena_FenviVo_SY_asortymentu_Z.Text;
            // The write comes first. Then the field just left becomes PreviousControl and
            // ActiveControl becomes CurrentControl, and only after that does ExecuteFlow run with
            // the sender and ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableOstcena_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_Cena_Cena_Enter(object sender, System.EventArgs e)
        {
            // This follows the same entry steps as the other editors: record the control, then
            // clear the status message on a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_Cena_Cena_Validated(object sender, System.EventArgs e)
        {
            // Cena is stored as the editor's decimal Value with no conversion. The same holds for
            // Ilo, WartEw and SyZak.
            if (parentTask.executionControl.BindControls && EdittableOstcena_Cena_Cena.Enabled && !EdittableOstcena_Cena_Cena.ReadOnly && EdittableOstcena_Cena_Cena.IsUserModified)
                parentTask.tableOstcena.Cena.Cena = EdittableOstcena_Cena_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_Cena_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_Ilo_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_Ilo_ilosc_Validated(object sender, System.EventArgs e)
        {
            // The quantity passes the same four checks before it reaches the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableOstcena_Ilo_ilosc.Enabled && !EdittableOstcena_Ilo_ilosc.ReadOnly && EdittableOstcena_Ilo_ilosc.IsUserModified)
                parentTask.tableOstcena.Ilo.ilosc = EdittableOstcena_Ilo_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_WartEw_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_WartEw_wartosc_Validated(object sender, System.EventArgs e)
        {
            // WartEw.wartosc takes the decimal Value directly; a read-only or unmodified editor
            // leaves the buffer unchanged.
            if (parentTask.executionControl.BindControls && EdittableOstcena_WartEw_wartosc.Enabled && !EdittableOstcena_WartEw_wartosc.ReadOnly && EdittableOstcena_WartEw_wartosc.IsUserModified)
                parentTask.tableOstcena.WartEw.wartosc = EdittableOstcena_WartEw_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_WartEw_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_Data_Validated(object sender, System.EventArgs e)
        {
            // The DateEditor's Value is stored into Data as it is. A blank record holds
            // Dates.InitialDate here.
            if (parentTask.executionControl.BindControls && EdittableOstcena_Data.Enabled && !EdittableOstcena_Data.ReadOnly && EdittableOstcena_Data.IsUserModified)
                parentTask.tableOstcena.Data = EdittableOstcena_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction toward zero, so 2024.9 is stored as 2024 and -3.5
            // as -3. A Value outside the int range throws an OverflowException.
            if (parentTask.executionControl.BindControls && EdittableOstcena_Rok_Rok.Enabled && !EdittableOstcena_Rok_Rok.ReadOnly && EdittableOstcena_Rok_Rok.IsUserModified)
                parentTask.tableOstcena.Rok.Rok = (int)EdittableOstcena_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_Mc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_Mc_Validated(object sender, System.EventArgs e)
        {
            // Mc is narrowed with the same truncating cast as Rok.
            if (parentTask.executionControl.BindControls && EdittableOstcena_Mc.Enabled && !EdittableOstcena_Mc.ReadOnly && EdittableOstcena_Mc.IsUserModified)
                parentTask.tableOstcena.Mc = (int)EdittableOstcena_Mc.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_Mc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_SyZak_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_SyZak_ilosc_Validated(object sender, System.EventArgs e)
        {
            // SyZak is written through its ilosc member as a decimal, the same member
            // InitializeData shows and Blank clears.
            if (parentTask.executionControl.BindControls && EdittableOstcena_SyZak_ilosc.Enabled && !EdittableOstcena_SyZak_ilosc.ReadOnly && EdittableOstcena_SyZak_ilosc.IsUserModified)
                parentTask.tableOstcena.SyZak.ilosc = EdittableOstcena_SyZak_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_SyZak_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // SY_magazynu_Z uses the same (int) narrowing as Rok and Mc.
            if (parentTask.executionControl.BindControls && EdittableOstcena_SyMag_SY_magazynu_Z.Enabled && !EdittableOstcena_SyMag_SY_magazynu_Z.ReadOnly && EdittableOstcena_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableOstcena.SyMag.SY_magazynu_Z = (int)EdittableOstcena_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // FenviVo and SyDok are the only two text columns, and both store the editor's Text
            // directly.
            if (parentTask.executionControl.BindControls && EdittableOstcena_SyDok_SY_dokumentu_Z.Enabled && !EdittableOstcena_SyDok_SY_dokumentu_Z.ReadOnly && EdittableOstcena_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableOstcena.SyDok.SY_dokumentu_Z = EdittableOstcena_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableOstcena_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOstcena_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOstcena_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // NR_dokumentu, the last column, is narrowed with (int) like the other integer fields
            // before the flow runs.
            if (parentTask.executionControl.BindControls && EdittableOstcena_NrDok_NR_dokumentu.Enabled && !EdittableOstcena_NrDok_NR_dokumentu.ReadOnly && EdittableOstcena_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableOstcena.NrDok.NR_dokumentu = (int)EdittableOstcena_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableOstcena_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Columns are laid out left to right, with 5 pixels between each border and the editors on
        /// either side of it. The first editor starts at 5 with width 146 and ends at 151, the next
        /// border sits at 156, and Cena starts at 161. The last border at 932 plus 5 gives the row
        /// width of 937. The final argument to Editor runs from 1 to 11 in column order, and the
        /// row's own Enter handler is attached after all the editors are wired.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableOstcena_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableOstcena_Cena_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_WartEw_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_Data = new KMPRuntime.UI.DateEditor();
            EdittableOstcena_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_Mc = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_SyZak_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableOstcena_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableOstcena_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableOstcena_FenviVo_SY_asortymentu_Z, "EdittableOstcena_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableOstcena_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableOstcena_FenviVo_SY_asortymentu_Z_Enter);
            EdittableOstcena_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableOstcena_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_Cena_Cena, "EdittableOstcena_Cena_Cena", "#########.##C", 161, 90, 2);
            EdittableOstcena_Cena_Cena.Enter += new System.EventHandler(EdittableOstcena_Cena_Cena_Enter);
            EdittableOstcena_Cena_Cena.Validated += new System.EventHandler(EdittableOstcena_Cena_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_Ilo_ilosc, "EdittableOstcena_Ilo_ilosc", "N##########.###C", 261, 111, 3);
            EdittableOstcena_Ilo_ilosc.Enter += new System.EventHandler(EdittableOstcena_Ilo_ilosc_Enter);
            EdittableOstcena_Ilo_ilosc.Validated += new System.EventHandler(EdittableOstcena_Ilo_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_WartEw_wartosc, "EdittableOstcena_WartEw_wartosc", "N############.##C", 382, 118, 4);
            EdittableOstcena_WartEw_wartosc.Enter += new System.EventHandler(EdittableOstcena_WartEw_wartosc_Enter);
            EdittableOstcena_WartEw_wartosc.Validated += new System.EventHandler(EdittableOstcena_WartEw_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_Data, "EdittableOstcena_Data", "YYYY/MM/DDZ", 510, 76, 5);
            EdittableOstcena_Data.Enter += new System.EventHandler(EdittableOstcena_Data_Enter);
            EdittableOstcena_Data.Validated += new System.EventHandler(EdittableOstcena_Data_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_Rok_Rok, "EdittableOstcena_Rok_Rok", "####", 596, 34, 6);
            EdittableOstcena_Rok_Rok.Enter += new System.EventHandler(EdittableOstcena_Rok_Rok_Enter);
            EdittableOstcena_Rok_Rok.Validated += new System.EventHandler(EdittableOstcena_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_Mc, "EdittableOstcena_Mc", "##", 640, 20, 7);
            EdittableOstcena_Mc.Enter += new System.EventHandler(EdittableOstcena_Mc_Enter);
            EdittableOstcena_Mc.Validated += new System.EventHandler(EdittableOstcena_Mc_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_SyZak_ilosc, "EdittableOstcena_SyZak_ilosc", "N##########.###C", 670, 111, 8);
            EdittableOstcena_SyZak_ilosc.Enter += new System.EventHandler(EdittableOstcena_SyZak_ilosc_Enter);
            EdittableOstcena_SyZak_ilosc.Validated += new System.EventHandler(EdittableOstcena_SyZak_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_SyMag_SY_magazynu_Z, "EdittableOstcena_SyMag_SY_magazynu_Z", "##P0Z0", 791, 41, 9);
            EdittableOstcena_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableOstcena_SyMag_SY_magazynu_Z_Enter);
            EdittableOstcena_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableOstcena_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_SyDok_SY_dokumentu_Z, "EdittableOstcena_SyDok_SY_dokumentu_Z", "UUU", 842, 27, 10);
            EdittableOstcena_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableOstcena_SyDok_SY_dokumentu_Z_Enter);
            EdittableOstcena_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableOstcena_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableOstcena_NrDok_NR_dokumentu, "EdittableOstcena_NrDok_NR_dokumentu", "######", 879, 48, 11);
            EdittableOstcena_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableOstcena_NrDok_NR_dokumentu_Enter);
            EdittableOstcena_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableOstcena_NrDok_NR_dokumentu_Validated);
            borderLabels = BrowseRowParts.Borders(this, 937, borderLabel_Click, 0, 156, 256, 377, 505, 591, 635, 665, 786, 837, 874, 932);
            Size = new System.Drawing.Size(937, 20);
            Enter += new System.EventHandler(Browse_OstcenaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
