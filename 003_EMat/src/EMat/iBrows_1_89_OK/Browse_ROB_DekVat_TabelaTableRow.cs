// Written from its callers (its form Browse_ROB_DekVat_Tabela, whose BindControls names its editors, and its table control) on the model of the complete rows of the collection.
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
    /// Shows one record of Browse_ROB_DekVat_Tabela as a 20-pixel-high strip of twelve editors and
    /// carries edits back to the form. InitializeData asks the table control whether its row number
    /// holds data. If it does, each editor is filled from the table control's buffer and made
    /// read-only in select mode; if not, the row is hidden. Entering an editor records it as the
    /// form's current control. Leaving it through Validated copies a user edit into the form's own
    /// buffer, parentTask.tableROB_DekVat_Tabela, and then hands control to ExecuteFlow. Every path
    /// to the form goes through Table.parentTask, so Table must be set before any event arrives.
    /// </summary>
    public class Browse_ROB_DekVat_TabelaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Miesiac_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Rok_Rok;
        public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Tabela_Rejestr_Rejestr;
        public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Tabela_Operator_Operator;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Vat;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Netto_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Vat_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Z_Netto_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_Z_Vat_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D;
        public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Tabela_Czy_przekazane_;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_DekVat_TabelaTable parentTable;

        public virtual Browse_ROB_DekVat_TabelaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Dereferences Table on each call. A row whose Table is still null throws
        /// NullReferenceException from every handler that reaches the form.
        /// </summary>
        private Browse_ROB_DekVat_Tabela parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_DekVat_TabelaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering anywhere in the strip, including one of its editors, moves the form's record to
        /// RowNumber. This happens only when Table.dbInit is false and the form already contains
        /// focus; in any other state, entering changes nothing.
        /// </summary>
        private void Browse_ROB_DekVat_TabelaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border label focuses the row itself through Runtime.Focus rather than any
        /// single editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns false the row is hidden and none of the twelve editors is
        /// touched, so they keep what they showed before. Otherwise all twelve follow IsSelectMode
        /// for ReadOnly and take their values from Table.tableROB_DekVat_Tabela, the table
        /// control's buffer rather than the form's.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.SetTextIfDifferent(Table.tableROB_DekVat_Tabela.Nr_dowodu.Dowod);
                EdittableROB_DekVat_Tabela_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Month, year, _Vat and POLE_Dodat_DekVat are cast to decimal for the number
                // editors; the four Obroty amounts are passed without a cast.
                EdittableROB_DekVat_Tabela_Miesiac_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_DekVat_Tabela.Miesiac.Miesiac);
                EdittableROB_DekVat_Tabela_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Rok_Rok.SetValueIfDifferent((decimal)Table.tableROB_DekVat_Tabela.Rok.Rok);
                EdittableROB_DekVat_Tabela_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Rejestr_Rejestr.SetTextIfDifferent(Table.tableROB_DekVat_Tabela.Rejestr.Rejestr);
                EdittableROB_DekVat_Tabela_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Operator_Operator.SetTextIfDifferent(Table.tableROB_DekVat_Tabela.Operator.Operator);
                EdittableROB_DekVat_Tabela_Vat.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Vat.SetValueIfDifferent((decimal)Table.tableROB_DekVat_Tabela._Vat);
                EdittableROB_DekVat_Tabela_Netto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Netto_Obroty.SetValueIfDifferent(Table.tableROB_DekVat_Tabela.Netto.Obroty);
                EdittableROB_DekVat_Tabela_Vat_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Vat_Obroty.SetValueIfDifferent(Table.tableROB_DekVat_Tabela.Vat.Obroty);
                EdittableROB_DekVat_Tabela_Z_Netto_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Z_Netto_Obroty.SetValueIfDifferent(Table.tableROB_DekVat_Tabela.Z_Netto.Obroty);
                EdittableROB_DekVat_Tabela_Z_Vat_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_Z_Vat_Obroty.SetValueIfDifferent(Table.tableROB_DekVat_Tabela.Z_Vat.Obroty);
                EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.SetValueIfDifferent((decimal)Table.tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat);
                EdittableROB_DekVat_Tabela_Czy_przekazane_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag goes through its text form Czy_przekazane__String because this editor
                // is a TextEditor; Validated writes the same property back.
                EdittableROB_DekVat_Tabela_Czy_przekazane_.SetTextIfDifferent(Table.tableROB_DekVat_Tabela.Czy_przekazane__String);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus are forced only for a selected row in a focused form. A deselected
        /// row keeps its visibility and only has its border labels updated through
        /// BrowseRowParts.Select.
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
        /// Each editor's Enter handler records the editor as the form's current control. It resets
        /// the status message only when HasControlChanged reports a change, so re-entering the same
        /// control keeps the message.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler follows one order. It writes back first, then sets
        /// PreviousControl to the editor just left and CurrentControl to the row's ActiveControl,
        /// and then runs ExecuteFlow with both. The write needs BindControls, Enabled, not ReadOnly
        /// and IsUserModified all at once, so a disabled or read-only editor never writes. Here the
        /// text goes to Nr_dowodu.Dowod of the form's buffer.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.Enabled && !EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.ReadOnly && EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Nr_dowodu.Dowod = EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast of the decimal Value truncates toward zero, so 3.9 becomes 3 and -3.9
        /// becomes -3. A value outside the int range throws OverflowException before the buffer
        /// changes and before ExecuteFlow runs.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Miesiac_Miesiac.Enabled && !EdittableROB_DekVat_Tabela_Miesiac_Miesiac.ReadOnly && EdittableROB_DekVat_Tabela_Miesiac_Miesiac.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Miesiac.Miesiac = (int)EdittableROB_DekVat_Tabela_Miesiac_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Year goes through the same (int) cast, so 12.5 would be stored as 12.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Rok_Rok.Enabled && !EdittableROB_DekVat_Tabela_Rok_Rok.ReadOnly && EdittableROB_DekVat_Tabela_Rok_Rok.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Rok.Rok = (int)EdittableROB_DekVat_Tabela_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The register code is copied as typed text with no conversion; only the four-part
        /// condition decides whether the write happens.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Rejestr_Rejestr.Enabled && !EdittableROB_DekVat_Tabela_Rejestr_Rejestr.ReadOnly && EdittableROB_DekVat_Tabela_Rejestr_Rejestr.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Rejestr.Rejestr = EdittableROB_DekVat_Tabela_Rejestr_Rejestr.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Rejestr_Rejestr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow runs even when nothing was written, because only the assignment to
        /// Operator.Operator sits under the condition.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Operator_Operator.Enabled && !EdittableROB_DekVat_Tabela_Operator_Operator.ReadOnly && EdittableROB_DekVat_Tabela_Operator_Operator.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Operator.Operator = EdittableROB_DekVat_Tabela_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Vat_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// _Vat receives an int, so an entry of 22.9 is stored as 22, and a value beyond the int
        /// range throws OverflowException.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Vat_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Vat.Enabled && !EdittableROB_DekVat_Tabela_Vat.ReadOnly && EdittableROB_DekVat_Tabela_Vat.IsUserModified)
                parentTask.tableROB_DekVat_Tabela._Vat = (int)EdittableROB_DekVat_Tabela_Vat.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Vat;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Netto_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Netto amount is assigned from Value with no cast, so its fraction survives; 1234.56
        /// stays 1234.56.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Netto_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Netto_Obroty.Enabled && !EdittableROB_DekVat_Tabela_Netto_Obroty.ReadOnly && EdittableROB_DekVat_Tabela_Netto_Obroty.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Netto.Obroty = EdittableROB_DekVat_Tabela_Netto_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Netto_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Vat_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like Netto, the VAT amount keeps its decimals; the (int) truncation used for _Vat does
        /// not apply to this column.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Vat_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Vat_Obroty.Enabled && !EdittableROB_DekVat_Tabela_Vat_Obroty.ReadOnly && EdittableROB_DekVat_Tabela_Vat_Obroty.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Vat.Obroty = EdittableROB_DekVat_Tabela_Vat_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Vat_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Z_Netto_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Z_Netto.Obroty takes the decimal unchanged. Whether it is written depends only on this
        /// editor's state, not on the Netto editor beside it.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Z_Netto_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Z_Netto_Obroty.Enabled && !EdittableROB_DekVat_Tabela_Z_Netto_Obroty.ReadOnly && EdittableROB_DekVat_Tabela_Z_Netto_Obroty.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Z_Netto.Obroty = EdittableROB_DekVat_Tabela_Z_Netto_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Z_Netto_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Z_Vat_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Z_Vat.Obroty takes the decimal unchanged as well; it is the last of the four amount
        /// columns, each written independently of the others.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Z_Vat_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Z_Vat_Obroty.Enabled && !EdittableROB_DekVat_Tabela_Z_Vat_Obroty.ReadOnly && EdittableROB_DekVat_Tabela_Z_Vat_Obroty.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Z_Vat.Obroty = EdittableROB_DekVat_Tabela_Z_Vat_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Z_Vat_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast truncates again: 42.8 becomes 42, and a value beyond the int range throws
        /// OverflowException.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.Enabled && !EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.ReadOnly && EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = (int)EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_DekVat_Tabela_Czy_przekazane__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is stored through Czy_przekazane__String, so turning it into the flag is that
        /// property's job. InitializeComponent gives this editor null where the other editors get a
        /// mask.
        /// </summary>
        private void EdittableROB_DekVat_Tabela_Czy_przekazane__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tabela_Czy_przekazane_.Enabled && !EdittableROB_DekVat_Tabela_Czy_przekazane_.ReadOnly && EdittableROB_DekVat_Tabela_Czy_przekazane_.IsUserModified)
                parentTask.tableROB_DekVat_Tabela.Czy_przekazane__String = EdittableROB_DekVat_Tabela_Czy_przekazane_.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_DekVat_Tabela_Czy_przekazane_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is followed by its Enter and Validated wiring, and the numbers chain across
        /// the strip. First, 5 + 76 = 81, the border sits at 86 and the next editor starts at 91;
        /// then 91 + 20 = 111, the border is at 116 and the next editor at 121. The pattern runs on
        /// to 1014 + 16 = 1030, the last border at 1035 and the width 1040 passed to Borders and
        /// Size. Changing one column's width means shifting every later editor and border by the
        /// same amount.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            EdittableROB_DekVat_Tabela_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            EdittableROB_DekVat_Tabela_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableROB_DekVat_Tabela_Vat = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Netto_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Vat_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Z_Netto_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Z_Vat_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D = new KMPRuntime.UI.NumberEditor();
            EdittableROB_DekVat_Tabela_Czy_przekazane_ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod, "EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod", "UUUUUUUUUU", 5, 76, 1);
            EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod_Enter);
            EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Miesiac_Miesiac, "EdittableROB_DekVat_Tabela_Miesiac_Miesiac", "##", 91, 20, 2);
            EdittableROB_DekVat_Tabela_Miesiac_Miesiac.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Miesiac_Miesiac_Enter);
            EdittableROB_DekVat_Tabela_Miesiac_Miesiac.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Miesiac_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Rok_Rok, "EdittableROB_DekVat_Tabela_Rok_Rok", "####", 121, 34, 3);
            EdittableROB_DekVat_Tabela_Rok_Rok.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Rok_Rok_Enter);
            EdittableROB_DekVat_Tabela_Rok_Rok.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Rejestr_Rejestr, "EdittableROB_DekVat_Tabela_Rejestr_Rejestr", "UUUU", 165, 34, 4);
            EdittableROB_DekVat_Tabela_Rejestr_Rejestr.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Rejestr_Rejestr_Enter);
            EdittableROB_DekVat_Tabela_Rejestr_Rejestr.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Rejestr_Rejestr_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Operator_Operator, "EdittableROB_DekVat_Tabela_Operator_Operator", "UUUUUUUUUU", 209, 76, 5);
            EdittableROB_DekVat_Tabela_Operator_Operator.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Operator_Operator_Enter);
            EdittableROB_DekVat_Tabela_Operator_Operator.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Vat, "EdittableROB_DekVat_Tabela_Vat", "N##", 295, 27, 6);
            EdittableROB_DekVat_Tabela_Vat.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Vat_Enter);
            EdittableROB_DekVat_Tabela_Vat.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Vat_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Netto_Obroty, "EdittableROB_DekVat_Tabela_Netto_Obroty", "N################.##C", 332, 146, 7);
            EdittableROB_DekVat_Tabela_Netto_Obroty.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Netto_Obroty_Enter);
            EdittableROB_DekVat_Tabela_Netto_Obroty.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Netto_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Vat_Obroty, "EdittableROB_DekVat_Tabela_Vat_Obroty", "N################.##C", 488, 146, 8);
            EdittableROB_DekVat_Tabela_Vat_Obroty.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Vat_Obroty_Enter);
            EdittableROB_DekVat_Tabela_Vat_Obroty.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Vat_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Z_Netto_Obroty, "EdittableROB_DekVat_Tabela_Z_Netto_Obroty", "N################.##C", 644, 146, 9);
            EdittableROB_DekVat_Tabela_Z_Netto_Obroty.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Z_Netto_Obroty_Enter);
            EdittableROB_DekVat_Tabela_Z_Netto_Obroty.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Z_Netto_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Z_Vat_Obroty, "EdittableROB_DekVat_Tabela_Z_Vat_Obroty", "N################.##C", 800, 146, 10);
            EdittableROB_DekVat_Tabela_Z_Vat_Obroty.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Z_Vat_Obroty_Enter);
            EdittableROB_DekVat_Tabela_Z_Vat_Obroty.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Z_Vat_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D, "EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D", "######", 956, 48, 11);
            EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D_Enter);
            EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D_Validated);
            BrowseRowParts.Editor(this, EdittableROB_DekVat_Tabela_Czy_przekazane_, "EdittableROB_DekVat_Tabela_Czy_przekazane_", null, 1014, 16, 12);
            EdittableROB_DekVat_Tabela_Czy_przekazane_.Enter += new System.EventHandler(EdittableROB_DekVat_Tabela_Czy_przekazane__Enter);
            EdittableROB_DekVat_Tabela_Czy_przekazane_.Validated += new System.EventHandler(EdittableROB_DekVat_Tabela_Czy_przekazane__Validated);
            borderLabels = BrowseRowParts.Borders(this, 1040, borderLabel_Click, 0, 86, 116, 160, 204, 290, 327, 483, 639, 795, 951, 1009, 1035);
            Size = new System.Drawing.Size(1040, 20);
            Enter += new System.EventHandler(Browse_ROB_DekVat_TabelaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
