// Written from its callers (its table control Browse_UzytkownicyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the browse grid, with 49 editors, one per buffer field, laid side by side in
    /// InitializeComponent. InitializeData fills them from the table control's buffer and makes
    /// them read-only in select mode. Each editor's Enter handler records it as the current
    /// control. Its Validated handler copies a user change into the form's buffer before running
    /// the form's flow. Rows never hold the form directly: parentTask resolves through Table.
    /// </summary>
    public class Browse_UzytkownicyTableRow : UserControl
    {
        /// <summary>
        /// Editors are public and named EdittableUzytkownicy_ plus the buffer property, the prefix
        /// the table control passes to its base. For the nested Krotki_plik the path is joined with
        /// an underscore.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Nazwa;
        /// <summary>
        /// A text editor even though the buffer holds a bool; it reads and writes
        /// POM_nie_MAGIC_indeks_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_POM_nie_MAGIC_indeks;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Opis;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Terminal;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_polecenie;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_atrybuty;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Druk_translacja;
        /// <summary>
        /// The only NumberEditor. Values pass as decimal on display and are cast back to int on
        /// validation.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUzytkownicy_Druk_ilosc_lini;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_domyslna_druk_;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_drukarka_kom;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_pica;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_elite;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_cond_pica;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_cond_elite;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_sc_wydruk;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_DR_przeglad;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Kolory;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_1;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_1;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_2;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_2;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_3;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_3;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_4;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_4;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_5;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_5;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_6;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_6;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_7;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_7;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_8;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_8;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_9;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_9;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_10;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Prefix_10;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Archiwum_1_FK;
        /// <summary>
        /// Edits MggenMgrntM_bat.Krotki_plik, a member of a nested object in the form's buffer.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_zerowe;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_przelew;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_FK_ks_r_przelew;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_startowy_uz_;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Program_koncowy_uz_;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_Empty_Name_4;
        /// <summary>
        /// Built by BrowseRowParts.Borders from 50 x positions, one before each editor and one
        /// after the last. SelectRow hands them to BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table control's CreateRow and passed to TaskRecordInitialize when focus
        /// enters the row.
        /// </summary>
        public int RowNumber;

        private Browse_UzytkownicyTable parentTable;

        /// <summary>
        /// Must be set before the row receives events, since parentTask and every handler go
        /// through it.
        /// </summary>
        public virtual Browse_UzytkownicyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Each handler reads and writes the form through this property. A row without Table throws
        /// NullReferenceException on first use.
        /// </summary>
        private Browse_Uzytkownicy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_UzytkownicyTableRow()
        {
            // Builds the editors and hooks their Enter and Validated handlers. Table is still
            // unset at this point, so an Enter or Validated raised during construction would fail
            // on parentTask.
            InitializeComponent();
        }

        private void Browse_UzytkownicyTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization on focus is skipped while Table.dbInit is set, and when the
            // form does not contain the focus. Otherwise the row's RowNumber goes to
            // TaskRecordInitialize.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border line moves focus to the row itself, the same call SelectRow makes
            // for a selected row.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this row has a record. When it returns false the row
            // is hidden and its editors keep their old contents untouched.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor gets ReadOnly from IsSelectMode before its text. In select mode
                // this also closes the Validated write path, whose gate requires !ReadOnly.
                EdittableUzytkownicy_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SetTextIfDifferent is given the table control's buffer, not the form's, so a row
                // shows what the table read for its own record.
                EdittableUzytkownicy_Nazwa.SetTextIfDifferent(Table.tableUzytkownicy.Nazwa);
                EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The bool flag is shown through its _String form; the same property takes the
                // text back in Validated.
                EdittableUzytkownicy_POM_nie_MAGIC_indeks.SetTextIfDifferent(Table.tableUzytkownicy.POM_nie_MAGIC_indeks_String);
                EdittableUzytkownicy_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Opis.SetTextIfDifferent(Table.tableUzytkownicy.Opis);
                EdittableUzytkownicy_Terminal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Terminal.SetTextIfDifferent(Table.tableUzytkownicy.Terminal);
                EdittableUzytkownicy_Druk_polecenie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Druk_polecenie.SetTextIfDifferent(Table.tableUzytkownicy.Druk_polecenie);
                EdittableUzytkownicy_Druk_atrybuty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Druk_atrybuty.SetTextIfDifferent(Table.tableUzytkownicy.Druk_atrybuty);
                EdittableUzytkownicy_Druk_translacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Druk_translacja.SetTextIfDifferent(Table.tableUzytkownicy.Druk_translacja);
                EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly = parentTask.executionControl.IsSelectMode;
                // int to decimal is exact, so a stored line count such as 66 shows as 66.
                EdittableUzytkownicy_Druk_ilosc_lini.SetValueIfDifferent((decimal)Table.tableUzytkownicy.Druk_ilosc_lini);
                EdittableUzytkownicy_DR_domyslna_druk_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_domyslna_druk_.SetTextIfDifferent(Table.tableUzytkownicy.DR_domyslna_druk_);
                EdittableUzytkownicy_DR_drukarka_kom.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_drukarka_kom.SetTextIfDifferent(Table.tableUzytkownicy.DR_drukarka_kom);
                EdittableUzytkownicy_DR_pica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_pica.SetTextIfDifferent(Table.tableUzytkownicy.DR_pica);
                EdittableUzytkownicy_DR_elite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_elite.SetTextIfDifferent(Table.tableUzytkownicy.DR_elite);
                EdittableUzytkownicy_DR_cond_pica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_cond_pica.SetTextIfDifferent(Table.tableUzytkownicy.DR_cond_pica);
                EdittableUzytkownicy_DR_cond_elite.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_cond_elite.SetTextIfDifferent(Table.tableUzytkownicy.DR_cond_elite);
                EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_sc_wydruk.SetTextIfDifferent(Table.tableUzytkownicy.DR_sc_wydruk);
                EdittableUzytkownicy_DR_przeglad.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_DR_przeglad.SetTextIfDifferent(Table.tableUzytkownicy.DR_przeglad);
                EdittableUzytkownicy_Kolory.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Kolory.SetTextIfDifferent(Table.tableUzytkownicy.Kolory);
                EdittableUzytkownicy_Program_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_1.SetTextIfDifferent(Table.tableUzytkownicy.Program_1);
                EdittableUzytkownicy_Prefix_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_1.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_1);
                EdittableUzytkownicy_Program_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_2.SetTextIfDifferent(Table.tableUzytkownicy.Program_2);
                EdittableUzytkownicy_Prefix_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_2.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_2);
                EdittableUzytkownicy_Program_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_3.SetTextIfDifferent(Table.tableUzytkownicy.Program_3);
                EdittableUzytkownicy_Prefix_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_3.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_3);
                EdittableUzytkownicy_Program_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_4.SetTextIfDifferent(Table.tableUzytkownicy.Program_4);
                EdittableUzytkownicy_Prefix_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_4.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_4);
                EdittableUzytkownicy_Program_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_5.SetTextIfDifferent(Table.tableUzytkownicy.Program_5);
                EdittableUzytkownicy_Prefix_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_5.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_5);
                EdittableUzytkownicy_Program_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_6.SetTextIfDifferent(Table.tableUzytkownicy.Program_6);
                EdittableUzytkownicy_Prefix_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_6.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_6);
                EdittableUzytkownicy_Program_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_7.SetTextIfDifferent(Table.tableUzytkownicy.Program_7);
                EdittableUzytkownicy_Prefix_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_7.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_7);
                EdittableUzytkownicy_Program_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_8.SetTextIfDifferent(Table.tableUzytkownicy.Program_8);
                EdittableUzytkownicy_Prefix_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_8.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_8);
                EdittableUzytkownicy_Program_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_9.SetTextIfDifferent(Table.tableUzytkownicy.Program_9);
                EdittableUzytkownicy_Prefix_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_9.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_9);
                EdittableUzytkownicy_Program_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_10.SetTextIfDifferent(Table.tableUzytkownicy.Program_10);
                EdittableUzytkownicy_Prefix_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Prefix_10.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_10);
                EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Archiwum_1_FK.SetTextIfDifferent(Table.tableUzytkownicy.Archiwum_1_FK);
                EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Only Krotki_plik of the nested MggenMgrntM_bat is shown; the rest of that object
                // does not appear in the row.
                EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.SetTextIfDifferent(Table.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik);
                EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_FK_ks_zerowe.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_zerowe);
                EdittableUzytkownicy_FK_ks_przelew.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_FK_ks_przelew.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_przelew);
                EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_FK_ks_r_przelew.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_r_przelew);
                EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_startowy_uz_.SetTextIfDifferent(Table.tableUzytkownicy.Program_startowy_uz_);
                EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Program_koncowy_uz_.SetTextIfDifferent(Table.tableUzytkownicy.Program_koncowy_uz_);
                EdittableUzytkownicy_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Empty_Name.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name);
                EdittableUzytkownicy_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Empty_Name_1.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_1);
                EdittableUzytkownicy_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Empty_Name_2.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_2);
                EdittableUzytkownicy_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Empty_Name_3.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_3);
                EdittableUzytkownicy_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableUzytkownicy_Empty_Name_4.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_4);
                // The row is shown only after all 49 editors are set. A row hidden earlier by a
                // false DataInitialize reappears here.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Showing and focusing happen only for a selected row while the form holds focus. A
            // selected row of a form without focus gets only the border change.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Borders are updated in every case, so a deselected row also has its borders redrawn.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter for Nazwa, first in tab order. The sender becomes CurrentControl first, so
        /// HasControlChanged is asked after the switch, and the status message is cleared only when
        /// it reports a change.
        /// </summary>
        private void EdittableUzytkownicy_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the form's buffer only when BindControls is on and the editor is
            // enabled, not read-only and reports a user change. For example, in select mode
            // InitializeData set ReadOnly to true, so Nazwa stays as it was read.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Nazwa.Enabled && !EdittableUzytkownicy_Nazwa.ReadOnly && EdittableUzytkownicy_Nazwa.IsUserModified)
                parentTask.tableUzytkownicy.Nazwa = EdittableUzytkownicy_Nazwa.Text;
            // The buffer write above and both control updates come before ExecuteFlow, so the flow
            // runs with the new value and the new control state.
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives both the editor just left (sender) and the row's ActiveControl
            // at this moment.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering marks the editor current even in select mode; ReadOnly only affects the
        /// Validated write.
        /// </summary>
        private void EdittableUzytkownicy_POM_nie_MAGIC_indeks_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_POM_nie_MAGIC_indeks_Validated(object sender, System.EventArgs e)
        {
            // Writes through POM_nie_MAGIC_indeks_String, so the conversion of the text to the
            // buffer's bool is left to that property.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_POM_nie_MAGIC_indeks.Enabled && !EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly && EdittableUzytkownicy_POM_nie_MAGIC_indeks.IsUserModified)
                parentTask.tableUzytkownicy.POM_nie_MAGIC_indeks_String = EdittableUzytkownicy_POM_nie_MAGIC_indeks.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_POM_nie_MAGIC_indeks;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis takes the editor text unchanged, under a mask 40 characters long and 286 px
            // wide.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Opis.Enabled && !EdittableUzytkownicy_Opis.ReadOnly && EdittableUzytkownicy_Opis.IsUserModified)
                parentTask.tableUzytkownicy.Opis = EdittableUzytkownicy_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The clearing goes through FormStack.Stack.MainHandlers rather than through this form.
        /// </summary>
        private void EdittableUzytkownicy_Terminal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Terminal_Validated(object sender, System.EventArgs e)
        {
            // Enabled is checked as well as ReadOnly, so a disabled Terminal editor with user
            // changes still leaves Terminal as it was.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Terminal.Enabled && !EdittableUzytkownicy_Terminal.ReadOnly && EdittableUzytkownicy_Terminal.IsUserModified)
                parentTask.tableUzytkownicy.Terminal = EdittableUzytkownicy_Terminal.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Terminal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Druk_polecenie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Druk_polecenie_Validated(object sender, System.EventArgs e)
        {
            // Druk_polecenie is written into parentTask.tableUzytkownicy, the form's buffer, which
            // the form's UpdateRecord and InsertRecord then save; the table's display buffer is
            // not changed here.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_polecenie.Enabled && !EdittableUzytkownicy_Druk_polecenie.ReadOnly && EdittableUzytkownicy_Druk_polecenie.IsUserModified)
                parentTask.tableUzytkownicy.Druk_polecenie = EdittableUzytkownicy_Druk_polecenie.Text;
            // PreviousControl is set to this editor explicitly, not to sender, though both name
            // the same control here.
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_polecenie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Druk_atrybuty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Druk_atrybuty_Validated(object sender, System.EventArgs e)
        {
            // Without IsUserModified in the gate, merely passing through Druk_atrybuty would copy
            // text back that SetTextIfDifferent put there.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_atrybuty.Enabled && !EdittableUzytkownicy_Druk_atrybuty.ReadOnly && EdittableUzytkownicy_Druk_atrybuty.IsUserModified)
                parentTask.tableUzytkownicy.Druk_atrybuty = EdittableUzytkownicy_Druk_atrybuty.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_atrybuty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Druk_translacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Druk_translacja_Validated(object sender, System.EventArgs e)
        {
            // Druk_translacja is copied only on Validated, so text typed but not yet validated is
            // not in the buffer when the form's IsDirty is asked.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_translacja.Enabled && !EdittableUzytkownicy_Druk_translacja.ReadOnly && EdittableUzytkownicy_Druk_translacja.IsUserModified)
                parentTask.tableUzytkownicy.Druk_translacja = EdittableUzytkownicy_Druk_translacja.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_translacja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The cast to Control covers the NumberEditor as well as the text editors.
        /// </summary>
        private void EdittableUzytkownicy_Druk_ilosc_lini_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Druk_ilosc_lini_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast of a decimal truncates toward zero, e.g. 12.9 becomes 12 and -3.5
            // becomes -3. A Value beyond the int range throws OverflowException before the flow
            // runs.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_ilosc_lini.Enabled && !EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly && EdittableUzytkownicy_Druk_ilosc_lini.IsUserModified)
                parentTask.tableUzytkownicy.Druk_ilosc_lini = (int)EdittableUzytkownicy_Druk_ilosc_lini.Value;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_ilosc_lini;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_domyslna_druk__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_domyslna_druk__Validated(object sender, System.EventArgs e)
        {
            // DR_domyslna_druk_ has a one-character mask and a 16 px editor; the text is stored as
            // typed.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_domyslna_druk_.Enabled && !EdittableUzytkownicy_DR_domyslna_druk_.ReadOnly && EdittableUzytkownicy_DR_domyslna_druk_.IsUserModified)
                parentTask.tableUzytkownicy.DR_domyslna_druk_ = EdittableUzytkownicy_DR_domyslna_druk_.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_domyslna_druk_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_drukarka_kom_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_drukarka_kom_Validated(object sender, System.EventArgs e)
        {
            // Same gate and order as the other editors. DR_drukarka_kom sits at x 1723 with a
            // 56-character mask.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_drukarka_kom.Enabled && !EdittableUzytkownicy_DR_drukarka_kom.ReadOnly && EdittableUzytkownicy_DR_drukarka_kom.IsUserModified)
                parentTask.tableUzytkownicy.DR_drukarka_kom = EdittableUzytkownicy_DR_drukarka_kom.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_drukarka_kom;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_pica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_pica_Validated(object sender, System.EventArgs e)
        {
            // DR_pica, DR_elite and the two cond fields below share a 66-character mask and a 468
            // px width; each writes only its own buffer property.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_pica.Enabled && !EdittableUzytkownicy_DR_pica.ReadOnly && EdittableUzytkownicy_DR_pica.IsUserModified)
                parentTask.tableUzytkownicy.DR_pica = EdittableUzytkownicy_DR_pica.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_pica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_elite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_elite_Validated(object sender, System.EventArgs e)
        {
            // Writes DR_elite only; a change here leaves DR_pica untouched even though the two
            // editors are neighbours.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_elite.Enabled && !EdittableUzytkownicy_DR_elite.ReadOnly && EdittableUzytkownicy_DR_elite.IsUserModified)
                parentTask.tableUzytkownicy.DR_elite = EdittableUzytkownicy_DR_elite.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_elite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_cond_pica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_cond_pica_Validated(object sender, System.EventArgs e)
        {
            // DR_cond_pica follows the same four-condition gate; with BindControls off no editor
            // in the row writes to the buffer, but the flow still runs.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_pica.Enabled && !EdittableUzytkownicy_DR_cond_pica.ReadOnly && EdittableUzytkownicy_DR_cond_pica.IsUserModified)
                parentTask.tableUzytkownicy.DR_cond_pica = EdittableUzytkownicy_DR_cond_pica.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_pica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_cond_elite_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_cond_elite_Validated(object sender, System.EventArgs e)
        {
            // DR_cond_elite, the last of the four 66-character editors, ends at 3565 + 468 = 4033,
            // and its border lies at 4038.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_elite.Enabled && !EdittableUzytkownicy_DR_cond_elite.ReadOnly && EdittableUzytkownicy_DR_cond_elite.IsUserModified)
                parentTask.tableUzytkownicy.DR_cond_elite = EdittableUzytkownicy_DR_cond_elite.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_elite;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_sc_wydruk_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_sc_wydruk_Validated(object sender, System.EventArgs e)
        {
            // DR_sc_wydruk is copied as text; the buffer property takes the editor's Text
            // unchanged.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_sc_wydruk.Enabled && !EdittableUzytkownicy_DR_sc_wydruk.ReadOnly && EdittableUzytkownicy_DR_sc_wydruk.IsUserModified)
                parentTask.tableUzytkownicy.DR_sc_wydruk = EdittableUzytkownicy_DR_sc_wydruk.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_sc_wydruk;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_DR_przeglad_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_DR_przeglad_Validated(object sender, System.EventArgs e)
        {
            // DR_przeglad is written into the form's buffer, so the row keeps showing the table's
            // value until InitializeData runs again.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_przeglad.Enabled && !EdittableUzytkownicy_DR_przeglad.ReadOnly && EdittableUzytkownicy_DR_przeglad.IsUserModified)
                parentTask.tableUzytkownicy.DR_przeglad = EdittableUzytkownicy_DR_przeglad.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_przeglad;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Kolory is entered like any other editor; CurrentControl changes before the status check.
        /// </summary>
        private void EdittableUzytkownicy_Kolory_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Kolory_Validated(object sender, System.EventArgs e)
        {
            // Kolory is stored as the raw editor text under a 50-character mask.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Kolory.Enabled && !EdittableUzytkownicy_Kolory.ReadOnly && EdittableUzytkownicy_Kolory.IsUserModified)
                parentTask.tableUzytkownicy.Kolory = EdittableUzytkownicy_Kolory.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Kolory;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Program_1 opens the ten Program/Prefix pairs, which alternate 216 px and 356 px wide
        /// editors.
        /// </summary>
        private void EdittableUzytkownicy_Program_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_1_Validated(object sender, System.EventArgs e)
        {
            // Program_1 takes a 30-character mask. Its Validated runs the flow with the editor
            // left as sender, so flow logic can tell which of the ten program slots changed.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_1.Enabled && !EdittableUzytkownicy_Program_1.ReadOnly && EdittableUzytkownicy_Program_1.IsUserModified)
                parentTask.tableUzytkownicy.Program_1 = EdittableUzytkownicy_Program_1.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_1_Validated(object sender, System.EventArgs e)
        {
            // Prefix_1 is copied to its own property; a change here does not touch Program_1.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_1.Enabled && !EdittableUzytkownicy_Prefix_1.ReadOnly && EdittableUzytkownicy_Prefix_1.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_1 = EdittableUzytkownicy_Prefix_1.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_2_Validated(object sender, System.EventArgs e)
        {
            // Program_2 follows the same gate; in select mode, or when the user typed nothing,
            // only the control bookkeeping and the flow run.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_2.Enabled && !EdittableUzytkownicy_Program_2.ReadOnly && EdittableUzytkownicy_Program_2.IsUserModified)
                parentTask.tableUzytkownicy.Program_2 = EdittableUzytkownicy_Program_2.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_2_Validated(object sender, System.EventArgs e)
        {
            // Prefix_2 is written through the same path as Prefix_1, one buffer property per
            // editor.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_2.Enabled && !EdittableUzytkownicy_Prefix_2.ReadOnly && EdittableUzytkownicy_Prefix_2.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_2 = EdittableUzytkownicy_Prefix_2.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_3_Validated(object sender, System.EventArgs e)
        {
            // Program_3 is copied as typed. A record reread later replaces the row's display
            // through ReadProgram_3, not through this handler.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_3.Enabled && !EdittableUzytkownicy_Program_3.ReadOnly && EdittableUzytkownicy_Program_3.IsUserModified)
                parentTask.tableUzytkownicy.Program_3 = EdittableUzytkownicy_Program_3.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_3_Validated(object sender, System.EventArgs e)
        {
            // Prefix_3 goes to the form's buffer, not to Table.tableUzytkownicy, which the row
            // displays.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_3.Enabled && !EdittableUzytkownicy_Prefix_3.ReadOnly && EdittableUzytkownicy_Prefix_3.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_3 = EdittableUzytkownicy_Prefix_3.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_4_Validated(object sender, System.EventArgs e)
        {
            // Program_4 sits at x 7001; its text reaches the buffer only after validation
            // succeeds.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_4.Enabled && !EdittableUzytkownicy_Program_4.ReadOnly && EdittableUzytkownicy_Program_4.IsUserModified)
                parentTask.tableUzytkownicy.Program_4 = EdittableUzytkownicy_Program_4.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_4_Validated(object sender, System.EventArgs e)
        {
            // Prefix_4 follows the same four-condition gate as every other editor of the row.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_4.Enabled && !EdittableUzytkownicy_Prefix_4.ReadOnly && EdittableUzytkownicy_Prefix_4.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_4 = EdittableUzytkownicy_Prefix_4.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_5_Validated(object sender, System.EventArgs e)
        {
            // Program_5, halfway through the ten pairs; the same gate and order of steps apply.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_5.Enabled && !EdittableUzytkownicy_Program_5.ReadOnly && EdittableUzytkownicy_Program_5.IsUserModified)
                parentTask.tableUzytkownicy.Program_5 = EdittableUzytkownicy_Program_5.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_5_Validated(object sender, System.EventArgs e)
        {
            // Prefix_5 is stored as plain text, without conversion.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_5.Enabled && !EdittableUzytkownicy_Prefix_5.ReadOnly && EdittableUzytkownicy_Prefix_5.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_5 = EdittableUzytkownicy_Prefix_5.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_6_Validated(object sender, System.EventArgs e)
        {
            // Program_6 is written before ExecuteFlow, so any flow step reading Program_6 sees the
            // new text.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_6.Enabled && !EdittableUzytkownicy_Program_6.ReadOnly && EdittableUzytkownicy_Program_6.IsUserModified)
                parentTask.tableUzytkownicy.Program_6 = EdittableUzytkownicy_Program_6.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_6_Validated(object sender, System.EventArgs e)
        {
            // Prefix_6 keeps its previous buffer value when the editor is read-only.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_6.Enabled && !EdittableUzytkownicy_Prefix_6.ReadOnly && EdittableUzytkownicy_Prefix_6.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_6 = EdittableUzytkownicy_Prefix_6.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_7_Validated(object sender, System.EventArgs e)
        {
            // Program_7 has tab index 30; its handlers are wired in InitializeComponent right
            // after its Editor call.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_7.Enabled && !EdittableUzytkownicy_Program_7.ReadOnly && EdittableUzytkownicy_Program_7.IsUserModified)
                parentTask.tableUzytkownicy.Program_7 = EdittableUzytkownicy_Program_7.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_7_Validated(object sender, System.EventArgs e)
        {
            // Prefix_7 writes only when the editor reports a user change, so refilling it through
            // InitializeData writes nothing back.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_7.Enabled && !EdittableUzytkownicy_Prefix_7.ReadOnly && EdittableUzytkownicy_Prefix_7.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_7 = EdittableUzytkownicy_Prefix_7.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_8_Validated(object sender, System.EventArgs e)
        {
            // Program_8 follows the shared pattern: gate, write, PreviousControl, CurrentControl,
            // flow.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_8.Enabled && !EdittableUzytkownicy_Program_8.ReadOnly && EdittableUzytkownicy_Program_8.IsUserModified)
                parentTask.tableUzytkownicy.Program_8 = EdittableUzytkownicy_Program_8.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_8_Validated(object sender, System.EventArgs e)
        {
            // Prefix_8 is the buffer's Prefix_8; the editor name and the property differ only by
            // the EdittableUzytkownicy_ prefix.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_8.Enabled && !EdittableUzytkownicy_Prefix_8.ReadOnly && EdittableUzytkownicy_Prefix_8.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_8 = EdittableUzytkownicy_Prefix_8.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_9_Validated(object sender, System.EventArgs e)
        {
            // Program_9 is copied under the same conditions as the other slots.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_9.Enabled && !EdittableUzytkownicy_Program_9.ReadOnly && EdittableUzytkownicy_Program_9.IsUserModified)
                parentTask.tableUzytkownicy.Program_9 = EdittableUzytkownicy_Program_9.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_9_Validated(object sender, System.EventArgs e)
        {
            // Prefix_9 is written to the form's buffer before the flow runs.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_9.Enabled && !EdittableUzytkownicy_Prefix_9.ReadOnly && EdittableUzytkownicy_Prefix_9.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_9 = EdittableUzytkownicy_Prefix_9.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_10_Validated(object sender, System.EventArgs e)
        {
            // Program_10, the last program slot, at x 10553, tab index 36.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_10.Enabled && !EdittableUzytkownicy_Program_10.ReadOnly && EdittableUzytkownicy_Program_10.IsUserModified)
                parentTask.tableUzytkownicy.Program_10 = EdittableUzytkownicy_Program_10.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Prefix_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Prefix_10_Validated(object sender, System.EventArgs e)
        {
            // Prefix_10 closes the ten pairs; it ends at 10779 + 356 = 11135, with its border at
            // 11140.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_10.Enabled && !EdittableUzytkownicy_Prefix_10.ReadOnly && EdittableUzytkownicy_Prefix_10.IsUserModified)
                parentTask.tableUzytkownicy.Prefix_10 = EdittableUzytkownicy_Prefix_10.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Archiwum_1_FK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Archiwum_1_FK_Validated(object sender, System.EventArgs e)
        {
            // Archiwum_1_FK is copied as text under a 30-character mask.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Archiwum_1_FK.Enabled && !EdittableUzytkownicy_Archiwum_1_FK.ReadOnly && EdittableUzytkownicy_Archiwum_1_FK.IsUserModified)
                parentTask.tableUzytkownicy.Archiwum_1_FK = EdittableUzytkownicy_Archiwum_1_FK.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Archiwum_1_FK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Validated(object sender, System.EventArgs e)
        {
            // The text goes into the nested MggenMgrntM_bat.Krotki_plik, so MggenMgrntM_bat in the
            // form's buffer must hold an object, or this write throws NullReferenceException.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Enabled && !EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly && EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.IsUserModified)
                parentTask.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_FK_ks_zerowe_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_FK_ks_zerowe_Validated(object sender, System.EventArgs e)
        {
            // FK_ks_zerowe, FK_ks_przelew and FK_ks_r_przelew follow; the first two share a
            // three-character mask 27 px wide.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_zerowe.Enabled && !EdittableUzytkownicy_FK_ks_zerowe.ReadOnly && EdittableUzytkownicy_FK_ks_zerowe.IsUserModified)
                parentTask.tableUzytkownicy.FK_ks_zerowe = EdittableUzytkownicy_FK_ks_zerowe.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_zerowe;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_FK_ks_przelew_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_FK_ks_przelew_Validated(object sender, System.EventArgs e)
        {
            // FK_ks_przelew is written only under the same four conditions as its neighbour.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_przelew.Enabled && !EdittableUzytkownicy_FK_ks_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_przelew.IsUserModified)
                parentTask.tableUzytkownicy.FK_ks_przelew = EdittableUzytkownicy_FK_ks_przelew.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_przelew;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_FK_ks_r_przelew_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_FK_ks_r_przelew_Validated(object sender, System.EventArgs e)
        {
            // FK_ks_r_przelew has the widest editor of the row, 706 px for a 100-character mask.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_FK_ks_r_przelew.Enabled && !EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly && EdittableUzytkownicy_FK_ks_r_przelew.IsUserModified)
                parentTask.tableUzytkownicy.FK_ks_r_przelew = EdittableUzytkownicy_FK_ks_r_przelew.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_FK_ks_r_przelew;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_startowy_uz__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_startowy_uz__Validated(object sender, System.EventArgs e)
        {
            // Program_startowy_uz_ is copied as typed; the trailing underscore belongs to the
            // property name.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_startowy_uz_.Enabled && !EdittableUzytkownicy_Program_startowy_uz_.ReadOnly && EdittableUzytkownicy_Program_startowy_uz_.IsUserModified)
                parentTask.tableUzytkownicy.Program_startowy_uz_ = EdittableUzytkownicy_Program_startowy_uz_.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_startowy_uz_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Program_koncowy_uz__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Program_koncowy_uz__Validated(object sender, System.EventArgs e)
        {
            // Program_koncowy_uz_ takes the editor text under the same gate as
            // Program_startowy_uz_.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_koncowy_uz_.Enabled && !EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly && EdittableUzytkownicy_Program_koncowy_uz_.IsUserModified)
                parentTask.tableUzytkownicy.Program_koncowy_uz_ = EdittableUzytkownicy_Program_koncowy_uz_.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_koncowy_uz_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name and the four numbered fields after it are ordinary text fields in the
            // buffer, written like the rest.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name.Enabled && !EdittableUzytkownicy_Empty_Name.ReadOnly && EdittableUzytkownicy_Empty_Name.IsUserModified)
                parentTask.tableUzytkownicy.Empty_Name = EdittableUzytkownicy_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_1 writes its own buffer property, independent of Empty_Name.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_1.Enabled && !EdittableUzytkownicy_Empty_Name_1.ReadOnly && EdittableUzytkownicy_Empty_Name_1.IsUserModified)
                parentTask.tableUzytkownicy.Empty_Name_1 = EdittableUzytkownicy_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_2 is stored only when the user changed it in an enabled, writable editor.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_2.Enabled && !EdittableUzytkownicy_Empty_Name_2.ReadOnly && EdittableUzytkownicy_Empty_Name_2.IsUserModified)
                parentTask.tableUzytkownicy.Empty_Name_2 = EdittableUzytkownicy_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_3 reaches the form's buffer before ExecuteFlow runs.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_3.Enabled && !EdittableUzytkownicy_Empty_Name_3.ReadOnly && EdittableUzytkownicy_Empty_Name_3.IsUserModified)
                parentTask.tableUzytkownicy.Empty_Name_3 = EdittableUzytkownicy_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableUzytkownicy_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableUzytkownicy_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            // Empty_Name_4 is the last editor, tab index 49; after its flow, focus moves out of
            // the row's editors.
            if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Empty_Name_4.Enabled && !EdittableUzytkownicy_Empty_Name_4.ReadOnly && EdittableUzytkownicy_Empty_Name_4.IsUserModified)
                parentTask.tableUzytkownicy.Empty_Name_4 = EdittableUzytkownicy_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each BrowseRowParts.Editor call gets the row, the editor, its name, mask, x, width and a
        /// tab index from 1 to 49, and the Enter and Validated handlers are hooked right after.
        /// Editors sit 10 px apart: Nazwa at 5 with width 62 ends at 67, and the next starts at 77.
        /// Each border x lies 5 px past an editor's end, 67 + 5 = 72, up to 14457 + 356 + 5 =
        /// 14818, and the row is 14823 by 20. Widths fit mask length × 7 + 6, e.g. 8 → 62 and 50 →
        /// 356, except one-character masks at 16.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableUzytkownicy_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_POM_nie_MAGIC_indeks = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Opis = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Terminal = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Druk_polecenie = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Druk_atrybuty = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Druk_translacja = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Druk_ilosc_lini = new KMPRuntime.UI.NumberEditor();
            EdittableUzytkownicy_DR_domyslna_druk_ = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_drukarka_kom = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_pica = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_elite = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_cond_pica = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_cond_elite = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_sc_wydruk = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_DR_przeglad = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Kolory = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_1 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_1 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_2 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_2 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_3 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_3 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_4 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_4 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_5 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_5 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_6 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_6 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_7 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_7 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_8 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_8 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_9 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_9 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_10 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Prefix_10 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Archiwum_1_FK = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_FK_ks_zerowe = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_FK_ks_przelew = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_FK_ks_r_przelew = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_startowy_uz_ = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Program_koncowy_uz_ = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableUzytkownicy_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Nazwa, "EdittableUzytkownicy_Nazwa", "UUUUUUUU", 5, 62, 1);
            EdittableUzytkownicy_Nazwa.Enter += new System.EventHandler(EdittableUzytkownicy_Nazwa_Enter);
            EdittableUzytkownicy_Nazwa.Validated += new System.EventHandler(EdittableUzytkownicy_Nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_POM_nie_MAGIC_indeks, "EdittableUzytkownicy_POM_nie_MAGIC_indeks", "X", 77, 16, 2);
            EdittableUzytkownicy_POM_nie_MAGIC_indeks.Enter += new System.EventHandler(EdittableUzytkownicy_POM_nie_MAGIC_indeks_Enter);
            EdittableUzytkownicy_POM_nie_MAGIC_indeks.Validated += new System.EventHandler(EdittableUzytkownicy_POM_nie_MAGIC_indeks_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Opis, "EdittableUzytkownicy_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 103, 286, 3);
            EdittableUzytkownicy_Opis.Enter += new System.EventHandler(EdittableUzytkownicy_Opis_Enter);
            EdittableUzytkownicy_Opis.Validated += new System.EventHandler(EdittableUzytkownicy_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Terminal, "EdittableUzytkownicy_Terminal", "XXXXXXXXXXXXXXXXXXXX", 399, 146, 4);
            EdittableUzytkownicy_Terminal.Enter += new System.EventHandler(EdittableUzytkownicy_Terminal_Enter);
            EdittableUzytkownicy_Terminal.Validated += new System.EventHandler(EdittableUzytkownicy_Terminal_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Druk_polecenie, "EdittableUzytkownicy_Druk_polecenie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 555, 356, 5);
            EdittableUzytkownicy_Druk_polecenie.Enter += new System.EventHandler(EdittableUzytkownicy_Druk_polecenie_Enter);
            EdittableUzytkownicy_Druk_polecenie.Validated += new System.EventHandler(EdittableUzytkownicy_Druk_polecenie_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Druk_atrybuty, "EdittableUzytkownicy_Druk_atrybuty", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 921, 356, 6);
            EdittableUzytkownicy_Druk_atrybuty.Enter += new System.EventHandler(EdittableUzytkownicy_Druk_atrybuty_Enter);
            EdittableUzytkownicy_Druk_atrybuty.Validated += new System.EventHandler(EdittableUzytkownicy_Druk_atrybuty_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Druk_translacja, "EdittableUzytkownicy_Druk_translacja", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1287, 356, 7);
            EdittableUzytkownicy_Druk_translacja.Enter += new System.EventHandler(EdittableUzytkownicy_Druk_translacja_Enter);
            EdittableUzytkownicy_Druk_translacja.Validated += new System.EventHandler(EdittableUzytkownicy_Druk_translacja_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Druk_ilosc_lini, "EdittableUzytkownicy_Druk_ilosc_lini", "####", 1653, 34, 8);
            EdittableUzytkownicy_Druk_ilosc_lini.Enter += new System.EventHandler(EdittableUzytkownicy_Druk_ilosc_lini_Enter);
            EdittableUzytkownicy_Druk_ilosc_lini.Validated += new System.EventHandler(EdittableUzytkownicy_Druk_ilosc_lini_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_domyslna_druk_, "EdittableUzytkownicy_DR_domyslna_druk_", "X", 1697, 16, 9);
            EdittableUzytkownicy_DR_domyslna_druk_.Enter += new System.EventHandler(EdittableUzytkownicy_DR_domyslna_druk__Enter);
            EdittableUzytkownicy_DR_domyslna_druk_.Validated += new System.EventHandler(EdittableUzytkownicy_DR_domyslna_druk__Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_drukarka_kom, "EdittableUzytkownicy_DR_drukarka_kom", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1723, 398, 10);
            EdittableUzytkownicy_DR_drukarka_kom.Enter += new System.EventHandler(EdittableUzytkownicy_DR_drukarka_kom_Enter);
            EdittableUzytkownicy_DR_drukarka_kom.Validated += new System.EventHandler(EdittableUzytkownicy_DR_drukarka_kom_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_pica, "EdittableUzytkownicy_DR_pica", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2131, 468, 11);
            EdittableUzytkownicy_DR_pica.Enter += new System.EventHandler(EdittableUzytkownicy_DR_pica_Enter);
            EdittableUzytkownicy_DR_pica.Validated += new System.EventHandler(EdittableUzytkownicy_DR_pica_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_elite, "EdittableUzytkownicy_DR_elite", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2609, 468, 12);
            EdittableUzytkownicy_DR_elite.Enter += new System.EventHandler(EdittableUzytkownicy_DR_elite_Enter);
            EdittableUzytkownicy_DR_elite.Validated += new System.EventHandler(EdittableUzytkownicy_DR_elite_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_cond_pica, "EdittableUzytkownicy_DR_cond_pica", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3087, 468, 13);
            EdittableUzytkownicy_DR_cond_pica.Enter += new System.EventHandler(EdittableUzytkownicy_DR_cond_pica_Enter);
            EdittableUzytkownicy_DR_cond_pica.Validated += new System.EventHandler(EdittableUzytkownicy_DR_cond_pica_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_cond_elite, "EdittableUzytkownicy_DR_cond_elite", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3565, 468, 14);
            EdittableUzytkownicy_DR_cond_elite.Enter += new System.EventHandler(EdittableUzytkownicy_DR_cond_elite_Enter);
            EdittableUzytkownicy_DR_cond_elite.Validated += new System.EventHandler(EdittableUzytkownicy_DR_cond_elite_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_sc_wydruk, "EdittableUzytkownicy_DR_sc_wydruk", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4043, 398, 15);
            EdittableUzytkownicy_DR_sc_wydruk.Enter += new System.EventHandler(EdittableUzytkownicy_DR_sc_wydruk_Enter);
            EdittableUzytkownicy_DR_sc_wydruk.Validated += new System.EventHandler(EdittableUzytkownicy_DR_sc_wydruk_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_DR_przeglad, "EdittableUzytkownicy_DR_przeglad", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4451, 398, 16);
            EdittableUzytkownicy_DR_przeglad.Enter += new System.EventHandler(EdittableUzytkownicy_DR_przeglad_Enter);
            EdittableUzytkownicy_DR_przeglad.Validated += new System.EventHandler(EdittableUzytkownicy_DR_przeglad_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Kolory, "EdittableUzytkownicy_Kolory", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 4859, 356, 17);
            EdittableUzytkownicy_Kolory.Enter += new System.EventHandler(EdittableUzytkownicy_Kolory_Enter);
            EdittableUzytkownicy_Kolory.Validated += new System.EventHandler(EdittableUzytkownicy_Kolory_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_1, "EdittableUzytkownicy_Program_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5225, 216, 18);
            EdittableUzytkownicy_Program_1.Enter += new System.EventHandler(EdittableUzytkownicy_Program_1_Enter);
            EdittableUzytkownicy_Program_1.Validated += new System.EventHandler(EdittableUzytkownicy_Program_1_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_1, "EdittableUzytkownicy_Prefix_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5451, 356, 19);
            EdittableUzytkownicy_Prefix_1.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_1_Enter);
            EdittableUzytkownicy_Prefix_1.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_1_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_2, "EdittableUzytkownicy_Program_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 5817, 216, 20);
            EdittableUzytkownicy_Program_2.Enter += new System.EventHandler(EdittableUzytkownicy_Program_2_Enter);
            EdittableUzytkownicy_Program_2.Validated += new System.EventHandler(EdittableUzytkownicy_Program_2_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_2, "EdittableUzytkownicy_Prefix_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6043, 356, 21);
            EdittableUzytkownicy_Prefix_2.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_2_Enter);
            EdittableUzytkownicy_Prefix_2.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_2_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_3, "EdittableUzytkownicy_Program_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6409, 216, 22);
            EdittableUzytkownicy_Program_3.Enter += new System.EventHandler(EdittableUzytkownicy_Program_3_Enter);
            EdittableUzytkownicy_Program_3.Validated += new System.EventHandler(EdittableUzytkownicy_Program_3_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_3, "EdittableUzytkownicy_Prefix_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 6635, 356, 23);
            EdittableUzytkownicy_Prefix_3.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_3_Enter);
            EdittableUzytkownicy_Prefix_3.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_3_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_4, "EdittableUzytkownicy_Program_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7001, 216, 24);
            EdittableUzytkownicy_Program_4.Enter += new System.EventHandler(EdittableUzytkownicy_Program_4_Enter);
            EdittableUzytkownicy_Program_4.Validated += new System.EventHandler(EdittableUzytkownicy_Program_4_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_4, "EdittableUzytkownicy_Prefix_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7227, 356, 25);
            EdittableUzytkownicy_Prefix_4.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_4_Enter);
            EdittableUzytkownicy_Prefix_4.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_4_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_5, "EdittableUzytkownicy_Program_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7593, 216, 26);
            EdittableUzytkownicy_Program_5.Enter += new System.EventHandler(EdittableUzytkownicy_Program_5_Enter);
            EdittableUzytkownicy_Program_5.Validated += new System.EventHandler(EdittableUzytkownicy_Program_5_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_5, "EdittableUzytkownicy_Prefix_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 7819, 356, 27);
            EdittableUzytkownicy_Prefix_5.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_5_Enter);
            EdittableUzytkownicy_Prefix_5.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_5_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_6, "EdittableUzytkownicy_Program_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8185, 216, 28);
            EdittableUzytkownicy_Program_6.Enter += new System.EventHandler(EdittableUzytkownicy_Program_6_Enter);
            EdittableUzytkownicy_Program_6.Validated += new System.EventHandler(EdittableUzytkownicy_Program_6_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_6, "EdittableUzytkownicy_Prefix_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8411, 356, 29);
            EdittableUzytkownicy_Prefix_6.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_6_Enter);
            EdittableUzytkownicy_Prefix_6.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_6_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_7, "EdittableUzytkownicy_Program_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 8777, 216, 30);
            EdittableUzytkownicy_Program_7.Enter += new System.EventHandler(EdittableUzytkownicy_Program_7_Enter);
            EdittableUzytkownicy_Program_7.Validated += new System.EventHandler(EdittableUzytkownicy_Program_7_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_7, "EdittableUzytkownicy_Prefix_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9003, 356, 31);
            EdittableUzytkownicy_Prefix_7.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_7_Enter);
            EdittableUzytkownicy_Prefix_7.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_7_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_8, "EdittableUzytkownicy_Program_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9369, 216, 32);
            EdittableUzytkownicy_Program_8.Enter += new System.EventHandler(EdittableUzytkownicy_Program_8_Enter);
            EdittableUzytkownicy_Program_8.Validated += new System.EventHandler(EdittableUzytkownicy_Program_8_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_8, "EdittableUzytkownicy_Prefix_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9595, 356, 33);
            EdittableUzytkownicy_Prefix_8.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_8_Enter);
            EdittableUzytkownicy_Prefix_8.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_8_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_9, "EdittableUzytkownicy_Program_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 9961, 216, 34);
            EdittableUzytkownicy_Program_9.Enter += new System.EventHandler(EdittableUzytkownicy_Program_9_Enter);
            EdittableUzytkownicy_Program_9.Validated += new System.EventHandler(EdittableUzytkownicy_Program_9_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_9, "EdittableUzytkownicy_Prefix_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10187, 356, 35);
            EdittableUzytkownicy_Prefix_9.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_9_Enter);
            EdittableUzytkownicy_Prefix_9.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_9_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_10, "EdittableUzytkownicy_Program_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10553, 216, 36);
            EdittableUzytkownicy_Program_10.Enter += new System.EventHandler(EdittableUzytkownicy_Program_10_Enter);
            EdittableUzytkownicy_Program_10.Validated += new System.EventHandler(EdittableUzytkownicy_Program_10_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Prefix_10, "EdittableUzytkownicy_Prefix_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10779, 356, 37);
            EdittableUzytkownicy_Prefix_10.Enter += new System.EventHandler(EdittableUzytkownicy_Prefix_10_Enter);
            EdittableUzytkownicy_Prefix_10.Validated += new System.EventHandler(EdittableUzytkownicy_Prefix_10_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Archiwum_1_FK, "EdittableUzytkownicy_Archiwum_1_FK", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11145, 216, 38);
            EdittableUzytkownicy_Archiwum_1_FK.Enter += new System.EventHandler(EdittableUzytkownicy_Archiwum_1_FK_Enter);
            EdittableUzytkownicy_Archiwum_1_FK.Validated += new System.EventHandler(EdittableUzytkownicy_Archiwum_1_FK_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik, "EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik", "XXXXXXXXXXXX", 11371, 90, 39);
            EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Enter += new System.EventHandler(EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Enter);
            EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Validated += new System.EventHandler(EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_FK_ks_zerowe, "EdittableUzytkownicy_FK_ks_zerowe", "UUU", 11471, 27, 40);
            EdittableUzytkownicy_FK_ks_zerowe.Enter += new System.EventHandler(EdittableUzytkownicy_FK_ks_zerowe_Enter);
            EdittableUzytkownicy_FK_ks_zerowe.Validated += new System.EventHandler(EdittableUzytkownicy_FK_ks_zerowe_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_FK_ks_przelew, "EdittableUzytkownicy_FK_ks_przelew", "UUU", 11508, 27, 41);
            EdittableUzytkownicy_FK_ks_przelew.Enter += new System.EventHandler(EdittableUzytkownicy_FK_ks_przelew_Enter);
            EdittableUzytkownicy_FK_ks_przelew.Validated += new System.EventHandler(EdittableUzytkownicy_FK_ks_przelew_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_FK_ks_r_przelew, "EdittableUzytkownicy_FK_ks_r_przelew", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 11545, 706, 42);
            EdittableUzytkownicy_FK_ks_r_przelew.Enter += new System.EventHandler(EdittableUzytkownicy_FK_ks_r_przelew_Enter);
            EdittableUzytkownicy_FK_ks_r_przelew.Validated += new System.EventHandler(EdittableUzytkownicy_FK_ks_r_przelew_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_startowy_uz_, "EdittableUzytkownicy_Program_startowy_uz_", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12261, 356, 43);
            EdittableUzytkownicy_Program_startowy_uz_.Enter += new System.EventHandler(EdittableUzytkownicy_Program_startowy_uz__Enter);
            EdittableUzytkownicy_Program_startowy_uz_.Validated += new System.EventHandler(EdittableUzytkownicy_Program_startowy_uz__Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Program_koncowy_uz_, "EdittableUzytkownicy_Program_koncowy_uz_", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12627, 356, 44);
            EdittableUzytkownicy_Program_koncowy_uz_.Enter += new System.EventHandler(EdittableUzytkownicy_Program_koncowy_uz__Enter);
            EdittableUzytkownicy_Program_koncowy_uz_.Validated += new System.EventHandler(EdittableUzytkownicy_Program_koncowy_uz__Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Empty_Name, "EdittableUzytkownicy_Empty_Name", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 12993, 356, 45);
            EdittableUzytkownicy_Empty_Name.Enter += new System.EventHandler(EdittableUzytkownicy_Empty_Name_Enter);
            EdittableUzytkownicy_Empty_Name.Validated += new System.EventHandler(EdittableUzytkownicy_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Empty_Name_1, "EdittableUzytkownicy_Empty_Name_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13359, 356, 46);
            EdittableUzytkownicy_Empty_Name_1.Enter += new System.EventHandler(EdittableUzytkownicy_Empty_Name_1_Enter);
            EdittableUzytkownicy_Empty_Name_1.Validated += new System.EventHandler(EdittableUzytkownicy_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Empty_Name_2, "EdittableUzytkownicy_Empty_Name_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 13725, 356, 47);
            EdittableUzytkownicy_Empty_Name_2.Enter += new System.EventHandler(EdittableUzytkownicy_Empty_Name_2_Enter);
            EdittableUzytkownicy_Empty_Name_2.Validated += new System.EventHandler(EdittableUzytkownicy_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Empty_Name_3, "EdittableUzytkownicy_Empty_Name_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14091, 356, 48);
            EdittableUzytkownicy_Empty_Name_3.Enter += new System.EventHandler(EdittableUzytkownicy_Empty_Name_3_Enter);
            EdittableUzytkownicy_Empty_Name_3.Validated += new System.EventHandler(EdittableUzytkownicy_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableUzytkownicy_Empty_Name_4, "EdittableUzytkownicy_Empty_Name_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 14457, 356, 49);
            EdittableUzytkownicy_Empty_Name_4.Enter += new System.EventHandler(EdittableUzytkownicy_Empty_Name_4_Enter);
            EdittableUzytkownicy_Empty_Name_4.Validated += new System.EventHandler(EdittableUzytkownicy_Empty_Name_4_Validated);
            borderLabels = BrowseRowParts.Borders(this, 14823, borderLabel_Click, 0, 72, 98, 394, 550, 916, 1282, 1648, 1692, 1718, 2126, 2604, 3082, 3560, 4038, 4446, 4854, 5220, 5446, 5812, 6038, 6404, 6630, 6996, 7222, 7588, 7814, 8180, 8406, 8772, 8998, 9364, 9590, 9956, 10182, 10548, 10774, 11140, 11366, 11466, 11503, 11540, 12256, 12622, 12988, 13354, 13720, 14086, 14452, 14818);
            Size = new System.Drawing.Size(14823, 20);
            Enter += new System.EventHandler(Browse_UzytkownicyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
