// Written from its callers (its table control Browse_WydzMiMaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the WydzMiMa browse: fourteen editors, one for each field of
    /// Browse_WydzMiMaTable's buffer, separated by border labels. InitializeData copies the buffer
    /// into the editors, or hides the row when there is no record. Entering the row or clicking a
    /// border can make its record current. Each editor's Enter handler records it as the current
    /// control. Its Validated handler copies a user edit into the form's buffer and then runs the
    /// form's flow. The logical fields Log1 to Log3 are edited as text through their _String
    /// properties.
    /// </summary>
    public class Browse_WydzMiMaTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyZak;
        public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_SyStan;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_FenviVo;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_NaMat;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_RoAs;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_SyGrup;
        public KMPRuntime.UI.DateEditor EdittableWydzMiMa_DzOtw;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_Log1;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_Log2;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_Log3;
        public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_Num1;
        public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_Num2;
        public KMPRuntime.UI.NumberEditor EdittableWydzMiMa_Num3;
        public KMPRuntime.UI.TextEditor EdittableWydzMiMa_Opis1;
        /// <summary>
        /// Built by BrowseRowParts.Borders from fifteen offsets around the fourteen editors, and
        /// handed to BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and used by the row's Enter handler. InitializeData takes
        /// its own parameter instead.
        /// </summary>
        public int RowNumber;

        private Browse_WydzMiMaTable parentTable;

        /// <summary>
        /// Must be assigned before any event fires, because parentTask and every handler read
        /// through it.
        /// </summary>
        public virtual Browse_WydzMiMaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looks up Table.parentTask on each use. If either is unset, any handler using it throws
        /// NullReferenceException.
        /// </summary>
        private Browse_WydzMiMa parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_WydzMiMaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The current record switches only while dbInit is false and the form contains focus.
        /// </summary>
        private void Browse_WydzMiMaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Passes the row, not the clicked label, to Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber shadows the field, so the caller's index goes to DataInitialize.
        /// On false, the row is hidden but its editors keep what they showed before. Otherwise
        /// every editor is set read-only in select mode and then given its value from
        /// Table.tableWydzMiMa.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableWydzMiMa_SyZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SyZak and SyStan are widened to decimal here. Validated cuts them back with
                // (int).
                EdittableWydzMiMa_SyZak.SetValueIfDifferent((decimal)Table.tableWydzMiMa.SyZak);
                EdittableWydzMiMa_SyStan.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_SyStan.SetValueIfDifferent((decimal)Table.tableWydzMiMa.SyStan);
                EdittableWydzMiMa_FenviVo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_FenviVo.SetTextIfDifferent(Table.tableWydzMiMa.FenviVo);
                EdittableWydzMiMa_NaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_NaMat.SetTextIfDifferent(Table.tableWydzMiMa.NaMat);
                EdittableWydzMiMa_RoAs.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_RoAs.SetTextIfDifferent(Table.tableWydzMiMa.RoAs);
                EdittableWydzMiMa_SyGrup.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_SyGrup.SetTextIfDifferent(Table.tableWydzMiMa.SyGrup);
                EdittableWydzMiMa_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_DzOtw.SetValueIfDifferent(Table.tableWydzMiMa.DzOtw);
                EdittableWydzMiMa_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Log1 to Log3 have text editors, so they are shown through their _String
                // properties, and Validated writes through the same properties.
                EdittableWydzMiMa_Log1.SetTextIfDifferent(Table.tableWydzMiMa.Log1_String);
                EdittableWydzMiMa_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_Log2.SetTextIfDifferent(Table.tableWydzMiMa.Log2_String);
                EdittableWydzMiMa_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_Log3.SetTextIfDifferent(Table.tableWydzMiMa.Log3_String);
                EdittableWydzMiMa_Num1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Num1 to Num3 are passed without a cast, unlike SyZak and SyStan.
                EdittableWydzMiMa_Num1.SetValueIfDifferent(Table.tableWydzMiMa.Num1);
                EdittableWydzMiMa_Num2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_Num2.SetValueIfDifferent(Table.tableWydzMiMa.Num2);
                EdittableWydzMiMa_Num3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_Num3.SetValueIfDifferent(Table.tableWydzMiMa.Num3);
                EdittableWydzMiMa_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWydzMiMa_Opis1.SetTextIfDifferent(Table.tableWydzMiMa.Opis1);
                // Reached only after DataInitialize succeeds, so a hidden row reappears on the
                // next successful fill.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A deselected row stays visible. Only a selected row in a focused form is shown and
        /// focused, and the borders are updated either way.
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
        /// CurrentControl is set to this editor before HasControlChanged is asked. The status
        /// message is cleared only when that call reports a change.
        /// </summary>
        private void EdittableWydzMiMa_SyZak_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The copy needs binding on and the editor enabled, writable and changed by the user, so
        /// select mode writes nothing. The (int) cast truncates the decimal Value: 7.9 becomes 7,
        /// and a value outside the int range throws OverflowException. The copy comes before
        /// ExecuteFlow so the flow sees it. PreviousControl, CurrentControl and the flow run
        /// whether or not anything was copied.
        /// </summary>
        private void EdittableWydzMiMa_SyZak_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyZak.Enabled && !EdittableWydzMiMa_SyZak.ReadOnly && EdittableWydzMiMa_SyZak.IsUserModified)
                parentTask.tableWydzMiMa.SyZak = (int)EdittableWydzMiMa_SyZak.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyZak;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// In this class, only the SyStan editor's Enter event is wired here, so the cast of sender
        /// to Control holds.
        /// </summary>
        private void EdittableWydzMiMa_SyStan_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same truncating (int) cast as SyZak. The value lands in the form's buffer, not in
        /// Table's.
        /// </summary>
        private void EdittableWydzMiMa_SyStan_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyStan.Enabled && !EdittableWydzMiMa_SyStan.ReadOnly && EdittableWydzMiMa_SyStan.IsUserModified)
                parentTask.tableWydzMiMa.SyStan = (int)EdittableWydzMiMa_SyStan.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyStan;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Any message stays in place when HasControlChanged reports no change.
        /// </summary>
        private void EdittableWydzMiMa_FenviVo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// FenviVo takes the editor text as typed, with no conversion.
        /// </summary>
        private void EdittableWydzMiMa_FenviVo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_FenviVo.Enabled && !EdittableWydzMiMa_FenviVo.ReadOnly && EdittableWydzMiMa_FenviVo.IsUserModified)
                parentTask.tableWydzMiMa.FenviVo = EdittableWydzMiMa_FenviVo.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_FenviVo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl from sender; Validated later overwrites it with ActiveControl.
        /// </summary>
        private void EdittableWydzMiMa_NaMat_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NaMat takes the text directly. Its editor's picture string is twice as long as
        /// FenviVo's.
        /// </summary>
        private void EdittableWydzMiMa_NaMat_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_NaMat.Enabled && !EdittableWydzMiMa_NaMat.ReadOnly && EdittableWydzMiMa_NaMat.IsUserModified)
                parentTask.tableWydzMiMa.NaMat = EdittableWydzMiMa_NaMat.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_NaMat;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, for RoAs.
        /// </summary>
        private void EdittableWydzMiMa_RoAs_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RoAs is copied as text. PreviousControl is set to this editor even when the four
        /// conditions fail.
        /// </summary>
        private void EdittableWydzMiMa_RoAs_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_RoAs.Enabled && !EdittableWydzMiMa_RoAs.ReadOnly && EdittableWydzMiMa_RoAs.IsUserModified)
                parentTask.tableWydzMiMa.RoAs = EdittableWydzMiMa_RoAs.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_RoAs;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, for SyGrup.
        /// </summary>
        private void EdittableWydzMiMa_SyGrup_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyGrup follows the text pattern, and ExecuteFlow runs whether or not the copy happened.
        /// </summary>
        private void EdittableWydzMiMa_SyGrup_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_SyGrup.Enabled && !EdittableWydzMiMa_SyGrup.ReadOnly && EdittableWydzMiMa_SyGrup.IsUserModified)
                parentTask.tableWydzMiMa.SyGrup = EdittableWydzMiMa_SyGrup.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_SyGrup;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, for the date editor.
        /// </summary>
        private void EdittableWydzMiMa_DzOtw_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date moves from Value to DzOtw without conversion.
        /// </summary>
        private void EdittableWydzMiMa_DzOtw_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_DzOtw.Enabled && !EdittableWydzMiMa_DzOtw.ReadOnly && EdittableWydzMiMa_DzOtw.IsUserModified)
                parentTask.tableWydzMiMa.DzOtw = EdittableWydzMiMa_DzOtw.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_DzOtw;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same Enter pattern, for the first logical field.
        /// </summary>
        private void EdittableWydzMiMa_Log1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's text is written through Log1_String, the property InitializeData reads
        /// from.
        /// </summary>
        private void EdittableWydzMiMa_Log1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log1.Enabled && !EdittableWydzMiMa_Log1.ReadOnly && EdittableWydzMiMa_Log1.IsUserModified)
                parentTask.tableWydzMiMa.Log1_String = EdittableWydzMiMa_Log1.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Log2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log2 is handled like Log1, through Log2_String.
        /// </summary>
        private void EdittableWydzMiMa_Log2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log2.Enabled && !EdittableWydzMiMa_Log2.ReadOnly && EdittableWydzMiMa_Log2.IsUserModified)
                parentTask.tableWydzMiMa.Log2_String = EdittableWydzMiMa_Log2.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Log3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Log3 is handled like Log1, through Log3_String.
        /// </summary>
        private void EdittableWydzMiMa_Log3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Log3.Enabled && !EdittableWydzMiMa_Log3.ReadOnly && EdittableWydzMiMa_Log3.IsUserModified)
                parentTask.tableWydzMiMa.Log3_String = EdittableWydzMiMa_Log3.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Num1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num1 takes Value with no cast, unlike the SyZak and SyStan handlers.
        /// </summary>
        private void EdittableWydzMiMa_Num1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num1.Enabled && !EdittableWydzMiMa_Num1.ReadOnly && EdittableWydzMiMa_Num1.IsUserModified)
                parentTask.tableWydzMiMa.Num1 = EdittableWydzMiMa_Num1.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Num2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num2 takes Value directly, under the same four conditions.
        /// </summary>
        private void EdittableWydzMiMa_Num2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num2.Enabled && !EdittableWydzMiMa_Num2.ReadOnly && EdittableWydzMiMa_Num2.IsUserModified)
                parentTask.tableWydzMiMa.Num2 = EdittableWydzMiMa_Num2.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Num3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num3 takes Value directly, then the flow runs.
        /// </summary>
        private void EdittableWydzMiMa_Num3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Num3.Enabled && !EdittableWydzMiMa_Num3.ReadOnly && EdittableWydzMiMa_Num3.IsUserModified)
                parentTask.tableWydzMiMa.Num3 = EdittableWydzMiMa_Num3.Value;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Num3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWydzMiMa_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis1 takes the text as typed. Its picture string uses a different letter from the other
        /// text editors.
        /// </summary>
        private void EdittableWydzMiMa_Opis1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWydzMiMa_Opis1.Enabled && !EdittableWydzMiMa_Opis1.ReadOnly && EdittableWydzMiMa_Opis1.IsUserModified)
                parentTask.tableWydzMiMa.Opis1 = EdittableWydzMiMa_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableWydzMiMa_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the fourteen editors, places each with BrowseRowParts.Editor, and wires its
        /// Enter and Validated handlers, then the row's own Enter handler. The numbers are kept in
        /// step. Each editor's first number plus its second plus 10 gives the next editor's first
        /// number (5 + 48 + 10 = 63, 1074 + 97 + 10 = 1181). Each border value is 5 below an
        /// editor's first number (63 - 5 = 58). The last border, 1402, is 5 below 1407, the width
        /// passed to both Borders and Size (1181 + 216 + 10 = 1407). Changing one width shifts
        /// every later number.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableWydzMiMa_SyZak = new KMPRuntime.UI.NumberEditor();
            EdittableWydzMiMa_SyStan = new KMPRuntime.UI.NumberEditor();
            EdittableWydzMiMa_FenviVo = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_NaMat = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_RoAs = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_SyGrup = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableWydzMiMa_Log1 = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_Log2 = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_Log3 = new KMPRuntime.UI.TextEditor();
            EdittableWydzMiMa_Num1 = new KMPRuntime.UI.NumberEditor();
            EdittableWydzMiMa_Num2 = new KMPRuntime.UI.NumberEditor();
            EdittableWydzMiMa_Num3 = new KMPRuntime.UI.NumberEditor();
            EdittableWydzMiMa_Opis1 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableWydzMiMa_SyZak, "EdittableWydzMiMa_SyZak", "###P0Z0", 5, 48, 1);
            EdittableWydzMiMa_SyZak.Enter += new System.EventHandler(EdittableWydzMiMa_SyZak_Enter);
            EdittableWydzMiMa_SyZak.Validated += new System.EventHandler(EdittableWydzMiMa_SyZak_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_SyStan, "EdittableWydzMiMa_SyStan", "#######P0Z0", 63, 76, 2);
            EdittableWydzMiMa_SyStan.Enter += new System.EventHandler(EdittableWydzMiMa_SyStan_Enter);
            EdittableWydzMiMa_SyStan.Validated += new System.EventHandler(EdittableWydzMiMa_SyStan_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_FenviVo, "EdittableWydzMiMa_FenviVo", "UUUUUUUUUUUUUUUUUUUU", 149, 146, 3);
            EdittableWydzMiMa_FenviVo.Enter += new System.EventHandler(EdittableWydzMiMa_FenviVo_Enter);
            EdittableWydzMiMa_FenviVo.Validated += new System.EventHandler(EdittableWydzMiMa_FenviVo_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_NaMat, "EdittableWydzMiMa_NaMat", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 305, 286, 4);
            EdittableWydzMiMa_NaMat.Enter += new System.EventHandler(EdittableWydzMiMa_NaMat_Enter);
            EdittableWydzMiMa_NaMat.Validated += new System.EventHandler(EdittableWydzMiMa_NaMat_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_RoAs, "EdittableWydzMiMa_RoAs", "UUU", 601, 27, 5);
            EdittableWydzMiMa_RoAs.Enter += new System.EventHandler(EdittableWydzMiMa_RoAs_Enter);
            EdittableWydzMiMa_RoAs.Validated += new System.EventHandler(EdittableWydzMiMa_RoAs_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_SyGrup, "EdittableWydzMiMa_SyGrup", "UUUUUU", 638, 48, 6);
            EdittableWydzMiMa_SyGrup.Enter += new System.EventHandler(EdittableWydzMiMa_SyGrup_Enter);
            EdittableWydzMiMa_SyGrup.Validated += new System.EventHandler(EdittableWydzMiMa_SyGrup_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_DzOtw, "EdittableWydzMiMa_DzOtw", "YYYY/MM/DDZ", 696, 76, 7);
            EdittableWydzMiMa_DzOtw.Enter += new System.EventHandler(EdittableWydzMiMa_DzOtw_Enter);
            EdittableWydzMiMa_DzOtw.Validated += new System.EventHandler(EdittableWydzMiMa_DzOtw_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Log1, "EdittableWydzMiMa_Log1", "X", 782, 16, 8);
            EdittableWydzMiMa_Log1.Enter += new System.EventHandler(EdittableWydzMiMa_Log1_Enter);
            EdittableWydzMiMa_Log1.Validated += new System.EventHandler(EdittableWydzMiMa_Log1_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Log2, "EdittableWydzMiMa_Log2", "X", 808, 16, 9);
            EdittableWydzMiMa_Log2.Enter += new System.EventHandler(EdittableWydzMiMa_Log2_Enter);
            EdittableWydzMiMa_Log2.Validated += new System.EventHandler(EdittableWydzMiMa_Log2_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Log3, "EdittableWydzMiMa_Log3", "X", 834, 16, 10);
            EdittableWydzMiMa_Log3.Enter += new System.EventHandler(EdittableWydzMiMa_Log3_Enter);
            EdittableWydzMiMa_Log3.Validated += new System.EventHandler(EdittableWydzMiMa_Log3_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Num1, "EdittableWydzMiMa_Num1", "N#########.##", 860, 97, 11);
            EdittableWydzMiMa_Num1.Enter += new System.EventHandler(EdittableWydzMiMa_Num1_Enter);
            EdittableWydzMiMa_Num1.Validated += new System.EventHandler(EdittableWydzMiMa_Num1_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Num2, "EdittableWydzMiMa_Num2", "N#########.##", 967, 97, 12);
            EdittableWydzMiMa_Num2.Enter += new System.EventHandler(EdittableWydzMiMa_Num2_Enter);
            EdittableWydzMiMa_Num2.Validated += new System.EventHandler(EdittableWydzMiMa_Num2_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Num3, "EdittableWydzMiMa_Num3", "N#########.##", 1074, 97, 13);
            EdittableWydzMiMa_Num3.Enter += new System.EventHandler(EdittableWydzMiMa_Num3_Enter);
            EdittableWydzMiMa_Num3.Validated += new System.EventHandler(EdittableWydzMiMa_Num3_Validated);
            BrowseRowParts.Editor(this, EdittableWydzMiMa_Opis1, "EdittableWydzMiMa_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1181, 216, 14);
            EdittableWydzMiMa_Opis1.Enter += new System.EventHandler(EdittableWydzMiMa_Opis1_Enter);
            EdittableWydzMiMa_Opis1.Validated += new System.EventHandler(EdittableWydzMiMa_Opis1_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1407, borderLabel_Click, 0, 58, 144, 300, 596, 633, 691, 777, 803, 829, 855, 962, 1069, 1176, 1402);
            Size = new System.Drawing.Size(1407, 20);
            Enter += new System.EventHandler(Browse_WydzMiMaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
