// Written from its callers (its table control Browse_BlokadaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the browse grid: 35 text editors side by side, separated by border labels.
    /// Entering an editor marks it as the form's current control. Leaving it copies any user edit
    /// into the form's buffer and then runs the form's flow. Display values come from the table's
    /// shared buffer, so the row holds no record of its own and shows whichever record the table
    /// last loaded for it.
    /// </summary>
    public class Browse_BlokadaTableRow : UserControl
    {
        /// <summary>
        /// The 35 editors, in tab order. In each BrowseRowParts.Editor call the second number after
        /// the mask is 7 per mask character plus 6. For example, 10 characters give 76 and 40 give
        /// 286. One-character masks are the exception: they get 16 rather than 13.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableBlokada_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Symbol_co_blokuje;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Opis_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Dane_1;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Dane_2;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Klucz_1;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Klucz_2;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_17;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_18;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_19;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_20;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_21;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_22;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_23;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_24;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_25;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_26;
        public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_27;
        /// <summary>
        /// Filled by BrowseRowParts.Borders with 36 values. Each of the first 35 is 5 less than an
        /// editor's first number after the mask (0 for 5, 86 for 91). The last, 7065, equals 6704 +
        /// 356 + 5 for the final editor. SelectRow passes these labels to BrowseRowParts.Select,
        /// and clicking any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table in CreateRow and passed to TaskRecordInitialize when the row is
        /// entered. InitializeData does not read this field, because its parameter of the same name
        /// hides it.
        /// </summary>
        public int RowNumber;

        private Browse_BlokadaTable parentTable;

        /// <summary>
        /// Must be set before any event handler or InitializeData runs, since parentTask and every
        /// handler go through it.
        /// </summary>
        public virtual Browse_BlokadaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every access rather than cached. While Table is still null,
        /// any access throws NullReferenceException.
        /// </summary>
        private Browse_Blokada parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the controls. Table is not yet set at this point, so nothing
        /// reached from here may use parentTask.
        /// </summary>
        public Browse_BlokadaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into the row. The row's record is initialized only when the
        /// table's dbInit flag is false and the form as a whole contains focus. If either check
        /// fails, entering the row initializes nothing.
        /// </summary>
        private void Browse_BlokadaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared by every border label. A click on a gap between editors moves focus to the row
        /// itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter named RowNumber hides the field. The index checked below is therefore the
        /// one the table passed through InitializeRow, not this row's own RowNumber field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The editors are filled from Table.tableBlokada right after this call, so that buffer
            // must hold this slot's record whenever DataInitialize returns true. On false the row
            // is only hidden, and its editors keep their previous text.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor is made read-only while the form is in select mode. That also makes
                // the write-back condition in its Validated handler fail. ReadOnly is set before
                // the text of each editor.
                EdittableBlokada_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Operator_Operator.SetTextIfDifferent(Table.tableBlokada.Operator.Operator);
                EdittableBlokada_Symbol_co_blokuje.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Symbol_co_blokuje.SetTextIfDifferent(Table.tableBlokada.Symbol_co_blokuje);
                EdittableBlokada_Opis_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(Table.tableBlokada.Opis_Komentarz);
                EdittableBlokada_Dane_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Dane_1.SetTextIfDifferent(Table.tableBlokada.Dane_1);
                EdittableBlokada_Dane_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Dane_2.SetTextIfDifferent(Table.tableBlokada.Dane_2);
                EdittableBlokada_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Klucz_1.SetTextIfDifferent(Table.tableBlokada.Klucz_1);
                EdittableBlokada_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Klucz_2.SetTextIfDifferent(Table.tableBlokada.Klucz_2);
                EdittableBlokada_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name.SetTextIfDifferent(Table.tableBlokada.Empty_Name);
                EdittableBlokada_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_1.SetTextIfDifferent(Table.tableBlokada.Empty_Name_1);
                EdittableBlokada_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_2.SetTextIfDifferent(Table.tableBlokada.Empty_Name_2);
                EdittableBlokada_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_3.SetTextIfDifferent(Table.tableBlokada.Empty_Name_3);
                EdittableBlokada_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_4.SetTextIfDifferent(Table.tableBlokada.Empty_Name_4);
                EdittableBlokada_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_5.SetTextIfDifferent(Table.tableBlokada.Empty_Name_5);
                EdittableBlokada_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_6.SetTextIfDifferent(Table.tableBlokada.Empty_Name_6);
                EdittableBlokada_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_7.SetTextIfDifferent(Table.tableBlokada.Empty_Name_7);
                EdittableBlokada_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_8.SetTextIfDifferent(Table.tableBlokada.Empty_Name_8);
                EdittableBlokada_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_9.SetTextIfDifferent(Table.tableBlokada.Empty_Name_9);
                EdittableBlokada_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_10.SetTextIfDifferent(Table.tableBlokada.Empty_Name_10);
                EdittableBlokada_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_11.SetTextIfDifferent(Table.tableBlokada.Empty_Name_11);
                EdittableBlokada_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_12.SetTextIfDifferent(Table.tableBlokada.Empty_Name_12);
                EdittableBlokada_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_13.SetTextIfDifferent(Table.tableBlokada.Empty_Name_13);
                EdittableBlokada_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_14.SetTextIfDifferent(Table.tableBlokada.Empty_Name_14);
                EdittableBlokada_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_15.SetTextIfDifferent(Table.tableBlokada.Empty_Name_15);
                EdittableBlokada_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_16.SetTextIfDifferent(Table.tableBlokada.Empty_Name_16);
                EdittableBlokada_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_17.SetTextIfDifferent(Table.tableBlokada.Empty_Name_17);
                EdittableBlokada_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_18.SetTextIfDifferent(Table.tableBlokada.Empty_Name_18);
                EdittableBlokada_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_19.SetTextIfDifferent(Table.tableBlokada.Empty_Name_19);
                EdittableBlokada_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_20.SetTextIfDifferent(Table.tableBlokada.Empty_Name_20);
                EdittableBlokada_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_21.SetTextIfDifferent(Table.tableBlokada.Empty_Name_21);
                EdittableBlokada_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_22.SetTextIfDifferent(Table.tableBlokada.Empty_Name_22);
                EdittableBlokada_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_23.SetTextIfDifferent(Table.tableBlokada.Empty_Name_23);
                EdittableBlokada_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_24.SetTextIfDifferent(Table.tableBlokada.Empty_Name_24);
                EdittableBlokada_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_25.SetTextIfDifferent(Table.tableBlokada.Empty_Name_25);
                EdittableBlokada_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_26.SetTextIfDifferent(Table.tableBlokada.Empty_Name_26);
                EdittableBlokada_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBlokada_Empty_Name_27.SetTextIfDifferent(Table.tableBlokada.Empty_Name_27);
                // The row is shown only after all 35 editors hold the values of the current
                // record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Called by the table both for selecting and for deselecting this row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is selected and the form already contains focus.
            // The row is made visible first because InitializeData may have hidden it.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // BrowseRowParts.Select receives the flag in both cases, including when the focus
            // branch above was skipped.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter pattern shared by all 35 editors. The sender becomes the current control, and the
        /// status message is set to an empty string only when HasControlChanged returns true.
        /// </summary>
        private void EdittableBlokada_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            // The cast holds because InitializeComponent attaches this handler only to a
            // TextEditor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated pattern shared by all 35 editors. First comes an optional write-back, then the
        /// previous and current control are recorded, and last the form's flow runs.
        /// </summary>
        private void EdittableBlokada_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the form's buffer only if all four checks pass: binding is on, the
            // editor is enabled, it is not read-only (so never in select mode), and it is
            // user-modified. The target is parentTask.tableBlokada, the form's buffer, not
            // Table.tableBlokada, which the rows display from.
            if (parentTask.executionControl.BindControls && EdittableBlokada_Operator_Operator.Enabled && !EdittableBlokada_Operator_Operator.ReadOnly && EdittableBlokada_Operator_Operator.IsUserModified)
                parentTask.tableBlokada.Operator.Operator = EdittableBlokada_Operator_Operator.Text;
            // PreviousControl is set to this editor before CurrentControl moves on, so the flow
            // call below has both the control being left and the row's active control.
            parentTask.executionControl.PreviousControl = EdittableBlokada_Operator_Operator;
            // ActiveControl is this row's active child at the moment the handler runs. It serves
            // both as the new current control and as the flow's third argument.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The write-back above comes before this call, so flow logic that reads the form's
            // buffer sees the edited Operator value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Second editor in tab order. Its mask has 15 characters, so its second number is 15 × 7 +
        /// 6 = 111.
        /// </summary>
        private void EdittableBlokada_Symbol_co_blokuje_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Symbol_co_blokuje to the form's buffer under the same four checks. The displayed
        /// value comes from Table.tableBlokada.Symbol_co_blokuje in InitializeData.
        /// </summary>
        private void EdittableBlokada_Symbol_co_blokuje_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Symbol_co_blokuje.Enabled && !EdittableBlokada_Symbol_co_blokuje.ReadOnly && EdittableBlokada_Symbol_co_blokuje.IsUserModified)
                parentTask.tableBlokada.Symbol_co_blokuje = EdittableBlokada_Symbol_co_blokuje.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Symbol_co_blokuje;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third editor. Its first number, 212, is the previous editor's first number plus its
        /// second number plus 10: 91 + 111 + 10.
        /// </summary>
        private void EdittableBlokada_Opis_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Opis_Komentarz. With its 40-character mask this editor's second number is 286,
        /// the same as for Klucz_1 and Klucz_2.
        /// </summary>
        private void EdittableBlokada_Opis_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Opis_Komentarz.Enabled && !EdittableBlokada_Opis_Komentarz.ReadOnly && EdittableBlokada_Opis_Komentarz.IsUserModified)
                parentTask.tableBlokada.Opis_Komentarz = EdittableBlokada_Opis_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Opis_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Fourth editor, the 70-character one: 70 × 7 + 6 = 496. It starts at 508 = 212 + 286 +
        /// 10.
        /// </summary>
        private void EdittableBlokada_Dane_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Dane_1. In select mode ReadOnly is true, the condition fails, and only the
        /// bookkeeping and the flow call run.
        /// </summary>
        private void EdittableBlokada_Dane_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_1.Enabled && !EdittableBlokada_Dane_1.ReadOnly && EdittableBlokada_Dane_1.IsUserModified)
                parentTask.tableBlokada.Dane_1 = EdittableBlokada_Dane_1.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Dane_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Fifth and widest editor: 100 characters give 706. It starts at 1014 = 508 + 496 + 10.
        /// </summary>
        private void EdittableBlokada_Dane_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Dane_2. If the editor is disabled the text stays out of the buffer, but
        /// PreviousControl, CurrentControl and the flow call still follow.
        /// </summary>
        private void EdittableBlokada_Dane_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_2.Enabled && !EdittableBlokada_Dane_2.ReadOnly && EdittableBlokada_Dane_2.IsUserModified)
                parentTask.tableBlokada.Dane_2 = EdittableBlokada_Dane_2.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Dane_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sixth editor, 40 characters, starting at 1730 = 1014 + 706 + 10.
        /// </summary>
        private void EdittableBlokada_Klucz_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Klucz_1 to the form's buffer. The displayed copy is filled by ReadKlucz_1 in the
        /// table's Read.
        /// </summary>
        private void EdittableBlokada_Klucz_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_1.Enabled && !EdittableBlokada_Klucz_1.ReadOnly && EdittableBlokada_Klucz_1.IsUserModified)
                parentTask.tableBlokada.Klucz_1 = EdittableBlokada_Klucz_1.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Seventh editor. It has the same 40-character mask and 286 as Klucz_1 and starts at 2026
        /// = 1730 + 286 + 10.
        /// </summary>
        private void EdittableBlokada_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Klucz_2. The flow call still receives this editor as sender whether or not the
        /// write took place.
        /// </summary>
        private void EdittableBlokada_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_2.Enabled && !EdittableBlokada_Klucz_2.ReadOnly && EdittableBlokada_Klucz_2.IsUserModified)
                parentTask.tableBlokada.Klucz_2 = EdittableBlokada_Klucz_2.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Eighth editor and the first of ten one-character editors. Their second number is 16
        /// rather than 7 + 6 = 13.
        /// </summary>
        private void EdittableBlokada_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name, the unnumbered field. It comes before Empty_Name_1 to Empty_Name_27
        /// in every list of this row and of the table.
        /// </summary>
        private void EdittableBlokada_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name.Enabled && !EdittableBlokada_Empty_Name.ReadOnly && EdittableBlokada_Empty_Name.IsUserModified)
                parentTask.tableBlokada.Empty_Name = EdittableBlokada_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Ninth editor, at 2348 = 2322 + 16 + 10. The one-character editors advance by 26 each.
        /// </summary>
        private void EdittableBlokada_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_1. A one-character mask does not change the write-back rule: all four
        /// checks still apply.
        /// </summary>
        private void EdittableBlokada_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_1.Enabled && !EdittableBlokada_Empty_Name_1.ReadOnly && EdittableBlokada_Empty_Name_1.IsUserModified)
                parentTask.tableBlokada.Empty_Name_1 = EdittableBlokada_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 10, starting at 2374 = 2348 + 26.
        /// </summary>
        private void EdittableBlokada_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_2. When BindControls is false no editor in the row writes back, but
        /// the flow still runs.
        /// </summary>
        private void EdittableBlokada_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_2.Enabled && !EdittableBlokada_Empty_Name_2.ReadOnly && EdittableBlokada_Empty_Name_2.IsUserModified)
                parentTask.tableBlokada.Empty_Name_2 = EdittableBlokada_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 11, starting at 2400.
        /// </summary>
        private void EdittableBlokada_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_3 into parentTask.tableBlokada. The next InitializeData shows
        /// Table.tableBlokada.Empty_Name_3, which is a separate buffer.
        /// </summary>
        private void EdittableBlokada_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_3.Enabled && !EdittableBlokada_Empty_Name_3.ReadOnly && EdittableBlokada_Empty_Name_3.IsUserModified)
                parentTask.tableBlokada.Empty_Name_3 = EdittableBlokada_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 12, starting at 2426, with a border label at 2421 just before it.
        /// </summary>
        private void EdittableBlokada_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_4 under the same four checks, then records this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableBlokada_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_4.Enabled && !EdittableBlokada_Empty_Name_4.ReadOnly && EdittableBlokada_Empty_Name_4.IsUserModified)
                parentTask.tableBlokada.Empty_Name_4 = EdittableBlokada_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 13, starting at 2452.
        /// </summary>
        private void EdittableBlokada_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_5. The write happens before ExecuteFlow, so the flow sees the new
        /// value.
        /// </summary>
        private void EdittableBlokada_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_5.Enabled && !EdittableBlokada_Empty_Name_5.ReadOnly && EdittableBlokada_Empty_Name_5.IsUserModified)
                parentTask.tableBlokada.Empty_Name_5 = EdittableBlokada_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 14, starting at 2478.
        /// </summary>
        private void EdittableBlokada_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_6. A read-only editor skips the write but still passes through the
        /// flow.
        /// </summary>
        private void EdittableBlokada_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_6.Enabled && !EdittableBlokada_Empty_Name_6.ReadOnly && EdittableBlokada_Empty_Name_6.IsUserModified)
                parentTask.tableBlokada.Empty_Name_6 = EdittableBlokada_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 15, starting at 2504.
        /// </summary>
        private void EdittableBlokada_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_7 to the form's buffer, not to the table's display buffer.
        /// </summary>
        private void EdittableBlokada_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_7.Enabled && !EdittableBlokada_Empty_Name_7.ReadOnly && EdittableBlokada_Empty_Name_7.IsUserModified)
                parentTask.tableBlokada.Empty_Name_7 = EdittableBlokada_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 16, starting at 2530.
        /// </summary>
        private void EdittableBlokada_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_8 under the same four checks.
        /// </summary>
        private void EdittableBlokada_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_8.Enabled && !EdittableBlokada_Empty_Name_8.ReadOnly && EdittableBlokada_Empty_Name_8.IsUserModified)
                parentTask.tableBlokada.Empty_Name_8 = EdittableBlokada_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 17, the last one-character editor, starting at 2556. The next editor starts at
        /// 2556 + 16 + 10 = 2582.
        /// </summary>
        private void EdittableBlokada_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_9 and then hands control to the form's flow, like every other editor.
        /// </summary>
        private void EdittableBlokada_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_9.Enabled && !EdittableBlokada_Empty_Name_9.ReadOnly && EdittableBlokada_Empty_Name_9.IsUserModified)
                parentTask.tableBlokada.Empty_Name_9 = EdittableBlokada_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First of ten 20-character editors, whose second number is 20 × 7 + 6 = 146. Tab index
        /// 18, starting at 2582.
        /// </summary>
        private void EdittableBlokada_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_10. The 20-character editors advance by 146 + 10 = 156 each.
        /// </summary>
        private void EdittableBlokada_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_10.Enabled && !EdittableBlokada_Empty_Name_10.ReadOnly && EdittableBlokada_Empty_Name_10.IsUserModified)
                parentTask.tableBlokada.Empty_Name_10 = EdittableBlokada_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 19, starting at 2738 = 2582 + 156.
        /// </summary>
        private void EdittableBlokada_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_11 under the same four checks.
        /// </summary>
        private void EdittableBlokada_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_11.Enabled && !EdittableBlokada_Empty_Name_11.ReadOnly && EdittableBlokada_Empty_Name_11.IsUserModified)
                parentTask.tableBlokada.Empty_Name_11 = EdittableBlokada_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 20, starting at 2894.
        /// </summary>
        private void EdittableBlokada_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_12. A disabled editor leaves the buffer unchanged.
        /// </summary>
        private void EdittableBlokada_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_12.Enabled && !EdittableBlokada_Empty_Name_12.ReadOnly && EdittableBlokada_Empty_Name_12.IsUserModified)
                parentTask.tableBlokada.Empty_Name_12 = EdittableBlokada_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 21, starting at 3050.
        /// </summary>
        private void EdittableBlokada_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_13, then records this editor and the row's active control before the
        /// flow.
        /// </summary>
        private void EdittableBlokada_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_13.Enabled && !EdittableBlokada_Empty_Name_13.ReadOnly && EdittableBlokada_Empty_Name_13.IsUserModified)
                parentTask.tableBlokada.Empty_Name_13 = EdittableBlokada_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 22, starting at 3206.
        /// </summary>
        private void EdittableBlokada_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_14. In select mode only the bookkeeping and flow run.
        /// </summary>
        private void EdittableBlokada_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_14.Enabled && !EdittableBlokada_Empty_Name_14.ReadOnly && EdittableBlokada_Empty_Name_14.IsUserModified)
                parentTask.tableBlokada.Empty_Name_14 = EdittableBlokada_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 23, starting at 3362.
        /// </summary>
        private void EdittableBlokada_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_15 into the form's buffer.
        /// </summary>
        private void EdittableBlokada_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_15.Enabled && !EdittableBlokada_Empty_Name_15.ReadOnly && EdittableBlokada_Empty_Name_15.IsUserModified)
                parentTask.tableBlokada.Empty_Name_15 = EdittableBlokada_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 24, starting at 3518.
        /// </summary>
        private void EdittableBlokada_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16 under the same four checks.
        /// </summary>
        private void EdittableBlokada_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_16.Enabled && !EdittableBlokada_Empty_Name_16.ReadOnly && EdittableBlokada_Empty_Name_16.IsUserModified)
                parentTask.tableBlokada.Empty_Name_16 = EdittableBlokada_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 25, starting at 3674.
        /// </summary>
        private void EdittableBlokada_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_17. The flow call receives this editor as sender and ActiveControl as
        /// target.
        /// </summary>
        private void EdittableBlokada_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_17.Enabled && !EdittableBlokada_Empty_Name_17.ReadOnly && EdittableBlokada_Empty_Name_17.IsUserModified)
                parentTask.tableBlokada.Empty_Name_17 = EdittableBlokada_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 26, starting at 3830.
        /// </summary>
        private void EdittableBlokada_Empty_Name_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_18 only when the user has modified the text and binding is on.
        /// </summary>
        private void EdittableBlokada_Empty_Name_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_18.Enabled && !EdittableBlokada_Empty_Name_18.ReadOnly && EdittableBlokada_Empty_Name_18.IsUserModified)
                parentTask.tableBlokada.Empty_Name_18 = EdittableBlokada_Empty_Name_18.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_18;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 27, the last 20-character editor, starting at 3986. The next editor starts at
        /// 3986 + 146 + 10 = 4142.
        /// </summary>
        private void EdittableBlokada_Empty_Name_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_19, then runs the same bookkeeping and flow as the rest.
        /// </summary>
        private void EdittableBlokada_Empty_Name_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_19.Enabled && !EdittableBlokada_Empty_Name_19.ReadOnly && EdittableBlokada_Empty_Name_19.IsUserModified)
                parentTask.tableBlokada.Empty_Name_19 = EdittableBlokada_Empty_Name_19.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_19;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First of eight 50-character editors, whose second number is 50 × 7 + 6 = 356. Tab index
        /// 28, starting at 4142.
        /// </summary>
        private void EdittableBlokada_Empty_Name_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_20. The 50-character editors advance by 356 + 10 = 366 each.
        /// </summary>
        private void EdittableBlokada_Empty_Name_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_20.Enabled && !EdittableBlokada_Empty_Name_20.ReadOnly && EdittableBlokada_Empty_Name_20.IsUserModified)
                parentTask.tableBlokada.Empty_Name_20 = EdittableBlokada_Empty_Name_20.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_20;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 29, starting at 4508 = 4142 + 366.
        /// </summary>
        private void EdittableBlokada_Empty_Name_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_21 under the same four checks.
        /// </summary>
        private void EdittableBlokada_Empty_Name_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_21.Enabled && !EdittableBlokada_Empty_Name_21.ReadOnly && EdittableBlokada_Empty_Name_21.IsUserModified)
                parentTask.tableBlokada.Empty_Name_21 = EdittableBlokada_Empty_Name_21.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_21;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 30, starting at 4874.
        /// </summary>
        private void EdittableBlokada_Empty_Name_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_22 into the form's buffer before the flow runs.
        /// </summary>
        private void EdittableBlokada_Empty_Name_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_22.Enabled && !EdittableBlokada_Empty_Name_22.ReadOnly && EdittableBlokada_Empty_Name_22.IsUserModified)
                parentTask.tableBlokada.Empty_Name_22 = EdittableBlokada_Empty_Name_22.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_22;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 31, starting at 5240.
        /// </summary>
        private void EdittableBlokada_Empty_Name_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_23. The read-only state set in InitializeData decides whether this
        /// write can happen.
        /// </summary>
        private void EdittableBlokada_Empty_Name_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_23.Enabled && !EdittableBlokada_Empty_Name_23.ReadOnly && EdittableBlokada_Empty_Name_23.IsUserModified)
                parentTask.tableBlokada.Empty_Name_23 = EdittableBlokada_Empty_Name_23.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_23;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 32, starting at 5606.
        /// </summary>
        private void EdittableBlokada_Empty_Name_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_24, then records this editor as PreviousControl.
        /// </summary>
        private void EdittableBlokada_Empty_Name_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_24.Enabled && !EdittableBlokada_Empty_Name_24.ReadOnly && EdittableBlokada_Empty_Name_24.IsUserModified)
                parentTask.tableBlokada.Empty_Name_24 = EdittableBlokada_Empty_Name_24.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_24;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 33, starting at 5972.
        /// </summary>
        private void EdittableBlokada_Empty_Name_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_25 under the same four checks.
        /// </summary>
        private void EdittableBlokada_Empty_Name_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_25.Enabled && !EdittableBlokada_Empty_Name_25.ReadOnly && EdittableBlokada_Empty_Name_25.IsUserModified)
                parentTask.tableBlokada.Empty_Name_25 = EdittableBlokada_Empty_Name_25.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_25;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tab index 34, starting at 6338.
        /// </summary>
        private void EdittableBlokada_Empty_Name_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_26. Whether or not it writes, the flow runs afterwards.
        /// </summary>
        private void EdittableBlokada_Empty_Name_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_26.Enabled && !EdittableBlokada_Empty_Name_26.ReadOnly && EdittableBlokada_Empty_Name_26.IsUserModified)
                parentTask.tableBlokada.Empty_Name_26 = EdittableBlokada_Empty_Name_26.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_26;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Last editor, tab index 35, starting at 6704. Its end plus 5, 6704 + 356 + 5, gives the
        /// final border value 7065.
        /// </summary>
        private void EdittableBlokada_Empty_Name_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_27, the last of the 35 fields that Read, Blank and the search
        /// registration also end with.
        /// </summary>
        private void EdittableBlokada_Empty_Name_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_27.Enabled && !EdittableBlokada_Empty_Name_27.ReadOnly && EdittableBlokada_Empty_Name_27.IsUserModified)
                parentTask.tableBlokada.Empty_Name_27 = EdittableBlokada_Empty_Name_27.Text;
            parentTask.executionControl.PreviousControl = EdittableBlokada_Empty_Name_27;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 35 editors before SuspendLayout. For each one it calls BrowseRowParts.Editor
        /// and attaches its Enter and Validated handlers. It then adds the borders, a size of 7070
        /// by 20, and the row's own Enter handler. 7070 is both the second argument of Borders and
        /// the row width, and it equals the last border value 7065 plus 5. The numbers form one
        /// chain, so changing one editor's second number moves every later first number, every
        /// border value and both 7070 totals. ResumeLayout(false) followed by PerformLayout lays
        /// the row out once, after every control is in place.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableBlokada_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Symbol_co_blokuje = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Opis_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Dane_1 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Dane_2 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Klucz_1 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            EdittableBlokada_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableBlokada_Operator_Operator, "EdittableBlokada_Operator_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableBlokada_Operator_Operator.Enter += new System.EventHandler(EdittableBlokada_Operator_Operator_Enter);
            EdittableBlokada_Operator_Operator.Validated += new System.EventHandler(EdittableBlokada_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Symbol_co_blokuje, "EdittableBlokada_Symbol_co_blokuje", "XXXXXXXXXXXXXXX", 91, 111, 2);
            EdittableBlokada_Symbol_co_blokuje.Enter += new System.EventHandler(EdittableBlokada_Symbol_co_blokuje_Enter);
            EdittableBlokada_Symbol_co_blokuje.Validated += new System.EventHandler(EdittableBlokada_Symbol_co_blokuje_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Opis_Komentarz, "EdittableBlokada_Opis_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 212, 286, 3);
            EdittableBlokada_Opis_Komentarz.Enter += new System.EventHandler(EdittableBlokada_Opis_Komentarz_Enter);
            EdittableBlokada_Opis_Komentarz.Validated += new System.EventHandler(EdittableBlokada_Opis_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Dane_1, "EdittableBlokada_Dane_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 508, 496, 4);
            EdittableBlokada_Dane_1.Enter += new System.EventHandler(EdittableBlokada_Dane_1_Enter);
            EdittableBlokada_Dane_1.Validated += new System.EventHandler(EdittableBlokada_Dane_1_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Dane_2, "EdittableBlokada_Dane_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1014, 706, 5);
            EdittableBlokada_Dane_2.Enter += new System.EventHandler(EdittableBlokada_Dane_2_Enter);
            EdittableBlokada_Dane_2.Validated += new System.EventHandler(EdittableBlokada_Dane_2_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Klucz_1, "EdittableBlokada_Klucz_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1730, 286, 6);
            EdittableBlokada_Klucz_1.Enter += new System.EventHandler(EdittableBlokada_Klucz_1_Enter);
            EdittableBlokada_Klucz_1.Validated += new System.EventHandler(EdittableBlokada_Klucz_1_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Klucz_2, "EdittableBlokada_Klucz_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2026, 286, 7);
            EdittableBlokada_Klucz_2.Enter += new System.EventHandler(EdittableBlokada_Klucz_2_Enter);
            EdittableBlokada_Klucz_2.Validated += new System.EventHandler(EdittableBlokada_Klucz_2_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name, "EdittableBlokada_Empty_Name", "X", 2322, 16, 8);
            EdittableBlokada_Empty_Name.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_Enter);
            EdittableBlokada_Empty_Name.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_1, "EdittableBlokada_Empty_Name_1", "X", 2348, 16, 9);
            EdittableBlokada_Empty_Name_1.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_1_Enter);
            EdittableBlokada_Empty_Name_1.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_2, "EdittableBlokada_Empty_Name_2", "X", 2374, 16, 10);
            EdittableBlokada_Empty_Name_2.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_2_Enter);
            EdittableBlokada_Empty_Name_2.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_3, "EdittableBlokada_Empty_Name_3", "X", 2400, 16, 11);
            EdittableBlokada_Empty_Name_3.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_3_Enter);
            EdittableBlokada_Empty_Name_3.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_4, "EdittableBlokada_Empty_Name_4", "X", 2426, 16, 12);
            EdittableBlokada_Empty_Name_4.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_4_Enter);
            EdittableBlokada_Empty_Name_4.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_5, "EdittableBlokada_Empty_Name_5", "X", 2452, 16, 13);
            EdittableBlokada_Empty_Name_5.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_5_Enter);
            EdittableBlokada_Empty_Name_5.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_6, "EdittableBlokada_Empty_Name_6", "X", 2478, 16, 14);
            EdittableBlokada_Empty_Name_6.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_6_Enter);
            EdittableBlokada_Empty_Name_6.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_7, "EdittableBlokada_Empty_Name_7", "X", 2504, 16, 15);
            EdittableBlokada_Empty_Name_7.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_7_Enter);
            EdittableBlokada_Empty_Name_7.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_8, "EdittableBlokada_Empty_Name_8", "X", 2530, 16, 16);
            EdittableBlokada_Empty_Name_8.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_8_Enter);
            EdittableBlokada_Empty_Name_8.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_9, "EdittableBlokada_Empty_Name_9", "X", 2556, 16, 17);
            EdittableBlokada_Empty_Name_9.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_9_Enter);
            EdittableBlokada_Empty_Name_9.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_10, "EdittableBlokada_Empty_Name_10", "XXXXXXXXXXXXXXXXXXXX", 2582, 146, 18);
            EdittableBlokada_Empty_Name_10.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_10_Enter);
            EdittableBlokada_Empty_Name_10.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_11, "EdittableBlokada_Empty_Name_11", "XXXXXXXXXXXXXXXXXXXX", 2738, 146, 19);
            EdittableBlokada_Empty_Name_11.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_11_Enter);
            EdittableBlokada_Empty_Name_11.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_12, "EdittableBlokada_Empty_Name_12", "XXXXXXXXXXXXXXXXXXXX", 2894, 146, 20);
            EdittableBlokada_Empty_Name_12.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_12_Enter);
            EdittableBlokada_Empty_Name_12.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_12_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_13, "EdittableBlokada_Empty_Name_13", "XXXXXXXXXXXXXXXXXXXX", 3050, 146, 21);
            EdittableBlokada_Empty_Name_13.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_13_Enter);
            EdittableBlokada_Empty_Name_13.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_13_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_14, "EdittableBlokada_Empty_Name_14", "XXXXXXXXXXXXXXXXXXXX", 3206, 146, 22);
            EdittableBlokada_Empty_Name_14.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_14_Enter);
            EdittableBlokada_Empty_Name_14.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_14_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_15, "EdittableBlokada_Empty_Name_15", "XXXXXXXXXXXXXXXXXXXX", 3362, 146, 23);
            EdittableBlokada_Empty_Name_15.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_15_Enter);
            EdittableBlokada_Empty_Name_15.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_15_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_16, "EdittableBlokada_Empty_Name_16", "XXXXXXXXXXXXXXXXXXXX", 3518, 146, 24);
            EdittableBlokada_Empty_Name_16.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_16_Enter);
            EdittableBlokada_Empty_Name_16.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_16_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_17, "EdittableBlokada_Empty_Name_17", "XXXXXXXXXXXXXXXXXXXX", 3674, 146, 25);
            EdittableBlokada_Empty_Name_17.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_17_Enter);
            EdittableBlokada_Empty_Name_17.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_17_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_18, "EdittableBlokada_Empty_Name_18", "XXXXXXXXXXXXXXXXXXXX", 3830, 146, 26);
            EdittableBlokada_Empty_Name_18.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_18_Enter);
            EdittableBlokada_Empty_Name_18.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_18_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_19, "EdittableBlokada_Empty_Name_19", "XXXXXXXXXXXXXXXXXXXX", 3986, 146, 27);
            EdittableBlokada_Empty_Name_19.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_19_Enter);
            EdittableBlokada_Empty_Name_19.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_19_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_20, "EdittableBlokada_Empty_Name_20", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4142, 356, 28);
            EdittableBlokada_Empty_Name_20.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_20_Enter);
            EdittableBlokada_Empty_Name_20.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_20_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_21, "EdittableBlokada_Empty_Name_21", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4508, 356, 29);
            EdittableBlokada_Empty_Name_21.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_21_Enter);
            EdittableBlokada_Empty_Name_21.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_21_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_22, "EdittableBlokada_Empty_Name_22", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4874, 356, 30);
            EdittableBlokada_Empty_Name_22.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_22_Enter);
            EdittableBlokada_Empty_Name_22.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_22_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_23, "EdittableBlokada_Empty_Name_23", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5240, 356, 31);
            EdittableBlokada_Empty_Name_23.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_23_Enter);
            EdittableBlokada_Empty_Name_23.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_23_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_24, "EdittableBlokada_Empty_Name_24", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5606, 356, 32);
            EdittableBlokada_Empty_Name_24.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_24_Enter);
            EdittableBlokada_Empty_Name_24.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_24_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_25, "EdittableBlokada_Empty_Name_25", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5972, 356, 33);
            EdittableBlokada_Empty_Name_25.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_25_Enter);
            EdittableBlokada_Empty_Name_25.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_25_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_26, "EdittableBlokada_Empty_Name_26", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6338, 356, 34);
            EdittableBlokada_Empty_Name_26.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_26_Enter);
            EdittableBlokada_Empty_Name_26.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_26_Validated);
            BrowseRowParts.Editor(this, EdittableBlokada_Empty_Name_27, "EdittableBlokada_Empty_Name_27", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6704, 356, 35);
            EdittableBlokada_Empty_Name_27.Enter += new System.EventHandler(EdittableBlokada_Empty_Name_27_Enter);
            EdittableBlokada_Empty_Name_27.Validated += new System.EventHandler(EdittableBlokada_Empty_Name_27_Validated);
            borderLabels = BrowseRowParts.Borders(this, 7070, borderLabel_Click, 0, 86, 207, 503, 1009, 1725, 2021, 2317, 2343, 2369, 2395, 2421, 2447, 2473, 2499, 2525, 2551, 2577, 2733, 2889, 3045, 3201, 3357, 3513, 3669, 3825, 3981, 4137, 4503, 4869, 5235, 5601, 5967, 6333, 6699, 7065);
            Size = new System.Drawing.Size(7070, 20);
            Enter += new System.EventHandler(Browse_BlokadaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
