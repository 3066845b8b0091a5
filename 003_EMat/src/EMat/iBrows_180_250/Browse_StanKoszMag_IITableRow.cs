// Written from its callers (its form Browse_StanKoszMag_II, whose BindControls names its editors) on the model of the complete rows of the collection.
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
    /// One on-screen row of the browse: thirteen editors side by side, each with an Enter handler
    /// that records the current control and a Validated handler that copies a user's change into
    /// the form's buffer and then runs the form's flow. The row reads its data through Table and
    /// reaches the form through Table.parentTask.
    /// </summary>
    public class Browse_StanKoszMag_IITableRow : UserControl
    {
        /// <summary>
        /// The four integer fields and the three Num amounts use NumberEditor; the three comments
        /// and the three Log flags use TextEditor, the flags being shown and written back through
        /// their Tak_Nie_P_String form.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Opis_1_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Opis_2_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Opis_3_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Log_1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Log_2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_II_Log_3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_Num_1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_Num_2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_II_Num_3_wartosc;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent at x = 0, 58, 109 and onward,
        /// each 5 pixels past an editor's right edge, and handed to BrowseRowParts.Select to mark
        /// the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow; the row's Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_StanKoszMag_IITable parentTable;

        /// <summary>
        /// Set by CreateRow; every handler reaches the form through it, so it must be set before
        /// the row gets focus or data.
        /// </summary>
        public virtual Browse_StanKoszMag_IITable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read again on each use, so it gives the form of whatever table is set at the time.
        /// </summary>
        private Browse_StanKoszMag_II parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_StanKoszMag_IITableRow()
        {
            // Creates the editors and wires all their handlers and the row's own Enter handler.
            InitializeComponent();
        }

        private void Browse_StanKoszMag_IITableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization for this row runs only when the table's dbInit is false and
            // focus lies inside the form; while dbInit is true, or when focus is elsewhere,
            // entering the row does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border line passes the row itself, not one of its editors, to
            // Runtime.Focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field of the same name, so DataInitialize gets the
        /// number the table passes in, which need not equal the field's value.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is hidden and its editors keep their old
            // contents; when true, each editor is made read-only in select mode and updated from
            // Table.tableStanKoszMag_II, and only after all thirteen is the row shown.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is cast to decimal for the editor, a conversion that is exact for
                // every int value.
                EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z);
                EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableStanKoszMag_II.SyMag.SY_magazynu_Z);
                EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z);
                EdittableStanKoszMag_II_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableStanKoszMag_II.SyStan.Konto_anal_);
                EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Opis_1_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag_II.Opis_1.Komentarz);
                EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Opis_2_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag_II.Opis_2.Komentarz);
                EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Opis_3_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag_II.Opis_3.Komentarz);
                EdittableStanKoszMag_II_Log_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags go in as text from Tak_Nie_P_String, and the Log Validated handlers write
                // the edited text back through the same property.
                EdittableStanKoszMag_II_Log_1_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag_II.Log_1.Tak_Nie_P_String);
                EdittableStanKoszMag_II_Log_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Log_2_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag_II.Log_2.Tak_Nie_P_String);
                EdittableStanKoszMag_II_Log_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Log_3_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag_II.Log_3.Tak_Nie_P_String);
                EdittableStanKoszMag_II_Num_1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Num amounts go to the editor without a cast, and their Validated handlers
                // take Value back without one.
                EdittableStanKoszMag_II_Num_1_wartosc.SetValueIfDifferent(Table.tableStanKoszMag_II.Num_1.wartosc);
                EdittableStanKoszMag_II_Num_2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Num_2_wartosc.SetValueIfDifferent(Table.tableStanKoszMag_II.Num_2.wartosc);
                EdittableStanKoszMag_II_Num_3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_II_Num_3_wartosc.SetValueIfDifferent(Table.tableStanKoszMag_II.Num_3.wartosc);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is made visible and focused only when selected while focus is inside the
            // form; the border marking below is updated in every case, deselection included.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // The border labels carry the selection state, so a row that is not selected is still
            // unmarked here.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler first records its editor as current, then clears the status line
            // only when HasControlChanged returns true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The change is copied only if binding is on and the editor is enabled, not read-only
            // (so never in select mode) and changed by the user. It goes to
            // parentTask.tableStanKoszMag_II, the form's buffer, not to the table's buffer that
            // InitializeData reads. The explicit decimal-to-int cast truncates toward zero, so
            // 12.7 becomes 12 and -3.9 becomes -3, and a value outside the int range throws
            // OverflowException.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Enabled && !EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.ReadOnly && EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.IsUserModified)
                parentTask.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = (int)EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow so that the flow sees
            // this editor as left and ActiveControl as current; every Validated handler takes this
            // step even when nothing was copied.
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z;
            // This overwrites the value the Enter handler stored, replacing this editor with the
            // row's ActiveControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // SyMag follows the rules of SyZak_M above, including the truncating int cast on the
            // way back.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Enabled && !EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.ReadOnly && EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableStanKoszMag_II.SyMag.SY_magazynu_Z = (int)EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // SyZak_S is also truncated to int before it reaches the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Enabled && !EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.ReadOnly && EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.IsUserModified)
                parentTask.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = (int)EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ takes the same int cast; with its 11-character mask it has the widest
            // integer editor, 76 pixels.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_SyStan_Konto_anal_.Enabled && !EdittableStanKoszMag_II_SyStan_Konto_anal_.ReadOnly && EdittableStanKoszMag_II_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableStanKoszMag_II.SyStan.Konto_anal_ = (int)EdittableStanKoszMag_II_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_1_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Opis_1_Komentarz_Validated(object sender, System.EventArgs e)
        {
            // The comment text is copied into the form's buffer as it stands, with no conversion.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Opis_1_Komentarz.Enabled && !EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly && EdittableStanKoszMag_II_Opis_1_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag_II.Opis_1.Komentarz = EdittableStanKoszMag_II_Opis_1_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_1_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_2_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Opis_2_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Opis_2_Komentarz.Enabled && !EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly && EdittableStanKoszMag_II_Opis_2_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag_II.Opis_2.Komentarz = EdittableStanKoszMag_II_Opis_2_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_2_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Opis_3_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Opis_3_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Opis_3_Komentarz.Enabled && !EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly && EdittableStanKoszMag_II_Opis_3_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag_II.Opis_3.Komentarz = EdittableStanKoszMag_II_Opis_3_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Opis_3_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Log_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Log_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The flag is set from text through Tak_Nie_P_String, so the mapping from text to true
            // or false lies in that property.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Log_1_Tak_Nie_P.Enabled && !EdittableStanKoszMag_II_Log_1_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_II_Log_1_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag_II.Log_1.Tak_Nie_P_String = EdittableStanKoszMag_II_Log_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Log_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Log_2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Log_2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Log_2_Tak_Nie_P.Enabled && !EdittableStanKoszMag_II_Log_2_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_II_Log_2_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag_II.Log_2.Tak_Nie_P_String = EdittableStanKoszMag_II_Log_2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Log_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Log_3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Log_3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Log_3_Tak_Nie_P.Enabled && !EdittableStanKoszMag_II_Log_3_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_II_Log_3_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag_II.Log_3.Tak_Nie_P_String = EdittableStanKoszMag_II_Log_3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Log_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Num_1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Num_1_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Num_1 takes Value without the int cast the four integer fields use, so it is not
            // truncated here.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Num_1_wartosc.Enabled && !EdittableStanKoszMag_II_Num_1_wartosc.ReadOnly && EdittableStanKoszMag_II_Num_1_wartosc.IsUserModified)
                parentTask.tableStanKoszMag_II.Num_1.wartosc = EdittableStanKoszMag_II_Num_1_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Num_1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Num_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Num_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Num_2_wartosc.Enabled && !EdittableStanKoszMag_II_Num_2_wartosc.ReadOnly && EdittableStanKoszMag_II_Num_2_wartosc.IsUserModified)
                parentTask.tableStanKoszMag_II.Num_2.wartosc = EdittableStanKoszMag_II_Num_2_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Num_2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKoszMag_II_Num_3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStanKoszMag_II_Num_3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_II_Num_3_wartosc.Enabled && !EdittableStanKoszMag_II_Num_3_wartosc.ReadOnly && EdittableStanKoszMag_II_Num_3_wartosc.IsUserModified)
                parentTask.tableStanKoszMag_II.Num_3.wartosc = EdittableStanKoszMag_II_Num_3_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_II_Num_3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all thirteen editors before SuspendLayout, then places each one with
        /// BrowseRowParts.Editor and wires its Enter and Validated handlers. The two numbers after
        /// the mask work as left edge and width: SyZak_M spans 5 to 53, its border is at 58 and
        /// SyMag starts at 63, and the same 5-pixel gaps hold through the last editor, 2110 + 118 =
        /// 2228, border 2233, row width 2238. The last argument numbers the editors 1 to 13. Moving
        /// or resizing an editor means shifting the border list and the row width to match.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_Opis_1_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Opis_2_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Opis_3_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Log_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Log_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Log_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_II_Num_1_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_Num_2_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_II_Num_3_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z, "EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Enter);
            EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_SyMag_SY_magazynu_Z, "EdittableStanKoszMag_II_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Enter);
            EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableStanKoszMag_II_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z, "EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z", "###P0Z0", 114, 48, 3);
            EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Enter);
            EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_SyStan_Konto_anal_, "EdittableStanKoszMag_II_SyStan_Konto_anal_", "#######P0Z0", 172, 76, 4);
            EdittableStanKoszMag_II_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableStanKoszMag_II_SyStan_Konto_anal__Enter);
            EdittableStanKoszMag_II_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableStanKoszMag_II_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Opis_1_Komentarz, "EdittableStanKoszMag_II_Opis_1_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 258, 496, 5);
            EdittableStanKoszMag_II_Opis_1_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_II_Opis_1_Komentarz_Enter);
            EdittableStanKoszMag_II_Opis_1_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_II_Opis_1_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Opis_2_Komentarz, "EdittableStanKoszMag_II_Opis_2_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 764, 496, 6);
            EdittableStanKoszMag_II_Opis_2_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_II_Opis_2_Komentarz_Enter);
            EdittableStanKoszMag_II_Opis_2_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_II_Opis_2_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Opis_3_Komentarz, "EdittableStanKoszMag_II_Opis_3_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1270, 496, 7);
            EdittableStanKoszMag_II_Opis_3_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_II_Opis_3_Komentarz_Enter);
            EdittableStanKoszMag_II_Opis_3_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_II_Opis_3_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Log_1_Tak_Nie_P, "EdittableStanKoszMag_II_Log_1_Tak_Nie_P", "X", 1776, 16, 8);
            EdittableStanKoszMag_II_Log_1_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_II_Log_1_Tak_Nie_P_Enter);
            EdittableStanKoszMag_II_Log_1_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_II_Log_1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Log_2_Tak_Nie_P, "EdittableStanKoszMag_II_Log_2_Tak_Nie_P", "X", 1802, 16, 9);
            EdittableStanKoszMag_II_Log_2_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_II_Log_2_Tak_Nie_P_Enter);
            EdittableStanKoszMag_II_Log_2_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_II_Log_2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Log_3_Tak_Nie_P, "EdittableStanKoszMag_II_Log_3_Tak_Nie_P", "X", 1828, 16, 10);
            EdittableStanKoszMag_II_Log_3_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_II_Log_3_Tak_Nie_P_Enter);
            EdittableStanKoszMag_II_Log_3_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_II_Log_3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Num_1_wartosc, "EdittableStanKoszMag_II_Num_1_wartosc", "N############.##C", 1854, 118, 11);
            EdittableStanKoszMag_II_Num_1_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_II_Num_1_wartosc_Enter);
            EdittableStanKoszMag_II_Num_1_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_II_Num_1_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Num_2_wartosc, "EdittableStanKoszMag_II_Num_2_wartosc", "N############.##C", 1982, 118, 12);
            EdittableStanKoszMag_II_Num_2_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_II_Num_2_wartosc_Enter);
            EdittableStanKoszMag_II_Num_2_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_II_Num_2_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_II_Num_3_wartosc, "EdittableStanKoszMag_II_Num_3_wartosc", "N############.##C", 2110, 118, 13);
            EdittableStanKoszMag_II_Num_3_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_II_Num_3_wartosc_Enter);
            EdittableStanKoszMag_II_Num_3_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_II_Num_3_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2238, borderLabel_Click, 0, 58, 109, 167, 253, 759, 1265, 1771, 1797, 1823, 1849, 1977, 2105, 2233);
            Size = new System.Drawing.Size(2238, 20);
            Enter += new System.EventHandler(Browse_StanKoszMag_IITableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
