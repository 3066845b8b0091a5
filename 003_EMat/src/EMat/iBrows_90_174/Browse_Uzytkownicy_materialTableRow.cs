// Written from its callers (its table control Browse_Uzytkownicy_materialTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of a browse table as a strip of fifteen editors and carries user edits back
    /// to the task that owns the table. The owning table control calls InitializeData with a row
    /// index. If its DataInitialize accepts that index, every editor is filled from the table's
    /// tableUzytkownicy_material record and made read-only in select mode; otherwise the row is
    /// hidden. Each editor has an Enter handler that records it as the task's current control, and
    /// a Validated handler that copies a user change into the task's tableUzytkownicy_material and
    /// then runs the task's flow from that editor to the newly active control. Everything reaches
    /// the task through the Table property, so Table must be set before the row is filled, focused
    /// or edited.
    /// </summary>
    public class Browse_Uzytkownicy_materialTableRow : UserControl
    {
        /// <summary>
        /// The fifteen public editors are created and placed in InitializeComponent in this same
        /// order. Rok and Stanowisko_kosztow_Konto_anal_ are NumberEditors fed decimals, and
        /// CzasZapisu is a TimeEditor. The rest are TextEditors, including Aktywny, Czy_kierownik
        /// and L2, which are bound through the record's properties ending in _String.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUzytkownicy_material_Rok;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Wydzial;
        public KMPRuntime.UI.NumberEditor EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_IDUzytkownika_Operator;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Nazwisko_i_imie;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Kontakt;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Aktywny;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_DataZablokowania;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_DataZapisu;
        public KMPRuntime.UI.TimeEditor EdittableUzytkownicy_material_CzasZapisu;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_Czy_kierownik;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_L2;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_D1;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_material_D2;
        /// <summary>
        /// Returned by BrowseRowParts.Borders, each wired to borderLabel_Click, and handed to
        /// BrowseRowParts.Select whenever the row's selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Nothing in this class assigns this field, and InitializeData's parameter of the same
        /// name shadows it rather than setting it. Whoever positions the row must set it; until
        /// then it is 0, and the row's Enter handler passes that 0 to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Has no default; with it null, every handler and InitializeData throw a
        /// NullReferenceException at the first parentTask or Table access.
        /// </summary>
        private Browse_Uzytkownicy_materialTable parentTable;

        /// <summary>
        /// A plain get/set with no check, so the table can be swapped at any time and all later
        /// calls follow the new table.
        /// </summary>
        public virtual Browse_Uzytkownicy_materialTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not cached: each use goes through Table again, so it always reflects the table currently
        /// assigned.
        /// </summary>
        private Browse_Uzytkownicy_material parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the editors. Table is still null here, so the row must not be
        /// focused or filled before the caller sets it.
        /// </summary>
        public Browse_Uzytkownicy_materialTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Uzytkownicy_materialTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the row asks the table to set up the task record for RowNumber only when
            // the table's dbInit flag is false and focus is already inside the task form.
            // Otherwise entering the row changes nothing beyond focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Labels cannot take focus in Windows Forms, so a click on a border is turned into
            // focusing the row control itself.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this index has data. When it returns false, the else
            // branch only hides the row, and its editors keep the values from their last fill.
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only is reapplied on every fill, so a switch into or out of select mode
                // takes effect on the next InitializeData call. While an editor is read-only, its
                // Validated handler skips the write-back.
                EdittableUzytkownicy_material_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from the table control's own record,
                // Table.tableUzytkownicy_material, after DataInitialize succeeded. NumberEditor
                // takes a decimal, so the record value is cast; for example, a Rok of 15 is passed
                // as 15m.
                EdittableUzytkownicy_material_Rok.SetValueIfDifferent((decimal)Table.tableUzytkownicy_material.Rok);
                EdittableUzytkownicy_material_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_Wydzial.SetTextIfDifferent(Table.tableUzytkownicy_material.Wydzial);
                EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Konto_anal_ sits one level down, under Stanowisko_kosztow, and is cast to
                // decimal like Rok. Its Validated handler writes back under the same path.
                EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.SetValueIfDifferent((decimal)Table.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_);
                EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_IDUzytkownika_Operator.SetTextIfDifferent(Table.tableUzytkownicy_material.IDUzytkownika.Operator);
                EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_Nazwisko_i_imie.SetTextIfDifferent(Table.tableUzytkownicy_material.Nazwisko_i_imie);
                EdittableUzytkownicy_material_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_Kontakt.SetTextIfDifferent(Table.tableUzytkownicy_material.Kontakt);
                EdittableUzytkownicy_material_Aktywny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Aktywny is displayed through Aktywny_String, and its Validated handler writes
                // the same property, so any conversion between text and stored value stays inside
                // the record type. Czy_kierownik and L2 follow the same rule.
                EdittableUzytkownicy_material_Aktywny.SetTextIfDifferent(Table.tableUzytkownicy_material.Aktywny_String);
                EdittableUzytkownicy_material_DataZablokowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_DataZablokowania.SetTextIfDifferent(Table.tableUzytkownicy_material.DataZablokowania);
                EdittableUzytkownicy_material_DataZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_DataZapisu.SetTextIfDifferent(Table.tableUzytkownicy_material.DataZapisu);
                EdittableUzytkownicy_material_CzasZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Of the three SetValueIfDifferent calls in this method, this is the only one that
                // passes its value without a cast.
                EdittableUzytkownicy_material_CzasZapisu.SetValueIfDifferent(Table.tableUzytkownicy_material.CzasZapisu);
                EdittableUzytkownicy_material_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_Operator_Operator.SetTextIfDifferent(Table.tableUzytkownicy_material.Operator.Operator);
                EdittableUzytkownicy_material_Czy_kierownik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_Czy_kierownik.SetTextIfDifferent(Table.tableUzytkownicy_material.Czy_kierownik_String);
                EdittableUzytkownicy_material_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_L2.SetTextIfDifferent(Table.tableUzytkownicy_material.L2_String);
                EdittableUzytkownicy_material_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_D1.SetTextIfDifferent(Table.tableUzytkownicy_material.D1);
                EdittableUzytkownicy_material_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_material_D2.SetTextIfDifferent(Table.tableUzytkownicy_material.D2);
                // The row becomes visible only after every editor holds this record's data.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The border highlighting follows the flag on every call, including deselection. The row
        /// is made visible and focused only when it is selected and focus is already inside the
        /// task. Selecting a row while the task form lacks focus therefore changes its borders
        /// without moving focus.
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
        /// All fifteen editors use this Enter pattern. The editor is stored as CurrentControl
        /// before HasControlChanged is asked, so the check runs with this editor already recorded.
        /// Only when the check reports a change is an empty message passed to SetStatusMessage.
        /// </summary>
        private void EdittableUzytkownicy_material_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// All fifteen editors use this Validated pattern. The edit is copied back only when
        /// binding is on, the editor is enabled and writable, and IsUserModified is set. The target
        /// is the task's record, parentTask.tableUzytkownicy_material, not the Table record that
        /// InitializeData reads. The editor then becomes PreviousControl and the row's
        /// ActiveControl becomes CurrentControl. This bookkeeping and the flow run even when
        /// nothing was written.
        /// </summary>
        private void EdittableUzytkownicy_material_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Rok.Enabled && !EdittableUzytkownicy_material_Rok.ReadOnly && EdittableUzytkownicy_material_Rok.IsUserModified)
                parentTask.tableUzytkownicy_material.Rok = (int)EdittableUzytkownicy_material_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the write-back in the same call, so the flow starts with the
            // task record already holding the edited value. It receives the same pair that was
            // just stored: the editor being left and the row's active control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Wydzial_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Wydzial_Validated(object sender, System.EventArgs e)
        {
            // The editor's Text is assigned without parsing or trimming here, as for every
            // TextEditor in this row.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Wydzial.Enabled && !EdittableUzytkownicy_material_Wydzial.ReadOnly && EdittableUzytkownicy_material_Wydzial.IsUserModified)
                parentTask.tableUzytkownicy_material.Wydzial = EdittableUzytkownicy_material_Wydzial.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Wydzial;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.Enabled && !EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.ReadOnly && EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.IsUserModified)
                parentTask.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = (int)EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_IDUzytkownika_Operator.Enabled && !EdittableUzytkownicy_material_IDUzytkownika_Operator.ReadOnly && EdittableUzytkownicy_material_IDUzytkownika_Operator.IsUserModified)
                parentTask.tableUzytkownicy_material.IDUzytkownika.Operator = EdittableUzytkownicy_material_IDUzytkownika_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_IDUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Nazwisko_i_imie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Nazwisko_i_imie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_material_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_material_Nazwisko_i_imie.IsUserModified)
                parentTask.tableUzytkownicy_material.Nazwisko_i_imie = EdittableUzytkownicy_material_Nazwisko_i_imie.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Nazwisko_i_imie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Kontakt_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Kontakt_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Kontakt.Enabled && !EdittableUzytkownicy_material_Kontakt.ReadOnly && EdittableUzytkownicy_material_Kontakt.IsUserModified)
                parentTask.tableUzytkownicy_material.Kontakt = EdittableUzytkownicy_material_Kontakt.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Kontakt;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Aktywny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Aktywny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Aktywny.Enabled && !EdittableUzytkownicy_material_Aktywny.ReadOnly && EdittableUzytkownicy_material_Aktywny.IsUserModified)
                parentTask.tableUzytkownicy_material.Aktywny_String = EdittableUzytkownicy_material_Aktywny.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Aktywny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_DataZablokowania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_DataZablokowania_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_DataZablokowania.Enabled && !EdittableUzytkownicy_material_DataZablokowania.ReadOnly && EdittableUzytkownicy_material_DataZablokowania.IsUserModified)
                parentTask.tableUzytkownicy_material.DataZablokowania = EdittableUzytkownicy_material_DataZablokowania.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_DataZablokowania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_DataZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_DataZapisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_DataZapisu.Enabled && !EdittableUzytkownicy_material_DataZapisu.ReadOnly && EdittableUzytkownicy_material_DataZapisu.IsUserModified)
                parentTask.tableUzytkownicy_material.DataZapisu = EdittableUzytkownicy_material_DataZapisu.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_DataZapisu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_CzasZapisu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_CzasZapisu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_CzasZapisu.Enabled && !EdittableUzytkownicy_material_CzasZapisu.ReadOnly && EdittableUzytkownicy_material_CzasZapisu.IsUserModified)
                parentTask.tableUzytkownicy_material.CzasZapisu = EdittableUzytkownicy_material_CzasZapisu.Value;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_CzasZapisu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Operator_Operator.Enabled && !EdittableUzytkownicy_material_Operator_Operator.ReadOnly && EdittableUzytkownicy_material_Operator_Operator.IsUserModified)
                parentTask.tableUzytkownicy_material.Operator.Operator = EdittableUzytkownicy_material_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_Czy_kierownik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_Czy_kierownik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_Czy_kierownik.Enabled && !EdittableUzytkownicy_material_Czy_kierownik.ReadOnly && EdittableUzytkownicy_material_Czy_kierownik.IsUserModified)
                parentTask.tableUzytkownicy_material.Czy_kierownik_String = EdittableUzytkownicy_material_Czy_kierownik.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_Czy_kierownik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_L2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_L2.Enabled && !EdittableUzytkownicy_material_L2.ReadOnly && EdittableUzytkownicy_material_L2.IsUserModified)
                parentTask.tableUzytkownicy_material.L2_String = EdittableUzytkownicy_material_L2.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_L2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_D1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_D1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_D1.Enabled && !EdittableUzytkownicy_material_D1.ReadOnly && EdittableUzytkownicy_material_D1.IsUserModified)
                parentTask.tableUzytkownicy_material.D1 = EdittableUzytkownicy_material_D1.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_D1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_material_D2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_material_D2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_material_D2.Enabled && !EdittableUzytkownicy_material_D2.ReadOnly && EdittableUzytkownicy_material_D2.IsUserModified)
                parentTask.tableUzytkownicy_material.D2 = EdittableUzytkownicy_material_D2.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_material_D2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the editors, places each with BrowseRowParts.Editor, attaches its Enter and
        /// Validated handlers, adds the border labels, and hooks the row's own Enter handler last.
        /// The numeric arguments follow one pattern that must stay in step. Each editor's first
        /// figure is 5 past a border figure (49 = 44 + 5). The next border figure is that start
        /// plus the editor's second figure plus 5 (109 = 49 + 55 + 5). The last border, 1404, plus
        /// 5 gives the 1409 passed to Borders and used as the row width. Layout is suspended until
        /// all parts are added.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableUzytkownicy_material_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableUzytkownicy_material_Wydzial = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableUzytkownicy_material_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_Kontakt = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_Aktywny = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_DataZablokowania = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_DataZapisu = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_CzasZapisu = new KMPRuntime.UI.TimeEditor();
            EdittableUzytkownicy_material_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_Czy_kierownik = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_L2 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_D1 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_material_D2 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Rok, "EdittableUzytkownicy_material_Rok", "####", 5, 34, 1);
            EdittableUzytkownicy_material_Rok.Enter += new System.EventHandler(EdittableUzytkownicy_material_Rok_Enter);
            EdittableUzytkownicy_material_Rok.Validated += new System.EventHandler(EdittableUzytkownicy_material_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Wydzial, "EdittableUzytkownicy_material_Wydzial", "UUUUUUU", 49, 55, 2);
            EdittableUzytkownicy_material_Wydzial.Enter += new System.EventHandler(EdittableUzytkownicy_material_Wydzial_Enter);
            EdittableUzytkownicy_material_Wydzial.Validated += new System.EventHandler(EdittableUzytkownicy_material_Wydzial_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_, "EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_", "#######P0Z0", 114, 76, 3);
            EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.Enter += new System.EventHandler(EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal__Enter);
            EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal_.Validated += new System.EventHandler(EdittableUzytkownicy_material_Stanowisko_kosztow_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_IDUzytkownika_Operator, "EdittableUzytkownicy_material_IDUzytkownika_Operator", "UUUUUUUUUU", 200, 76, 4);
            EdittableUzytkownicy_material_IDUzytkownika_Operator.Enter += new System.EventHandler(EdittableUzytkownicy_material_IDUzytkownika_Operator_Enter);
            EdittableUzytkownicy_material_IDUzytkownika_Operator.Validated += new System.EventHandler(EdittableUzytkownicy_material_IDUzytkownika_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Nazwisko_i_imie, "EdittableUzytkownicy_material_Nazwisko_i_imie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 286, 216, 5);
            EdittableUzytkownicy_material_Nazwisko_i_imie.Enter += new System.EventHandler(EdittableUzytkownicy_material_Nazwisko_i_imie_Enter);
            EdittableUzytkownicy_material_Nazwisko_i_imie.Validated += new System.EventHandler(EdittableUzytkownicy_material_Nazwisko_i_imie_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Kontakt, "EdittableUzytkownicy_material_Kontakt", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 512, 321, 6);
            EdittableUzytkownicy_material_Kontakt.Enter += new System.EventHandler(EdittableUzytkownicy_material_Kontakt_Enter);
            EdittableUzytkownicy_material_Kontakt.Validated += new System.EventHandler(EdittableUzytkownicy_material_Kontakt_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Aktywny, "EdittableUzytkownicy_material_Aktywny", null, 843, 16, 7);
            EdittableUzytkownicy_material_Aktywny.Enter += new System.EventHandler(EdittableUzytkownicy_material_Aktywny_Enter);
            EdittableUzytkownicy_material_Aktywny.Validated += new System.EventHandler(EdittableUzytkownicy_material_Aktywny_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_DataZablokowania, "EdittableUzytkownicy_material_DataZablokowania", null, 869, 76, 8);
            EdittableUzytkownicy_material_DataZablokowania.Enter += new System.EventHandler(EdittableUzytkownicy_material_DataZablokowania_Enter);
            EdittableUzytkownicy_material_DataZablokowania.Validated += new System.EventHandler(EdittableUzytkownicy_material_DataZablokowania_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_DataZapisu, "EdittableUzytkownicy_material_DataZapisu", null, 955, 76, 9);
            EdittableUzytkownicy_material_DataZapisu.Enter += new System.EventHandler(EdittableUzytkownicy_material_DataZapisu_Enter);
            EdittableUzytkownicy_material_DataZapisu.Validated += new System.EventHandler(EdittableUzytkownicy_material_DataZapisu_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_CzasZapisu, "EdittableUzytkownicy_material_CzasZapisu", "HH:MM:SS", 1041, 48, 10);
            EdittableUzytkownicy_material_CzasZapisu.Enter += new System.EventHandler(EdittableUzytkownicy_material_CzasZapisu_Enter);
            EdittableUzytkownicy_material_CzasZapisu.Validated += new System.EventHandler(EdittableUzytkownicy_material_CzasZapisu_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Operator_Operator, "EdittableUzytkownicy_material_Operator_Operator", "UUUUUUUUUU", 1099, 76, 11);
            EdittableUzytkownicy_material_Operator_Operator.Enter += new System.EventHandler(EdittableUzytkownicy_material_Operator_Operator_Enter);
            EdittableUzytkownicy_material_Operator_Operator.Validated += new System.EventHandler(EdittableUzytkownicy_material_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_Czy_kierownik, "EdittableUzytkownicy_material_Czy_kierownik", null, 1185, 16, 12);
            EdittableUzytkownicy_material_Czy_kierownik.Enter += new System.EventHandler(EdittableUzytkownicy_material_Czy_kierownik_Enter);
            EdittableUzytkownicy_material_Czy_kierownik.Validated += new System.EventHandler(EdittableUzytkownicy_material_Czy_kierownik_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_L2, "EdittableUzytkownicy_material_L2", null, 1211, 16, 13);
            EdittableUzytkownicy_material_L2.Enter += new System.EventHandler(EdittableUzytkownicy_material_L2_Enter);
            EdittableUzytkownicy_material_L2.Validated += new System.EventHandler(EdittableUzytkownicy_material_L2_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_D1, "EdittableUzytkownicy_material_D1", null, 1237, 76, 14);
            EdittableUzytkownicy_material_D1.Enter += new System.EventHandler(EdittableUzytkownicy_material_D1_Enter);
            EdittableUzytkownicy_material_D1.Validated += new System.EventHandler(EdittableUzytkownicy_material_D1_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_material_D2, "EdittableUzytkownicy_material_D2", null, 1323, 76, 15);
            EdittableUzytkownicy_material_D2.Enter += new System.EventHandler(EdittableUzytkownicy_material_D2_Enter);
            EdittableUzytkownicy_material_D2.Validated += new System.EventHandler(EdittableUzytkownicy_material_D2_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1409, borderLabel_Click, 0, 44, 109, 195, 281, 507, 838, 864, 950, 1036, 1094, 1180, 1206, 1232, 1318, 1404);
            Size = new System.Drawing.Size(1409, 20);
            Enter += new System.EventHandler(Browse_Uzytkownicy_materialTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
