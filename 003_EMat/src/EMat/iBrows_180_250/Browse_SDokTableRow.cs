// Written from its callers (its table control Browse_SDokTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visual row of the SDok browse: 27 text editors placed side by side, one per field, with
    /// border labels between them. InitializeData asks the table control whether its row number has
    /// data. If it does, it copies each field from the table control's buffer into its editor and
    /// makes the editors read-only in select mode; otherwise it hides the row. Each editor's Enter
    /// handler records it as the current control, and its Validated handler copies user-changed
    /// text into the form's tableSDok buffer before handing control flow to
    /// executionControl.ExecuteFlow. The form is reached only through Table.parentTask, so Table
    /// must be set before any handler runs.
    /// </summary>
    public class Browse_SDokTableRow : UserControl
    {
        /// <summary>
        /// Each editor name is the table control's prefix plus a buffer field and member. The text
        /// fields SyDok, NaDok, Przych, Rozch and PartSyDok are written back as raw text, and the
        /// rest through Tak_Nie_P_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSDok_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSDok_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSDok_Przych_Plus_minus_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Rozch_Plus_minus_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_ZakupKr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_ZakupIm_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Prod_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_SprzKr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_SprzEx_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Zuz_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_MF_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_MM_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Nied_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Nadw_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Pr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Poz_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_AutoFK_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Zlec_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_AutoMM_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_BylaOper_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_AutoWyp_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_PartSyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSDok_Prz_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Korekta_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Wyr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Logical_26_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableSDok_Logical_27_Tak_Nie_P;
        /// <summary>
        /// Returned by BrowseRowParts.Borders and passed back to BrowseRowParts.Select to show or
        /// clear selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The index handed to DataInitialize and TaskRecordInitialize; the table control's
        /// CreateRow sets it.
        /// </summary>
        public int RowNumber;

        private Browse_SDokTable parentTable;

        /// <summary>
        /// Virtual, so a derived row can supply a different table; parentTask below depends on it.
        /// </summary>
        public virtual Browse_SDokTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_SDok parentTask
        {
            // Throws NullReferenceException if Table is unset; the table control sets it in
            // CreateRow, and the form sets the table's parentTask in its constructor.
            get { return Table.parentTask; }
        }

        public Browse_SDokTableRow()
        {
            // Creates the editors and borders; Table is still null at this point, so nothing in
            // InitializeComponent may use parentTask.
            InitializeComponent();
        }

        private void Browse_SDokTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization for this row is skipped while the table's dbInit is true, and
            // also when focus arrives while the form does not contain focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Passes the row, not the clicked label, to Runtime.Focus.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides what happens: true fills the editors and shows the row, while
            // false hides the row without touching its editors, which keep their previous text.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows IsSelectMode before the text is set, and a read-only editor
                // later makes its Validated handler skip the write-back.
                EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyDok is text and is shown as stored.
                EdittableSDok_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableSDok.SyDok.SY_dokumentu_Z);
                EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_NaDok_Nazwa_dokumentu.SetTextIfDifferent(Table.tableSDok.NaDok.Nazwa_dokumentu);
                EdittableSDok_Przych_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Przych and Rozch show Plus_minus_P directly because it is already text.
                EdittableSDok_Przych_Plus_minus_P.SetTextIfDifferent(Table.tableSDok.Przych.Plus_minus_P);
                EdittableSDok_Rozch_Plus_minus_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Rozch_Plus_minus_P.SetTextIfDifferent(Table.tableSDok.Rozch.Plus_minus_P);
                EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From here on the flags are shown through their _String members, which the
                // Validated handlers also write through, so display and write-back use the same
                // text form.
                EdittableSDok_ZakupKr_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.ZakupKr.Tak_Nie_P_String);
                EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_ZakupIm_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.ZakupIm.Tak_Nie_P_String);
                EdittableSDok_Prod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Prod_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Prod.Tak_Nie_P_String);
                EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_SprzKr_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.SprzKr.Tak_Nie_P_String);
                EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_SprzEx_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.SprzEx.Tak_Nie_P_String);
                EdittableSDok_Zuz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Zuz_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Zuz.Tak_Nie_P_String);
                EdittableSDok_MF_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_MF_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.MF.Tak_Nie_P_String);
                EdittableSDok_MM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_MM_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.MM.Tak_Nie_P_String);
                EdittableSDok_Nied_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Nied_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Nied.Tak_Nie_P_String);
                EdittableSDok_Nadw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Nadw_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Nadw.Tak_Nie_P_String);
                EdittableSDok_Pr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Pr_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Pr.Tak_Nie_P_String);
                EdittableSDok_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Poz_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Poz.Tak_Nie_P_String);
                EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_AutoFK_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.AutoFK.Tak_Nie_P_String);
                EdittableSDok_Zlec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Zlec_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Zlec.Tak_Nie_P_String);
                EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_AutoMM_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.AutoMM.Tak_Nie_P_String);
                EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_BylaOper_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.BylaOper.Tak_Nie_P_String);
                EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_AutoWyp_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.AutoWyp.Tak_Nie_P_String);
                EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // PartSyDok, the one text field among the flags, is shown as stored.
                EdittableSDok_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableSDok.PartSyDok.SY_dokumentu_Z);
                EdittableSDok_Prz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Prz_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Prz.Tak_Nie_P_String);
                EdittableSDok_Korekta_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Korekta_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Korekta.Tak_Nie_P_String);
                EdittableSDok_Wyr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Wyr_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Wyr.Tak_Nie_P_String);
                EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Logical_26_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Logical_26.Tak_Nie_P_String);
                EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSDok_Logical_27_Tak_Nie_P.SetTextIfDifferent(Table.tableSDok.Logical_27.Tak_Nie_P_String);
                // The row is shown only after all 27 editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is selected and the form contains focus; a hidden
            // row is made visible first.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both selection and deselection, so the borders are updated even when focus
            // does not move.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records the editor as current before asking HasControlChanged; an empty message goes to
        /// SetStatusMessage only when a change is reported.
        /// </summary>
        private void EdittableSDok_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Copies text into the form's buffer only when binding is on, the editor is enabled
            // and writable, and IsUserModified is true; in select mode the editor is read-only and
            // nothing is copied.
            if (parentTask.executionControl.BindControls && EdittableSDok_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDok_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableSDok.SyDok.SY_dokumentu_Z = EdittableSDok_SyDok_SY_dokumentu_Z.Text;
            // PreviousControl, CurrentControl and ExecuteFlow run whether or not text was copied;
            // ActiveControl is the child of this row that now holds focus, if there is one.
            parentTask.executionControl.PreviousControl = EdittableSDok_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry step as for SyDok; when HasControlChanged returns false, SetStatusMessage
        /// is not called.
        /// </summary>
        private void EdittableSDok_NaDok_Nazwa_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_NaDok_Nazwa_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // The NaDok name is stored as plain text, so the editor text is assigned without
            // conversion.
            if (parentTask.executionControl.BindControls && EdittableSDok_NaDok_Nazwa_dokumentu.Enabled && !EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly && EdittableSDok_NaDok_Nazwa_dokumentu.IsUserModified)
                parentTask.tableSDok.NaDok.Nazwa_dokumentu = EdittableSDok_NaDok_Nazwa_dokumentu.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_NaDok_Nazwa_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl from sender, which is this editor, since this handler is attached to
        /// it alone.
        /// </summary>
        private void EdittableSDok_Przych_Plus_minus_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Przych_Plus_minus_P_Validated(object sender, System.EventArgs e)
        {
            // Plus_minus_P takes the raw editor text with no conversion; ExecuteFlow then gets
            // this editor and the newly active control as its second and third arguments.
            if (parentTask.executionControl.BindControls && EdittableSDok_Przych_Plus_minus_P.Enabled && !EdittableSDok_Przych_Plus_minus_P.ReadOnly && EdittableSDok_Przych_Plus_minus_P.IsUserModified)
                parentTask.tableSDok.Przych.Plus_minus_P = EdittableSDok_Przych_Plus_minus_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Przych_Plus_minus_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like every Enter handler here, it does not touch the buffer; only the Validated handlers
        /// write.
        /// </summary>
        private void EdittableSDok_Rozch_Plus_minus_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Rozch_Plus_minus_P_Validated(object sender, System.EventArgs e)
        {
            // Writes Rozch.Plus_minus_P on the form's buffer, not on the table control's buffer
            // that the row displays from.
            if (parentTask.executionControl.BindControls && EdittableSDok_Rozch_Plus_minus_P.Enabled && !EdittableSDok_Rozch_Plus_minus_P.ReadOnly && EdittableSDok_Rozch_Plus_minus_P.IsUserModified)
                parentTask.tableSDok.Rozch.Plus_minus_P = EdittableSDok_Rozch_Plus_minus_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Rozch_Plus_minus_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering a flag editor works exactly like entering a text editor.
        /// </summary>
        private void EdittableSDok_ZakupKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_ZakupKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The first flag: the text goes to Tak_Nie_P_String, and the buffer does the
            // conversion to the Tak_Nie_P value.
            if (parentTask.executionControl.BindControls && EdittableSDok_ZakupKr_Tak_Nie_P.Enabled && !EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly && EdittableSDok_ZakupKr_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.ZakupKr.Tak_Nie_P_String = EdittableSDok_ZakupKr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_ZakupKr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each Enter handler serves its own editor only; entry into the row as a whole goes to
        /// Browse_SDokTableRow_Enter.
        /// </summary>
        private void EdittableSDok_ZakupIm_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_ZakupIm_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // All four conditions are checked on the editor field rather than on sender, though
            // both refer to the same control.
            if (parentTask.executionControl.BindControls && EdittableSDok_ZakupIm_Tak_Nie_P.Enabled && !EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly && EdittableSDok_ZakupIm_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.ZakupIm.Tak_Nie_P_String = EdittableSDok_ZakupIm_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_ZakupIm_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// No flow is executed on entry; in this class, ExecuteFlow runs only from the Validated
        /// handlers.
        /// </summary>
        private void EdittableSDok_Prod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Prod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // A disabled editor never writes back, even when its text has changed.
            if (parentTask.executionControl.BindControls && EdittableSDok_Prod_Tak_Nie_P.Enabled && !EdittableSDok_Prod_Tak_Nie_P.ReadOnly && EdittableSDok_Prod_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Prod.Tak_Nie_P_String = EdittableSDok_Prod_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Prod_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Only the executionControl state and, on a change, the message passed to
        /// FormStack.Stack.MainHandlers are affected.
        /// </summary>
        private void EdittableSDok_SprzKr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_SprzKr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // With BindControls off the editor text stays out of the buffer, but the flow still
            // runs.
            if (parentTask.executionControl.BindControls && EdittableSDok_SprzKr_Tak_Nie_P.Enabled && !EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly && EdittableSDok_SprzKr_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.SprzKr.Tak_Nie_P_String = EdittableSDok_SprzKr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_SprzKr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The sender is cast to Control without a check; InitializeComponent wires this handler
        /// only to a TextEditor.
        /// </summary>
        private void EdittableSDok_SprzEx_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_SprzEx_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The write goes to parentTask.tableSDok, whose IsDirty the form reports.
            if (parentTask.executionControl.BindControls && EdittableSDok_SprzEx_Tak_Nie_P.Enabled && !EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly && EdittableSDok_SprzEx_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.SprzEx.Tak_Nie_P_String = EdittableSDok_SprzEx_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_SprzEx_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same pattern as the other Enter handlers: CurrentControl is set before the change
        /// check.
        /// </summary>
        private void EdittableSDok_Zuz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Zuz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // PreviousControl is set to this editor after any write, so ExecuteFlow sees the
            // control being left alongside ActiveControl.
            if (parentTask.executionControl.BindControls && EdittableSDok_Zuz_Tak_Nie_P.Enabled && !EdittableSDok_Zuz_Tak_Nie_P.ReadOnly && EdittableSDok_Zuz_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Zuz.Tak_Nie_P_String = EdittableSDok_Zuz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Zuz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editor becomes CurrentControl even when HasControlChanged then reports no change.
        /// </summary>
        private void EdittableSDok_MF_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_MF_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Example: a user types into the MF editor in edit mode with binding on, all four
            // tests pass, and Tak_Nie_P_String receives the typed text.
            if (parentTask.executionControl.BindControls && EdittableSDok_MF_Tak_Nie_P.Enabled && !EdittableSDok_MF_Tak_Nie_P.ReadOnly && EdittableSDok_MF_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.MF.Tak_Nie_P_String = EdittableSDok_MF_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_MF_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Repeats the entry step; the same handler shape serves each of the 27 editors.
        /// </summary>
        private void EdittableSDok_MM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_MM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Example: in select mode InitializeData has set ReadOnly to true, so the MM text is
            // not copied, yet ExecuteFlow still runs.
            if (parentTask.executionControl.BindControls && EdittableSDok_MM_Tak_Nie_P.Enabled && !EdittableSDok_MM_Tak_Nie_P.ReadOnly && EdittableSDok_MM_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.MM.Tak_Nie_P_String = EdittableSDok_MM_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_MM_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The sender cast is unchecked, so attaching this handler to anything other than a Control
        /// would throw InvalidCastException.
        /// </summary>
        private void EdittableSDok_Nied_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Nied_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The && chain stops at the first false test, so IsUserModified is read only for an
            // enabled, writable editor with binding on.
            if (parentTask.executionControl.BindControls && EdittableSDok_Nied_Tak_Nie_P.Enabled && !EdittableSDok_Nied_Tak_Nie_P.ReadOnly && EdittableSDok_Nied_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Nied.Tak_Nie_P_String = EdittableSDok_Nied_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Nied_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry touches only executionControl, and the status call depends on HasControlChanged.
        /// </summary>
        private void EdittableSDok_Nadw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Nadw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Nadw is written to the form's buffer; the table control's buffer, which
            // InitializeData reads, keeps its old value until it is read again.
            if (parentTask.executionControl.BindControls && EdittableSDok_Nadw_Tak_Nie_P.Enabled && !EdittableSDok_Nadw_Tak_Nie_P.ReadOnly && EdittableSDok_Nadw_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Nadw.Tak_Nie_P_String = EdittableSDok_Nadw_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Nadw_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Pr, whose editor gets the same mask in InitializeComponent as every other
        /// flag.
        /// </summary>
        private void EdittableSDok_Pr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Pr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Pr follows the flag pattern: text goes through Tak_Nie_P_String, then
            // PreviousControl, CurrentControl and ExecuteFlow run in that order.
            if (parentTask.executionControl.BindControls && EdittableSDok_Pr_Tak_Nie_P.Enabled && !EdittableSDok_Pr_Tak_Nie_P.ReadOnly && EdittableSDok_Pr_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Pr.Tak_Nie_P_String = EdittableSDok_Pr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Pr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering Poz records it as current even in select mode, where it is read-only.
        /// </summary>
        private void EdittableSDok_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // CurrentControl is overwritten with ActiveControl here, replacing the editor that the
            // Enter handler stored.
            if (parentTask.executionControl.BindControls && EdittableSDok_Poz_Tak_Nie_P.Enabled && !EdittableSDok_Poz_Tak_Nie_P.ReadOnly && EdittableSDok_Poz_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Poz.Tak_Nie_P_String = EdittableSDok_Poz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Poz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for AutoFK; the status handling depends only on HasControlChanged, not on the
        /// field.
        /// </summary>
        private void EdittableSDok_AutoFK_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_AutoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // AutoFK is copied through Tak_Nie_P_String like the other flags, and any handling of
            // unexpected text happens in the buffer.
            if (parentTask.executionControl.BindControls && EdittableSDok_AutoFK_Tak_Nie_P.Enabled && !EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly && EdittableSDok_AutoFK_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.AutoFK.Tak_Nie_P_String = EdittableSDok_AutoFK_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_AutoFK_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same steps as every Enter handler, tied to the Zlec editor.
        /// </summary>
        private void EdittableSDok_Zlec_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Zlec_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // ExecuteFlow receives the form itself as its first argument, reached through
            // Table.parentTask.
            if (parentTask.executionControl.BindControls && EdittableSDok_Zlec_Tak_Nie_P.Enabled && !EdittableSDok_Zlec_Tak_Nie_P.ReadOnly && EdittableSDok_Zlec_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Zlec.Tak_Nie_P_String = EdittableSDok_Zlec_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Zlec_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for AutoMM, wired in InitializeComponent together with its Validated handler.
        /// </summary>
        private void EdittableSDok_AutoMM_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_AutoMM_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Mirrors the MM handler but targets AutoMM on the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableSDok_AutoMM_Tak_Nie_P.Enabled && !EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly && EdittableSDok_AutoMM_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.AutoMM.Tak_Nie_P_String = EdittableSDok_AutoMM_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_AutoMM_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for BylaOper; like the others it reads parentTask, so Table must already be set.
        /// </summary>
        private void EdittableSDok_BylaOper_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_BylaOper_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The BylaOper flag is written through its text member only when the edit passes all
            // four tests.
            if (parentTask.executionControl.BindControls && EdittableSDok_BylaOper_Tak_Nie_P.Enabled && !EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly && EdittableSDok_BylaOper_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.BylaOper.Tak_Nie_P_String = EdittableSDok_BylaOper_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_BylaOper_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for AutoWyp reads nothing from the buffer, so select mode makes no difference
        /// here.
        /// </summary>
        private void EdittableSDok_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The last flag before PartSyDok, with the same write path and flow call.
            if (parentTask.executionControl.BindControls && EdittableSDok_AutoWyp_Tak_Nie_P.Enabled && !EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly && EdittableSDok_AutoWyp_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.AutoWyp.Tak_Nie_P_String = EdittableSDok_AutoWyp_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_AutoWyp_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the second code field works like entering SyDok.
        /// </summary>
        private void EdittableSDok_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // PartSyDok takes the raw text into SY_dokumentu_Z, the same member SyDok uses, with
            // no conversion.
            if (parentTask.executionControl.BindControls && EdittableSDok_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableSDok_PartSyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableSDok.PartSyDok.SY_dokumentu_Z = EdittableSDok_PartSyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_PartSyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Prz, the first flag after PartSyDok.
        /// </summary>
        private void EdittableSDok_Prz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Prz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Back to flags: Prz goes through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableSDok_Prz_Tak_Nie_P.Enabled && !EdittableSDok_Prz_Tak_Nie_P.ReadOnly && EdittableSDok_Prz_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Prz.Tak_Nie_P_String = EdittableSDok_Prz_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Prz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Korekta records the editor before the change check.
        /// </summary>
        private void EdittableSDok_Korekta_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Korekta_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Korekta is copied into the form's buffer under the same four conditions as every
            // other field.
            if (parentTask.executionControl.BindControls && EdittableSDok_Korekta_Tak_Nie_P.Enabled && !EdittableSDok_Korekta_Tak_Nie_P.ReadOnly && EdittableSDok_Korekta_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Korekta.Tak_Nie_P_String = EdittableSDok_Korekta_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Korekta_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for Wyr; the message call happens only when a change is reported.
        /// </summary>
        private void EdittableSDok_Wyr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Wyr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Wyr writes its flag text, and PreviousControl then names the Wyr editor for
            // ExecuteFlow.
            if (parentTask.executionControl.BindControls && EdittableSDok_Wyr_Tak_Nie_P.Enabled && !EdittableSDok_Wyr_Tak_Nie_P.ReadOnly && EdittableSDok_Wyr_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Wyr.Tak_Nie_P_String = EdittableSDok_Wyr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Wyr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Logical_26 and Logical_27 get entry handlers identical to those of the named fields.
        /// </summary>
        private void EdittableSDok_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Logical_26 is a flag like the named ones and is written through Tak_Nie_P_String.
            if (parentTask.executionControl.BindControls && EdittableSDok_Logical_26_Tak_Nie_P.Enabled && !EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly && EdittableSDok_Logical_26_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Logical_26.Tak_Nie_P_String = EdittableSDok_Logical_26_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Logical_26_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry for the last editor, Logical_27.
        /// </summary>
        private void EdittableSDok_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSDok_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The last editor of the row; after its write, the flow runs with whatever control is
            // now active in the row.
            if (parentTask.executionControl.BindControls && EdittableSDok_Logical_27_Tak_Nie_P.Enabled && !EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly && EdittableSDok_Logical_27_Tak_Nie_P.IsUserModified)
                parentTask.tableSDok.Logical_27.Tak_Nie_P_String = EdittableSDok_Logical_27_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableSDok_Logical_27_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Places each editor with BrowseRowParts.Editor and attaches its Enter and Validated
        /// handlers. Each fourth argument is the previous fourth argument plus the previous fifth
        /// plus 10 (5 + 27 + 10 = 42, then 42 + 146 + 10 = 198), and the last argument runs from 1
        /// to 27. Borders gets 859, the row width also used for Size, plus 28 values: each is five
        /// below an editor's fourth argument (0, 37, 193 and so on), and the last is 854 = 833 + 16
        /// + 5. A column inserted in the middle shifts every later value by its width plus 10.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSDok_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDok_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Przych_Plus_minus_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Rozch_Plus_minus_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_ZakupKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_ZakupIm_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Prod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_SprzKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_SprzEx_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Zuz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_MF_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_MM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Nied_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Nadw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Pr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_BylaOper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Korekta_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Wyr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Logical_26_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableSDok_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSDok_SyDok_SY_dokumentu_Z, "EdittableSDok_SyDok_SY_dokumentu_Z", "UUU", 5, 27, 1);
            EdittableSDok_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableSDok_SyDok_SY_dokumentu_Z_Enter);
            EdittableSDok_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableSDok_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_NaDok_Nazwa_dokumentu, "EdittableSDok_NaDok_Nazwa_dokumentu", "XXXXXXXXXXXXXXXXXXXX", 42, 146, 2);
            EdittableSDok_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(EdittableSDok_NaDok_Nazwa_dokumentu_Enter);
            EdittableSDok_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(EdittableSDok_NaDok_Nazwa_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Przych_Plus_minus_P, "EdittableSDok_Przych_Plus_minus_P", "X", 198, 16, 3);
            EdittableSDok_Przych_Plus_minus_P.Enter += new System.EventHandler(EdittableSDok_Przych_Plus_minus_P_Enter);
            EdittableSDok_Przych_Plus_minus_P.Validated += new System.EventHandler(EdittableSDok_Przych_Plus_minus_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Rozch_Plus_minus_P, "EdittableSDok_Rozch_Plus_minus_P", "X", 224, 16, 4);
            EdittableSDok_Rozch_Plus_minus_P.Enter += new System.EventHandler(EdittableSDok_Rozch_Plus_minus_P_Enter);
            EdittableSDok_Rozch_Plus_minus_P.Validated += new System.EventHandler(EdittableSDok_Rozch_Plus_minus_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_ZakupKr_Tak_Nie_P, "EdittableSDok_ZakupKr_Tak_Nie_P", "X", 250, 16, 5);
            EdittableSDok_ZakupKr_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_ZakupKr_Tak_Nie_P_Enter);
            EdittableSDok_ZakupKr_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_ZakupKr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_ZakupIm_Tak_Nie_P, "EdittableSDok_ZakupIm_Tak_Nie_P", "X", 276, 16, 6);
            EdittableSDok_ZakupIm_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_ZakupIm_Tak_Nie_P_Enter);
            EdittableSDok_ZakupIm_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_ZakupIm_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Prod_Tak_Nie_P, "EdittableSDok_Prod_Tak_Nie_P", "X", 302, 16, 7);
            EdittableSDok_Prod_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Prod_Tak_Nie_P_Enter);
            EdittableSDok_Prod_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Prod_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_SprzKr_Tak_Nie_P, "EdittableSDok_SprzKr_Tak_Nie_P", "X", 328, 16, 8);
            EdittableSDok_SprzKr_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_SprzKr_Tak_Nie_P_Enter);
            EdittableSDok_SprzKr_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_SprzKr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_SprzEx_Tak_Nie_P, "EdittableSDok_SprzEx_Tak_Nie_P", "X", 354, 16, 9);
            EdittableSDok_SprzEx_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_SprzEx_Tak_Nie_P_Enter);
            EdittableSDok_SprzEx_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_SprzEx_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Zuz_Tak_Nie_P, "EdittableSDok_Zuz_Tak_Nie_P", "X", 380, 16, 10);
            EdittableSDok_Zuz_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Zuz_Tak_Nie_P_Enter);
            EdittableSDok_Zuz_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Zuz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_MF_Tak_Nie_P, "EdittableSDok_MF_Tak_Nie_P", "X", 406, 16, 11);
            EdittableSDok_MF_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_MF_Tak_Nie_P_Enter);
            EdittableSDok_MF_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_MF_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_MM_Tak_Nie_P, "EdittableSDok_MM_Tak_Nie_P", "X", 432, 16, 12);
            EdittableSDok_MM_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_MM_Tak_Nie_P_Enter);
            EdittableSDok_MM_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_MM_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Nied_Tak_Nie_P, "EdittableSDok_Nied_Tak_Nie_P", "X", 458, 16, 13);
            EdittableSDok_Nied_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Nied_Tak_Nie_P_Enter);
            EdittableSDok_Nied_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Nied_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Nadw_Tak_Nie_P, "EdittableSDok_Nadw_Tak_Nie_P", "X", 484, 16, 14);
            EdittableSDok_Nadw_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Nadw_Tak_Nie_P_Enter);
            EdittableSDok_Nadw_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Nadw_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Pr_Tak_Nie_P, "EdittableSDok_Pr_Tak_Nie_P", "X", 510, 16, 15);
            EdittableSDok_Pr_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Pr_Tak_Nie_P_Enter);
            EdittableSDok_Pr_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Pr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Poz_Tak_Nie_P, "EdittableSDok_Poz_Tak_Nie_P", "X", 536, 16, 16);
            EdittableSDok_Poz_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Poz_Tak_Nie_P_Enter);
            EdittableSDok_Poz_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Poz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_AutoFK_Tak_Nie_P, "EdittableSDok_AutoFK_Tak_Nie_P", "X", 562, 16, 17);
            EdittableSDok_AutoFK_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_AutoFK_Tak_Nie_P_Enter);
            EdittableSDok_AutoFK_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_AutoFK_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Zlec_Tak_Nie_P, "EdittableSDok_Zlec_Tak_Nie_P", "X", 588, 16, 18);
            EdittableSDok_Zlec_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Zlec_Tak_Nie_P_Enter);
            EdittableSDok_Zlec_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Zlec_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_AutoMM_Tak_Nie_P, "EdittableSDok_AutoMM_Tak_Nie_P", "X", 614, 16, 19);
            EdittableSDok_AutoMM_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_AutoMM_Tak_Nie_P_Enter);
            EdittableSDok_AutoMM_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_AutoMM_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_BylaOper_Tak_Nie_P, "EdittableSDok_BylaOper_Tak_Nie_P", "X", 640, 16, 20);
            EdittableSDok_BylaOper_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_BylaOper_Tak_Nie_P_Enter);
            EdittableSDok_BylaOper_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_BylaOper_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_AutoWyp_Tak_Nie_P, "EdittableSDok_AutoWyp_Tak_Nie_P", "X", 666, 16, 21);
            EdittableSDok_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_AutoWyp_Tak_Nie_P_Enter);
            EdittableSDok_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_AutoWyp_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_PartSyDok_SY_dokumentu_Z, "EdittableSDok_PartSyDok_SY_dokumentu_Z", "UUU", 692, 27, 22);
            EdittableSDok_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableSDok_PartSyDok_SY_dokumentu_Z_Enter);
            EdittableSDok_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableSDok_PartSyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Prz_Tak_Nie_P, "EdittableSDok_Prz_Tak_Nie_P", "X", 729, 16, 23);
            EdittableSDok_Prz_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Prz_Tak_Nie_P_Enter);
            EdittableSDok_Prz_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Prz_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Korekta_Tak_Nie_P, "EdittableSDok_Korekta_Tak_Nie_P", "X", 755, 16, 24);
            EdittableSDok_Korekta_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Korekta_Tak_Nie_P_Enter);
            EdittableSDok_Korekta_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Korekta_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Wyr_Tak_Nie_P, "EdittableSDok_Wyr_Tak_Nie_P", "X", 781, 16, 25);
            EdittableSDok_Wyr_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Wyr_Tak_Nie_P_Enter);
            EdittableSDok_Wyr_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Wyr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Logical_26_Tak_Nie_P, "EdittableSDok_Logical_26_Tak_Nie_P", "X", 807, 16, 26);
            EdittableSDok_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Logical_26_Tak_Nie_P_Enter);
            EdittableSDok_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Logical_26_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableSDok_Logical_27_Tak_Nie_P, "EdittableSDok_Logical_27_Tak_Nie_P", "X", 833, 16, 27);
            EdittableSDok_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(EdittableSDok_Logical_27_Tak_Nie_P_Enter);
            EdittableSDok_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(EdittableSDok_Logical_27_Tak_Nie_P_Validated);
            borderLabels = BrowseRowParts.Borders(this, 859, borderLabel_Click, 0, 37, 193, 219, 245, 271, 297, 323, 349, 375, 401, 427, 453, 479, 505, 531, 557, 583, 609, 635, 661, 687, 724, 750, 776, 802, 828, 854);
            Size = new System.Drawing.Size(859, 20);
            Enter += new System.EventHandler(Browse_SDokTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
