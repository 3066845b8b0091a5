// Written from its callers (its table control Browse_FenrarixRezerwacjaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the reservation browse: 42 editors side by side over a set of border labels.
    /// InitializeData fills the editors from the table's buffer. Each editor's Enter handler
    /// records the current control, and each Validated handler copies a user edit into the form's
    /// buffer and then runs the form's flow step. Every handler reaches the form through Table, so
    /// Table must be set before the row receives focus or input.
    /// </summary>
    public class Browse_FenrarixRezerwacjaTableRow : UserControl
    {
        /// <summary>
        /// Shows LpZapisu cast to decimal. Its Validated handler stores the value back as long, as
        /// the N1, N2 and N3 handlers also do.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpZapisu;
        /// <summary>
        /// Text editors for string members store the editor's Text as it is; no conversion,
        /// trimming or case change happens in this class.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z;
        /// <summary>
        /// The int-backed editors (this one, SyStan, RokZapotrzebowania, NrZapotrzebowania,
        /// LpZapotrzebowania, NrRW, SyMag and LpDow) cast Value to int on write-back, which drops
        /// any fraction: 12.7 is stored as 12.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
        /// <summary>
        /// A TextEditor bound to a bool field. It shows Rezerwacja_String and writes its Text into
        /// Rezerwacja_String, so the buffer's property decides how text becomes the flag. L1 to L4
        /// work the same way.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_Rezerwacja;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
        /// <summary>
        /// Date editors pass Value to and from the buffer's date fields with no conversion. Blank
        /// starts all of them at Dates.InitialDate.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataRezerwacji;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_TerminRezerwacji;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorZwalnia_Operator;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
        /// <summary>
        /// Ilosc.ilosc, Numeric_21.ilosc and Numeric_22.ilosc move between editor and buffer with
        /// no cast, so their fractional digits are kept in both directions.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_CelRezerwacji;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_NrZapotrzebowania;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpZapotrzebowania;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataPobrania;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_NrRW;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpDow_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Numeric_21_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Numeric_22_ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_1;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_2;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_3;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_1;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_2;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_3;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_4;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D1;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D2;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D3;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D4;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L1;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L2;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L3;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L4;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N1;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N2;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N3;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_Operator;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataCzas;
        /// <summary>
        /// Created by BrowseRowParts.Borders in InitializeComponent. SelectRow passes them to
        /// BrowseRowParts.Select to show selection, and a click on any of them goes to
        /// borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when focus enters the
        /// row. InitializeData does not see this field, because its parameter of the same name
        /// hides it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field of Table. It is the row's only link to its table and, through
        /// Table.parentTask, to the form.
        /// </summary>
        private Browse_FenrarixRezerwacjaTable parentTable;

        /// <summary>
        /// Every use in this class goes through this property, not through parentTable, so an
        /// override of it takes effect everywhere in the row.
        /// </summary>
        public virtual Browse_FenrarixRezerwacjaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Evaluated on each access rather than cached, so it always follows the current Table. If
        /// Table is unset, every handler throws NullReferenceException here.
        /// </summary>
        private Browse_FenrarixRezerwacja parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// All editors, border labels and event subscriptions come from InitializeComponent. Table
        /// and RowNumber are assigned by the table's CreateRow right after construction.
        /// </summary>
        public Browse_FenrarixRezerwacjaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into the row from outside it, for example after SelectRow or a
        /// border click calls Runtime.Focus. It starts record initialisation for this row's
        /// RowNumber only when Table.dbInit is false and the form contains focus; otherwise
        /// entering the row has no effect here.
        /// </summary>
        private void Browse_FenrarixRezerwacjaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared Click handler for every border label, subscribed through BrowseRowParts.Borders.
        /// It focuses the row itself rather than any editor, and that can raise the row's Enter
        /// handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber hides the field, so DataInitialize receives the value the table
        /// passed to InitializeRow. If DataInitialize returns false, the row is hidden and its
        /// editors keep what they showed before. Otherwise every editor is refreshed and the row is
        /// shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only in select mode before its value is set. The
                // Validated handlers skip read-only editors, so nothing typed in select mode
                // reaches the buffer. Values are read from Table.tableFenrarixRezerwacja, the
                // table's buffer, not from the form's buffer that the handlers write to.
                EdittableFenrarixRezerwacja_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Whole numbers are cast to decimal for NumberEditor. The cast back to long or int
                // happens in the matching Validated handler.
                EdittableFenrarixRezerwacja_LpZapisu.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.LpZapisu);
                EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z);
                EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z);
                EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.SyStan.Konto_anal_);
                EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown through its _String form, the same property that the Validated
                // handler assigns the editor's Text to.
                EdittableFenrarixRezerwacja_Rezerwacja.SetTextIfDifferent(Table.tableFenrarixRezerwacja.Rezerwacja_String);
                EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(Table.tableFenrarixRezerwacja.OperatorRezerwuje.Operator);
                EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates need no conversion in either direction.
                EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(Table.tableFenrarixRezerwacja.DataRezerwacji);
                EdittableFenrarixRezerwacja_TerminRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_TerminRezerwacji.SetValueIfDifferent(Table.tableFenrarixRezerwacja.TerminRezerwacji);
                EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.SetTextIfDifferent(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator);
                EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(Table.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji);
                EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Decimal quantities are passed as they are, unlike the cast integers around them.
                EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(Table.tableFenrarixRezerwacja.Ilosc.ilosc);
                EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_CelRezerwacji.SetTextIfDifferent(Table.tableFenrarixRezerwacja.CelRezerwacji);
                EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year, request number and request position are int in the buffer, widened to
                // decimal here and cast back to int on write-back.
                EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.RokZapotrzebowania.Rok);
                EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_NrZapotrzebowania.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.NrZapotrzebowania);
                EdittableFenrarixRezerwacja_LpZapotrzebowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_LpZapotrzebowania.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.LpZapotrzebowania);
                EdittableFenrarixRezerwacja_DataPobrania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_DataPobrania.SetValueIfDifferent(Table.tableFenrarixRezerwacja.DataPobrania);
                EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.SetTextIfDifferent(Table.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z);
                EdittableFenrarixRezerwacja_NrRW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_NrRW.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.NrRW);
                EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z);
                EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.LpDow.Nr_kolejny);
                EdittableFenrarixRezerwacja_Numeric_21_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_Numeric_21_ilosc.SetValueIfDifferent(Table.tableFenrarixRezerwacja.Numeric_21.ilosc);
                EdittableFenrarixRezerwacja_Numeric_22_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_Numeric_22_ilosc.SetValueIfDifferent(Table.tableFenrarixRezerwacja.Numeric_22.ilosc);
                EdittableFenrarixRezerwacja_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A10_1.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A10_1);
                EdittableFenrarixRezerwacja_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A10_2.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A10_2);
                EdittableFenrarixRezerwacja_A10_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A10_3.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A10_3);
                EdittableFenrarixRezerwacja_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A30_1.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A30_1);
                EdittableFenrarixRezerwacja_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A30_2.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A30_2);
                EdittableFenrarixRezerwacja_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A30_3.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A30_3);
                EdittableFenrarixRezerwacja_A30_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_A30_4.SetTextIfDifferent(Table.tableFenrarixRezerwacja.A30_4);
                EdittableFenrarixRezerwacja_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_D1.SetValueIfDifferent(Table.tableFenrarixRezerwacja.D1);
                EdittableFenrarixRezerwacja_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_D2.SetValueIfDifferent(Table.tableFenrarixRezerwacja.D2);
                EdittableFenrarixRezerwacja_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_D3.SetValueIfDifferent(Table.tableFenrarixRezerwacja.D3);
                EdittableFenrarixRezerwacja_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_D4.SetValueIfDifferent(Table.tableFenrarixRezerwacja.D4);
                EdittableFenrarixRezerwacja_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // L1 to L4 follow the Rezerwacja pattern: shown as _String text and read back
                // through the same property.
                EdittableFenrarixRezerwacja_L1.SetTextIfDifferent(Table.tableFenrarixRezerwacja.L1_String);
                EdittableFenrarixRezerwacja_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_L2.SetTextIfDifferent(Table.tableFenrarixRezerwacja.L2_String);
                EdittableFenrarixRezerwacja_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_L3.SetTextIfDifferent(Table.tableFenrarixRezerwacja.L3_String);
                EdittableFenrarixRezerwacja_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_L4.SetTextIfDifferent(Table.tableFenrarixRezerwacja.L4_String);
                EdittableFenrarixRezerwacja_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_N1.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.N1);
                EdittableFenrarixRezerwacja_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_N2.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.N2);
                EdittableFenrarixRezerwacja_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_N3.SetValueIfDifferent((decimal)Table.tableFenrarixRezerwacja.N3);
                EdittableFenrarixRezerwacja_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_Operator.SetTextIfDifferent(Table.tableFenrarixRezerwacja.Operator);
                EdittableFenrarixRezerwacja_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarixRezerwacja_DataCzas.SetValueIfDifferent(Table.tableFenrarixRezerwacja.DataCzas);
                // The row is shown only after all 42 editors have been given the record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// When selecting while the form holds focus, the row is made visible before Runtime.Focus,
        /// because a WinForms control that is not visible cannot receive focus. Deselecting, or
        /// selecting while focus is elsewhere, only restyles the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both true and false, so the border style always follows the table's
            // selection, whatever happened to focus above.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern. It records the editor as the current
        /// control and, when HasControlChanged returns true, clears the status line by passing an
        /// empty string. Each handler is subscribed by a single editor, so sender is always that
        /// editor.
        /// </summary>
        private void EdittableFenrarixRezerwacja_LpZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back needs all four checks: BindControls on, editor enabled, not read-only, and
        /// IsUserModified. The value goes to the form's buffer, cast to long. Whether or not
        /// anything was written, PreviousControl becomes this editor, CurrentControl becomes the
        /// row's ActiveControl, and ExecuteFlow runs with sender as the control left and
        /// ActiveControl as the one reached.
        /// </summary>
        private void EdittableFenrarixRezerwacja_LpZapisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_LpZapisu.Enabled && !EdittableFenrarixRezerwacja_LpZapisu.ReadOnly && EdittableFenrarixRezerwacja_LpZapisu.IsUserModified)
                parentTask.tableFenrarixRezerwacja.LpZapisu = (long)EdittableFenrarixRezerwacja_LpZapisu.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpZapisu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same as the other Enter handlers. Only the control stored as CurrentControl differs.
        /// </summary>
        private void EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Text into the SY_asortymentu_Z member of the buffer's FenviVo sub-object, not
        /// into a top-level field. ExecuteFlow runs only after PreviousControl and CurrentControl
        /// have both been updated, so by then executionControl already holds this editor as
        /// previous.
        /// </summary>
        private void EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is cast to int. A typed 12.7 is stored as 12, and a value outside the Int32 range
        /// makes the cast throw OverflowException before the flow step runs.
        /// </summary>
        private void EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = (int)EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto_anal_ inside SyStan gets the same int conversion. When any check fails, the form's
        /// buffer keeps its previous value even if the editor shows something else.
        /// </summary>
        private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enabled && !EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly && EdittableFenrarixRezerwacja_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableFenrarixRezerwacja.SyStan.Konto_anal_ = (int)EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_Rezerwacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The one-character text goes into Rezerwacja_String rather than into the bool itself. The
        /// buffer's setter decides how the text maps to true or false.
        /// </summary>
        private void EdittableFenrarixRezerwacja_Rezerwacja_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Rezerwacja.Enabled && !EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly && EdittableFenrarixRezerwacja_Rezerwacja.IsUserModified)
                parentTask.tableFenrarixRezerwacja.Rezerwacja_String = EdittableFenrarixRezerwacja_Rezerwacja.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Rezerwacja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Operator member of the OperatorRezerwuje sub-object. OperatorZwalnia and
        /// the top-level Operator field are separate members with their own editors.
        /// </summary>
        private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enabled && !EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly && EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.IsUserModified)
                parentTask.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_DataRezerwacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value is stored directly. When IsUserModified is false nothing is stored, so a
        /// blank record keeps the Dates.InitialDate that Blank gave it.
        /// </summary>
        private void EdittableFenrarixRezerwacja_DataRezerwacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataRezerwacji.Enabled && !EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly && EdittableFenrarixRezerwacja_DataRezerwacji.IsUserModified)
                parentTask.tableFenrarixRezerwacja.DataRezerwacji = EdittableFenrarixRezerwacja_DataRezerwacji.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataRezerwacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_TerminRezerwacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow still runs in select mode; only the store is blocked there, by the ReadOnly
        /// that InitializeData set.
        /// </summary>
        private void EdittableFenrarixRezerwacja_TerminRezerwacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_TerminRezerwacji.Enabled && !EdittableFenrarixRezerwacja_TerminRezerwacji.ReadOnly && EdittableFenrarixRezerwacja_TerminRezerwacji.IsUserModified)
                parentTask.tableFenrarixRezerwacja.TerminRezerwacji = EdittableFenrarixRezerwacja_TerminRezerwacji.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_TerminRezerwacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text store as OperatorRezerwuje, but into the OperatorZwalnia sub-object.
        /// </summary>
        private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enabled && !EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly && EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.IsUserModified)
                parentTask.tableFenrarixRezerwacja.OperatorZwalnia.Operator = EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_OperatorZwalnia_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Direct date store. Validated is raised only after the editor's Validating has not been
        /// cancelled, so a rejected entry never reaches this code.
        /// </summary>
        private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enabled && !EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly && EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.IsUserModified)
                parentTask.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Quantity is stored as the editor's decimal Value with no cast, so 2.375 stays 2.375.
        /// </summary>
        private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled && !EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly && EdittableFenrarixRezerwacja_Ilosc_ilosc.IsUserModified)
                parentTask.tableFenrarixRezerwacja.Ilosc.ilosc = EdittableFenrarixRezerwacja_Ilosc_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Ilosc_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_CelRezerwacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Free text for CelRezerwacji, the widest editor in the row, stored as typed.
        /// </summary>
        private void EdittableFenrarixRezerwacja_CelRezerwacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_CelRezerwacji.Enabled && !EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly && EdittableFenrarixRezerwacja_CelRezerwacji.IsUserModified)
                parentTask.tableFenrarixRezerwacja.CelRezerwacji = EdittableFenrarixRezerwacja_CelRezerwacji.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_CelRezerwacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Year is cast to int; any fractional part typed into the editor is dropped.
        /// </summary>
        private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enabled && !EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly && EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.IsUserModified)
                parentTask.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = (int)EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Request number is cast to int. If the checks fail, nothing is written, but ExecuteFlow
        /// still runs.
        /// </summary>
        private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_NrZapotrzebowania.Enabled && !EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly && EdittableFenrarixRezerwacja_NrZapotrzebowania.IsUserModified)
                parentTask.tableFenrarixRezerwacja.NrZapotrzebowania = (int)EdittableFenrarixRezerwacja_NrZapotrzebowania.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrZapotrzebowania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_LpZapotrzebowania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Request position is cast to int the same way, truncating toward zero: 3.9 becomes 3.
        /// </summary>
        private void EdittableFenrarixRezerwacja_LpZapotrzebowania_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_LpZapotrzebowania.Enabled && !EdittableFenrarixRezerwacja_LpZapotrzebowania.ReadOnly && EdittableFenrarixRezerwacja_LpZapotrzebowania.IsUserModified)
                parentTask.tableFenrarixRezerwacja.LpZapotrzebowania = (int)EdittableFenrarixRezerwacja_LpZapotrzebowania.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpZapotrzebowania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_DataPobrania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataPobrania is stored as the editor's Value, with no conversion.
        /// </summary>
        private void EdittableFenrarixRezerwacja_DataPobrania_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataPobrania.Enabled && !EdittableFenrarixRezerwacja_DataPobrania.ReadOnly && EdittableFenrarixRezerwacja_DataPobrania.IsUserModified)
                parentTask.tableFenrarixRezerwacja.DataPobrania = EdittableFenrarixRezerwacja_DataPobrania.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataPobrania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Document code goes into the SY_dokumentu_Z member of the SyDokumentu sub-object, taken
        /// from Text unchanged.
        /// </summary>
        private void EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Enabled && !EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly && EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.IsUserModified)
                parentTask.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_NrRW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrRW is cast to int. A value outside the Int32 range throws OverflowException in the
        /// cast, and the flow step is then skipped.
        /// </summary>
        private void EdittableFenrarixRezerwacja_NrRW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_NrRW.Enabled && !EdittableFenrarixRezerwacja_NrRW.ReadOnly && EdittableFenrarixRezerwacja_NrRW.IsUserModified)
                parentTask.tableFenrarixRezerwacja.NrRW = (int)EdittableFenrarixRezerwacja_NrRW.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_NrRW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the int-cast Value into the SY_magazynu_Z member of the SyMag sub-object.
        /// </summary>
        private void EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = (int)EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores into LpDow.Nr_kolejny as int, like the other whole-number members of sub-objects.
        /// </summary>
        private void EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Enabled && !EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ReadOnly && EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.IsUserModified)
                parentTask.tableFenrarixRezerwacja.LpDow.Nr_kolejny = (int)EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_Numeric_21_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric_21.ilosc takes the decimal Value unchanged, so fractional digits survive the
        /// round trip.
        /// </summary>
        private void EdittableFenrarixRezerwacja_Numeric_21_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Numeric_21_ilosc.Enabled && !EdittableFenrarixRezerwacja_Numeric_21_ilosc.ReadOnly && EdittableFenrarixRezerwacja_Numeric_21_ilosc.IsUserModified)
                parentTask.tableFenrarixRezerwacja.Numeric_21.ilosc = EdittableFenrarixRezerwacja_Numeric_21_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Numeric_21_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_Numeric_22_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same decimal store as Numeric_21, into Numeric_22.ilosc.
        /// </summary>
        private void EdittableFenrarixRezerwacja_Numeric_22_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Numeric_22_ilosc.Enabled && !EdittableFenrarixRezerwacja_Numeric_22_ilosc.ReadOnly && EdittableFenrarixRezerwacja_Numeric_22_ilosc.IsUserModified)
                parentTask.tableFenrarixRezerwacja.Numeric_22.ilosc = EdittableFenrarixRezerwacja_Numeric_22_ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Numeric_22_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A10_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A10_1 to A10_3 and A30_1 to A30_4 are plain string fields, stored from Text as typed.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A10_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A10_1.Enabled && !EdittableFenrarixRezerwacja_A10_1.ReadOnly && EdittableFenrarixRezerwacja_A10_1.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A10_1 = EdittableFenrarixRezerwacja_A10_1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A10_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Identical to A10_1 apart from the target field.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A10_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A10_2.Enabled && !EdittableFenrarixRezerwacja_A10_2.ReadOnly && EdittableFenrarixRezerwacja_A10_2.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A10_2 = EdittableFenrarixRezerwacja_A10_2.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A10_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last of the A10 fields. Its Validated handler marks it as PreviousControl before the
        /// flow step runs.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A10_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A10_3.Enabled && !EdittableFenrarixRezerwacja_A10_3.ReadOnly && EdittableFenrarixRezerwacja_A10_3.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A10_3 = EdittableFenrarixRezerwacja_A10_3.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A10_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A30_1 uses the same string store as the A10 fields, with a wider editor.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_1.Enabled && !EdittableFenrarixRezerwacja_A30_1.ReadOnly && EdittableFenrarixRezerwacja_A30_1.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A30_1 = EdittableFenrarixRezerwacja_A30_1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as A30_1, into A30_2.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_2.Enabled && !EdittableFenrarixRezerwacja_A30_2.ReadOnly && EdittableFenrarixRezerwacja_A30_2.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A30_2 = EdittableFenrarixRezerwacja_A30_2.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A30_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as A30_1, into A30_3.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A30_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_3.Enabled && !EdittableFenrarixRezerwacja_A30_3.ReadOnly && EdittableFenrarixRezerwacja_A30_3.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A30_3 = EdittableFenrarixRezerwacja_A30_3.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_A30_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as A30_1, into A30_4. ExecuteFlow runs after PreviousControl and CurrentControl are
        /// set.
        /// </summary>
        private void EdittableFenrarixRezerwacja_A30_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_A30_4.Enabled && !EdittableFenrarixRezerwacja_A30_4.ReadOnly && EdittableFenrarixRezerwacja_A30_4.IsUserModified)
                parentTask.tableFenrarixRezerwacja.A30_4 = EdittableFenrarixRezerwacja_A30_4.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_A30_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_D1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// D1 to D4 are generic date fields, stored from Value with no conversion.
        /// </summary>
        private void EdittableFenrarixRezerwacja_D1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D1.Enabled && !EdittableFenrarixRezerwacja_D1.ReadOnly && EdittableFenrarixRezerwacja_D1.IsUserModified)
                parentTask.tableFenrarixRezerwacja.D1 = EdittableFenrarixRezerwacja_D1.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_D2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, into D2.
        /// </summary>
        private void EdittableFenrarixRezerwacja_D2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D2.Enabled && !EdittableFenrarixRezerwacja_D2.ReadOnly && EdittableFenrarixRezerwacja_D2.IsUserModified)
                parentTask.tableFenrarixRezerwacja.D2 = EdittableFenrarixRezerwacja_D2.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_D3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, into D3.
        /// </summary>
        private void EdittableFenrarixRezerwacja_D3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D3.Enabled && !EdittableFenrarixRezerwacja_D3.ReadOnly && EdittableFenrarixRezerwacja_D3.IsUserModified)
                parentTask.tableFenrarixRezerwacja.D3 = EdittableFenrarixRezerwacja_D3.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_D4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, into D4.
        /// </summary>
        private void EdittableFenrarixRezerwacja_D4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_D4.Enabled && !EdittableFenrarixRezerwacja_D4.ReadOnly && EdittableFenrarixRezerwacja_D4.IsUserModified)
                parentTask.tableFenrarixRezerwacja.D4 = EdittableFenrarixRezerwacja_D4.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_D4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// L1 to L4 are flags written through their _String properties, the same way as Rezerwacja.
        /// </summary>
        private void EdittableFenrarixRezerwacja_L1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L1.Enabled && !EdittableFenrarixRezerwacja_L1.ReadOnly && EdittableFenrarixRezerwacja_L1.IsUserModified)
                parentTask.tableFenrarixRezerwacja.L1_String = EdittableFenrarixRezerwacja_L1.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as L1, through L2_String.
        /// </summary>
        private void EdittableFenrarixRezerwacja_L2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L2.Enabled && !EdittableFenrarixRezerwacja_L2.ReadOnly && EdittableFenrarixRezerwacja_L2.IsUserModified)
                parentTask.tableFenrarixRezerwacja.L2_String = EdittableFenrarixRezerwacja_L2.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_L3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as L1, through L3_String.
        /// </summary>
        private void EdittableFenrarixRezerwacja_L3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L3.Enabled && !EdittableFenrarixRezerwacja_L3.ReadOnly && EdittableFenrarixRezerwacja_L3.IsUserModified)
                parentTask.tableFenrarixRezerwacja.L3_String = EdittableFenrarixRezerwacja_L3.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_L4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as L1, through L4_String.
        /// </summary>
        private void EdittableFenrarixRezerwacja_L4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_L4.Enabled && !EdittableFenrarixRezerwacja_L4.ReadOnly && EdittableFenrarixRezerwacja_L4.IsUserModified)
                parentTask.tableFenrarixRezerwacja.L4_String = EdittableFenrarixRezerwacja_L4.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_L4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_N1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// N1 to N3 are cast to long, as LpZapisu is. Fractions are dropped: 7.5 becomes 7.
        /// </summary>
        private void EdittableFenrarixRezerwacja_N1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N1.Enabled && !EdittableFenrarixRezerwacja_N1.ReadOnly && EdittableFenrarixRezerwacja_N1.IsUserModified)
                parentTask.tableFenrarixRezerwacja.N1 = (long)EdittableFenrarixRezerwacja_N1.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_N2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same long cast, into N2.
        /// </summary>
        private void EdittableFenrarixRezerwacja_N2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N2.Enabled && !EdittableFenrarixRezerwacja_N2.ReadOnly && EdittableFenrarixRezerwacja_N2.IsUserModified)
                parentTask.tableFenrarixRezerwacja.N2 = (long)EdittableFenrarixRezerwacja_N2.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_N3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same long cast, into N3.
        /// </summary>
        private void EdittableFenrarixRezerwacja_N3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_N3.Enabled && !EdittableFenrarixRezerwacja_N3.ReadOnly && EdittableFenrarixRezerwacja_N3.IsUserModified)
                parentTask.tableFenrarixRezerwacja.N3 = (long)EdittableFenrarixRezerwacja_N3.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_N3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableFenrarixRezerwacja_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The top-level Operator string. It is separate from the Operator members of the
        /// OperatorRezerwuje and OperatorZwalnia sub-objects.
        /// </summary>
        private void EdittableFenrarixRezerwacja_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_Operator.Enabled && !EdittableFenrarixRezerwacja_Operator.ReadOnly && EdittableFenrarixRezerwacja_Operator.IsUserModified)
                parentTask.tableFenrarixRezerwacja.Operator = EdittableFenrarixRezerwacja_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Last editor's Enter handler. It follows the same pattern as the other 41.
        /// </summary>
        private void EdittableFenrarixRezerwacja_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataCzas is stored from Value like the other dates, although its editor uses a different
        /// display mask from the rest.
        /// </summary>
        private void EdittableFenrarixRezerwacja_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_DataCzas.Enabled && !EdittableFenrarixRezerwacja_DataCzas.ReadOnly && EdittableFenrarixRezerwacja_DataCzas.IsUserModified)
                parentTask.tableFenrarixRezerwacja.DataCzas = EdittableFenrarixRezerwacja_DataCzas.Value;
            parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataCzas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 42 editors, then places each with BrowseRowParts.Editor between
        /// SuspendLayout and ResumeLayout(false)/PerformLayout, and subscribes its Enter and
        /// Validated handlers. After each mask, the next first number equals the previous first
        /// number plus the second plus 10 (5+76+10=91), and the last argument counts 1 to 42. Each
        /// Borders value is 5 below an editor's first number, with 4257 last, and 4262 is both the
        /// Borders total and the row width. Keep these sequences in step when adding or resizing an
        /// editor.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenrarixRezerwacja_LpZapisu = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_Rezerwacja = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_DataRezerwacji = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_TerminRezerwacji = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_OperatorZwalnia_Operator = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_CelRezerwacji = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_NrZapotrzebowania = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_LpZapotrzebowania = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_DataPobrania = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_NrRW = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_Numeric_21_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_Numeric_22_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_A10_1 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A10_2 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A10_3 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A30_3 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_A30_4 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_D1 = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_D2 = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_D3 = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_D4 = new KMPRuntime.UI.DateEditor();
            EdittableFenrarixRezerwacja_L1 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_L2 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_L3 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_L4 = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_N1 = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_N2 = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_N3 = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarixRezerwacja_Operator = new KMPRuntime.UI.TextEditor();
            EdittableFenrarixRezerwacja_DataCzas = new KMPRuntime.UI.DateEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_LpZapisu, "EdittableFenrarixRezerwacja_LpZapisu", "##########", 5, 76, 1);
            EdittableFenrarixRezerwacja_LpZapisu.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_LpZapisu_Enter);
            EdittableFenrarixRezerwacja_LpZapisu.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_LpZapisu_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z, "EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 91, 146, 2);
            EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Enter);
            EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z, "EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z", "###P0Z0", 247, 48, 3);
            EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Enter);
            EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_SyStan_Konto_anal_, "EdittableFenrarixRezerwacja_SyStan_Konto_anal_", "#######P0Z0", 305, 76, 4);
            EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter);
            EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_Rezerwacja, "EdittableFenrarixRezerwacja_Rezerwacja", "X", 391, 16, 5);
            EdittableFenrarixRezerwacja_Rezerwacja.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Rezerwacja_Enter);
            EdittableFenrarixRezerwacja_Rezerwacja.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Rezerwacja_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator, "EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator", "UUUUUUUUUU", 417, 76, 6);
            EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter);
            EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_DataRezerwacji, "EdittableFenrarixRezerwacja_DataRezerwacji", "YYYY/MM/DDZ", 503, 76, 7);
            EdittableFenrarixRezerwacja_DataRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Enter);
            EdittableFenrarixRezerwacja_DataRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_TerminRezerwacji, "EdittableFenrarixRezerwacja_TerminRezerwacji", "YYYY/MM/DDZ", 589, 76, 8);
            EdittableFenrarixRezerwacja_TerminRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_TerminRezerwacji_Enter);
            EdittableFenrarixRezerwacja_TerminRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_TerminRezerwacji_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_OperatorZwalnia_Operator, "EdittableFenrarixRezerwacja_OperatorZwalnia_Operator", "UUUUUUUUUU", 675, 76, 9);
            EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter);
            EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji, "EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji", "YYYY/MM/DDZ", 761, 76, 10);
            EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter);
            EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_Ilosc_ilosc, "EdittableFenrarixRezerwacja_Ilosc_ilosc", "N##########.###C", 847, 111, 11);
            EdittableFenrarixRezerwacja_Ilosc_ilosc.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter);
            EdittableFenrarixRezerwacja_Ilosc_ilosc.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_CelRezerwacji, "EdittableFenrarixRezerwacja_CelRezerwacji", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 968, 566, 12);
            EdittableFenrarixRezerwacja_CelRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_CelRezerwacji_Enter);
            EdittableFenrarixRezerwacja_CelRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_CelRezerwacji_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok, "EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok", "####", 1544, 34, 13);
            EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter);
            EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_NrZapotrzebowania, "EdittableFenrarixRezerwacja_NrZapotrzebowania", "######", 1588, 48, 14);
            EdittableFenrarixRezerwacja_NrZapotrzebowania.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter);
            EdittableFenrarixRezerwacja_NrZapotrzebowania.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_LpZapotrzebowania, "EdittableFenrarixRezerwacja_LpZapotrzebowania", "######", 1646, 48, 15);
            EdittableFenrarixRezerwacja_LpZapotrzebowania.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_LpZapotrzebowania_Enter);
            EdittableFenrarixRezerwacja_LpZapotrzebowania.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_LpZapotrzebowania_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_DataPobrania, "EdittableFenrarixRezerwacja_DataPobrania", "YYYY/MM/DDZ", 1704, 76, 16);
            EdittableFenrarixRezerwacja_DataPobrania.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataPobrania_Enter);
            EdittableFenrarixRezerwacja_DataPobrania.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataPobrania_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z, "EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z", "UUU", 1790, 27, 17);
            EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Enter);
            EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_NrRW, "EdittableFenrarixRezerwacja_NrRW", "######", 1827, 48, 18);
            EdittableFenrarixRezerwacja_NrRW.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_NrRW_Enter);
            EdittableFenrarixRezerwacja_NrRW.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_NrRW_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z, "EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z", "##P0Z0", 1885, 41, 19);
            EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Enter);
            EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_LpDow_Nr_kolejny, "EdittableFenrarixRezerwacja_LpDow_Nr_kolejny", "####", 1936, 34, 20);
            EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Enter);
            EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_Numeric_21_ilosc, "EdittableFenrarixRezerwacja_Numeric_21_ilosc", "N##########.###C", 1980, 111, 21);
            EdittableFenrarixRezerwacja_Numeric_21_ilosc.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Numeric_21_ilosc_Enter);
            EdittableFenrarixRezerwacja_Numeric_21_ilosc.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Numeric_21_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_Numeric_22_ilosc, "EdittableFenrarixRezerwacja_Numeric_22_ilosc", "N##########.###C", 2101, 111, 22);
            EdittableFenrarixRezerwacja_Numeric_22_ilosc.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Numeric_22_ilosc_Enter);
            EdittableFenrarixRezerwacja_Numeric_22_ilosc.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Numeric_22_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A10_1, "EdittableFenrarixRezerwacja_A10_1", "XXXXXXXXXX", 2222, 76, 23);
            EdittableFenrarixRezerwacja_A10_1.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A10_1_Enter);
            EdittableFenrarixRezerwacja_A10_1.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A10_1_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A10_2, "EdittableFenrarixRezerwacja_A10_2", "XXXXXXXXXX", 2308, 76, 24);
            EdittableFenrarixRezerwacja_A10_2.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A10_2_Enter);
            EdittableFenrarixRezerwacja_A10_2.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A10_2_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A10_3, "EdittableFenrarixRezerwacja_A10_3", "XXXXXXXXXX", 2394, 76, 25);
            EdittableFenrarixRezerwacja_A10_3.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A10_3_Enter);
            EdittableFenrarixRezerwacja_A10_3.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A10_3_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A30_1, "EdittableFenrarixRezerwacja_A30_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2480, 216, 26);
            EdittableFenrarixRezerwacja_A30_1.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A30_1_Enter);
            EdittableFenrarixRezerwacja_A30_1.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A30_1_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A30_2, "EdittableFenrarixRezerwacja_A30_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2706, 216, 27);
            EdittableFenrarixRezerwacja_A30_2.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A30_2_Enter);
            EdittableFenrarixRezerwacja_A30_2.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A30_2_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A30_3, "EdittableFenrarixRezerwacja_A30_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2932, 216, 28);
            EdittableFenrarixRezerwacja_A30_3.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A30_3_Enter);
            EdittableFenrarixRezerwacja_A30_3.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A30_3_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_A30_4, "EdittableFenrarixRezerwacja_A30_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3158, 216, 29);
            EdittableFenrarixRezerwacja_A30_4.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_A30_4_Enter);
            EdittableFenrarixRezerwacja_A30_4.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_A30_4_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_D1, "EdittableFenrarixRezerwacja_D1", "YYYY/MM/DDZ", 3384, 76, 30);
            EdittableFenrarixRezerwacja_D1.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_D1_Enter);
            EdittableFenrarixRezerwacja_D1.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_D1_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_D2, "EdittableFenrarixRezerwacja_D2", "YYYY/MM/DDZ", 3470, 76, 31);
            EdittableFenrarixRezerwacja_D2.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_D2_Enter);
            EdittableFenrarixRezerwacja_D2.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_D2_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_D3, "EdittableFenrarixRezerwacja_D3", "YYYY/MM/DDZ", 3556, 76, 32);
            EdittableFenrarixRezerwacja_D3.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_D3_Enter);
            EdittableFenrarixRezerwacja_D3.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_D3_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_D4, "EdittableFenrarixRezerwacja_D4", "YYYY/MM/DDZ", 3642, 76, 33);
            EdittableFenrarixRezerwacja_D4.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_D4_Enter);
            EdittableFenrarixRezerwacja_D4.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_D4_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_L1, "EdittableFenrarixRezerwacja_L1", "X", 3728, 16, 34);
            EdittableFenrarixRezerwacja_L1.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_L1_Enter);
            EdittableFenrarixRezerwacja_L1.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_L1_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_L2, "EdittableFenrarixRezerwacja_L2", "X", 3754, 16, 35);
            EdittableFenrarixRezerwacja_L2.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_L2_Enter);
            EdittableFenrarixRezerwacja_L2.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_L2_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_L3, "EdittableFenrarixRezerwacja_L3", "X", 3780, 16, 36);
            EdittableFenrarixRezerwacja_L3.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_L3_Enter);
            EdittableFenrarixRezerwacja_L3.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_L3_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_L4, "EdittableFenrarixRezerwacja_L4", "X", 3806, 16, 37);
            EdittableFenrarixRezerwacja_L4.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_L4_Enter);
            EdittableFenrarixRezerwacja_L4.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_L4_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_N1, "EdittableFenrarixRezerwacja_N1", "##########", 3832, 76, 38);
            EdittableFenrarixRezerwacja_N1.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_N1_Enter);
            EdittableFenrarixRezerwacja_N1.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_N1_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_N2, "EdittableFenrarixRezerwacja_N2", "##########", 3918, 76, 39);
            EdittableFenrarixRezerwacja_N2.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_N2_Enter);
            EdittableFenrarixRezerwacja_N2.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_N2_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_N3, "EdittableFenrarixRezerwacja_N3", "##########", 4004, 76, 40);
            EdittableFenrarixRezerwacja_N3.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_N3_Enter);
            EdittableFenrarixRezerwacja_N3.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_N3_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_Operator, "EdittableFenrarixRezerwacja_Operator", "UUUUUUUUUU", 4090, 76, 41);
            EdittableFenrarixRezerwacja_Operator.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Operator_Enter);
            EdittableFenrarixRezerwacja_Operator.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarixRezerwacja_DataCzas, "EdittableFenrarixRezerwacja_DataCzas", "DD/MM/YYYYZ", 4176, 76, 42);
            EdittableFenrarixRezerwacja_DataCzas.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataCzas_Enter);
            EdittableFenrarixRezerwacja_DataCzas.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataCzas_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4262, borderLabel_Click, 0, 86, 242, 300, 386, 412, 498, 584, 670, 756, 842, 963, 1539, 1583, 1641, 1699, 1785, 1822, 1880, 1931, 1975, 2096, 2217, 2303, 2389, 2475, 2701, 2927, 3153, 3379, 3465, 3551, 3637, 3723, 3749, 3775, 3801, 3827, 3913, 3999, 4085, 4171, 4257);
            Size = new System.Drawing.Size(4262, 20);
            Enter += new System.EventHandler(Browse_FenrarixRezerwacjaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
