// Written from its callers (its table control Browse_Baza_wydrukowTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line of 22 editors, one per buffer column. It displays values from the grid's
    /// buffer. On validation it writes user edits into the form's buffer, then hands control to the
    /// form's execution flow.
    /// </summary>
    public class Browse_Baza_wydrukowTableRow : UserControl
    {
        /// <summary>
        /// The editor type follows the column type. TextEditor serves text and the flag strings,
        /// DateEditor the dates, TimeEditor Godzina, and NumberEditor Wielkosc_pliku and the three
        /// Obroty columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Operator;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Pelna_sciezka_pliku;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Komentarz;
        /// <summary>
        /// Bound to the Data member of the nested Data_utworzenia column, both when shown and when
        /// stored.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableBaza_wydrukow_Data_utworzenia_Data;
        public KMPRuntime.UI.TimeEditor EdittableBaza_wydrukow_Godzina;
        /// <summary>
        /// Shows a long column through a decimal editor; the conversions in each direction sit in
        /// InitializeData and in this editor's Validated handler.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableBaza_wydrukow_Wielkosc_pliku;
        /// <summary>
        /// A text editor for a flag: it shows Tak_Nie_P_String and writes the text back through the
        /// same string property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P;
        /// <summary>
        /// One of three Obroty editors; their values pass between editor and buffer with no cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableBaza_wydrukow_Empty_Name_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableBaza_wydrukow_Empty_Name_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableBaza_wydrukow_Empty_Name_4_Obroty;
        /// <summary>
        /// One of three date editors for the Empty_Name_5 to _7 columns, each bound to that
        /// column's Data member.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableBaza_wydrukow_Empty_Name_5_Data;
        public KMPRuntime.UI.DateEditor EdittableBaza_wydrukow_Empty_Name_6_Data;
        public KMPRuntime.UI.DateEditor EdittableBaza_wydrukow_Empty_Name_7_Data;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Program;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Tryb;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Empty_Name_11;
        /// <summary>
        /// BrowseRowParts.Borders fills this in InitializeComponent, and every SelectRow call
        /// passes it back to BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow; used as the row index for TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_Baza_wydrukowTable parentTable;

        /// <summary>
        /// Every handler reaches the form through this property by way of parentTask, so it must be
        /// set before any editor event runs.
        /// </summary>
        public virtual Browse_Baza_wydrukowTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Dereferences Table, so it throws NullReferenceException while Table is still null.
        /// </summary>
        private Browse_Baza_wydrukow parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the controls. Table and RowNumber are assigned afterwards by the creating
        /// table.
        /// </summary>
        public Browse_Baza_wydrukowTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When focus enters the row, record initialization starts for this row number, but only if
        /// the table's dbInit flag is false and the form itself contains focus.
        /// </summary>
        private void Browse_Baza_wydrukowTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label passes focus to the row itself through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the index used here is the one the table
        /// passes in, not the stored one.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, no editor is touched and the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only in select mode and writable otherwise. This is why
                // the Validated handlers never store anything in select mode: they require the
                // editor not to be read-only.
                EdittableBaza_wydrukow_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table.tableBaza_wydrukow, the grid's buffer, not from the
                // form's buffer that the Validated handlers write to.
                EdittableBaza_wydrukow_Operator.SetTextIfDifferent(Table.tableBaza_wydrukow.Operator);
                EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(Table.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
                EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(Table.tableBaza_wydrukow.Pelna_sciezka_pliku);
                EdittableBaza_wydrukow_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(Table.tableBaza_wydrukow.Komentarz);
                EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date editors receive the Data member of the nested date column.
                EdittableBaza_wydrukow_Data_utworzenia_Data.SetValueIfDifferent(Table.tableBaza_wydrukow.Data_utworzenia.Data);
                EdittableBaza_wydrukow_Godzina.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Godzina is a TimeSpan and goes to the TimeEditor with no conversion.
                EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(Table.tableBaza_wydrukow.Godzina);
                EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The long file size is widened to decimal for the NumberEditor; the matching
                // Validated handler casts it back to long.
                EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent((decimal)Table.tableBaza_wydrukow.Wielkosc_pliku);
                EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flag columns are shown as text through Tak_Nie_P_String, not as their bool
                // value.
                EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.SetTextIfDifferent(Table.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String);
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String);
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String);
                EdittableBaza_wydrukow_Empty_Name_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty values go to the NumberEditor without a cast.
                EdittableBaza_wydrukow_Empty_Name_2_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_2.Obroty);
                EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_3_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_3.Obroty);
                EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_4_Obroty.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_4.Obroty);
                EdittableBaza_wydrukow_Empty_Name_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_5_Data.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_5.Data);
                EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_6_Data.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_6.Data);
                EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_7_Data.SetValueIfDifferent(Table.tableBaza_wydrukow.Empty_Name_7.Data);
                EdittableBaza_wydrukow_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Program.SetTextIfDifferent(Table.tableBaza_wydrukow.Program);
                EdittableBaza_wydrukow_Tryb.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Tryb.SetTextIfDifferent(Table.tableBaza_wydrukow.Tryb);
                EdittableBaza_wydrukow_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_8.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name_8);
                EdittableBaza_wydrukow_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_9.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name_9);
                EdittableBaza_wydrukow_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_10.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name_10);
                EdittableBaza_wydrukow_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableBaza_wydrukow_Empty_Name_11.SetTextIfDifferent(Table.tableBaza_wydrukow.Empty_Name_11);
                // The row is made visible only after all 22 editors have been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A selected row is shown and focused only while the form contains focus. The border
        /// labels are updated on every call, whether selected is true or false.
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
        /// Records this editor as the current control first, so HasControlChanged is asked after
        /// the update. When it reports true, the status message is set to an empty string.
        /// </summary>
        private void EdittableBaza_wydrukow_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the text into the form's buffer only if controls are bound and the editor is
        /// enabled, writable and changed by the user. The flow below runs whether or not anything
        /// was stored.
        /// </summary>
        private void EdittableBaza_wydrukow_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Operator.Enabled && !EdittableBaza_wydrukow_Operator.ReadOnly && EdittableBaza_wydrukow_Operator.IsUserModified)
                parentTask.tableBaza_wydrukow.Operator = EdittableBaza_wydrukow_Operator.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow starts
            // with this editor as the previous control and the row's ActiveControl as the current
            // one.
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Operator;
            // ActiveControl is this row's active child at validation time, which can differ from
            // the editor just validated.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// sender is always this editor here, because InitializeComponent attaches this handler
        /// only to its Enter event.
        /// </summary>
        private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested Nazwa_pliku.Krotki_plik member, the one InitializeData displays
        /// and Blank empties.
        /// </summary>
        private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enabled && !EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.IsUserModified)
                parentTask.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Follows the same order as each Enter handler: current control first, then the
        /// changed-control check.
        /// </summary>
        private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pelna_sciezka_pliku is stored as plain text when all four conditions hold. In select
        /// mode the editor is read-only, so the store is skipped but the flow still runs.
        /// </summary>
        private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enabled && !EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly && EdittableBaza_wydrukow_Pelna_sciezka_pliku.IsUserModified)
                parentTask.tableBaza_wydrukow.Pelna_sciezka_pliku = EdittableBaza_wydrukow_Pelna_sciezka_pliku.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Pelna_sciezka_pliku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The cast to Control works because the sender is the Komentarz TextEditor this handler is
        /// attached to.
        /// </summary>
        private void EdittableBaza_wydrukow_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An edit that IsUserModified does not report is not written back, even if the editor's
        /// text differs from the buffer.
        /// </summary>
        private void EdittableBaza_wydrukow_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Komentarz.Enabled && !EdittableBaza_wydrukow_Komentarz.ReadOnly && EdittableBaza_wydrukow_Komentarz.IsUserModified)
                parentTask.tableBaza_wydrukow.Komentarz = EdittableBaza_wydrukow_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the date editor updates CurrentControl before the status check, like the text
        /// editors.
        /// </summary>
        private void EdittableBaza_wydrukow_Data_utworzenia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the DateEditor's Value into Data_utworzenia.Data, the member that InitializeData
        /// shows and Blank sets to Dates.InitialDate.
        /// </summary>
        private void EdittableBaza_wydrukow_Data_utworzenia_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Data_utworzenia_Data.Enabled && !EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly && EdittableBaza_wydrukow_Data_utworzenia_Data.IsUserModified)
                parentTask.tableBaza_wydrukow.Data_utworzenia.Data = EdittableBaza_wydrukow_Data_utworzenia_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Data_utworzenia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The time editor takes part in the same current-control tracking as every other editor in
        /// the row.
        /// </summary>
        private void EdittableBaza_wydrukow_Godzina_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The TimeEditor's value goes into Godzina as it is, as a TimeSpan.
        /// </summary>
        private void EdittableBaza_wydrukow_Godzina_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Godzina.Enabled && !EdittableBaza_wydrukow_Godzina.ReadOnly && EdittableBaza_wydrukow_Godzina.IsUserModified)
                parentTask.tableBaza_wydrukow.Godzina = EdittableBaza_wydrukow_Godzina.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Godzina;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl to the size editor before asking HasControlChanged.
        /// </summary>
        private void EdittableBaza_wydrukow_Wielkosc_pliku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value is cast to long, which drops any fraction toward zero (12.7 becomes
        /// 12, -3.9 becomes -3). The cast throws OverflowException for values outside the long
        /// range.
        /// </summary>
        private void EdittableBaza_wydrukow_Wielkosc_pliku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Wielkosc_pliku.Enabled && !EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly && EdittableBaza_wydrukow_Wielkosc_pliku.IsUserModified)
                parentTask.tableBaza_wydrukow.Wielkosc_pliku = (long)EdittableBaza_wydrukow_Wielkosc_pliku.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Wielkosc_pliku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the flag editor is tracked like any other; no flag logic runs here.
        /// </summary>
        private void EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is written through its string form, Tak_Nie_P_String, so the text-to-flag
        /// conversion happens in the buffer's setter, not in this row.
        /// </summary>
        private void EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.IsUserModified)
                parentTask.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String = EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same current-control bookkeeping as the other flag editors.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Empty_Name flag through Tak_Nie_P_String, under the same four conditions as
        /// every editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String = EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// sender is the Empty_Name_1 flag editor, which InitializeComponent wires to this handler.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Empty_Name_1 flag as text into the form's buffer, then runs the flow.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String = EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Tracks entry into the first of the three Obroty editors.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty takes the NumberEditor's Value directly, with no cast, unlike Wielkosc_pliku.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_2_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_2_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_2_Obroty.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_2.Obroty = EdittableBaza_wydrukow_Empty_Name_2_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry tracking for the second Obroty editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_3.Obroty unchanged when the editor is bound, enabled, writable and
        /// user-modified.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_3_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_3_Obroty.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_3.Obroty = EdittableBaza_wydrukow_Empty_Name_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same entry tracking for the third Obroty editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_4.Obroty; PreviousControl is then set to this editor whether or not a
        /// value was stored.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_4_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_4_Obroty.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_4.Obroty = EdittableBaza_wydrukow_Empty_Name_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the first of the three Empty_Name date editors.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_5_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the date into Empty_Name_5.Data, the member Blank sets to Dates.InitialDate.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_5_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_5_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_5_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_5_Data.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_5.Data = EdittableBaza_wydrukow_Empty_Name_5_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_5_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Empty_Name_6 date editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_6_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores into Empty_Name_6.Data under the usual four conditions.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_6_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_6_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_6_Data.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_6.Data = EdittableBaza_wydrukow_Empty_Name_6_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_6_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Empty_Name_7 date editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_7_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores into Empty_Name_7.Data; ExecuteFlow then receives this editor as sender and the
        /// row's ActiveControl.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_7_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_7_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_7_Data.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_7.Data = EdittableBaza_wydrukow_Empty_Name_7_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_7_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Program editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Program is a plain string column, stored from Text with no conversion.
        /// </summary>
        private void EdittableBaza_wydrukow_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Program.Enabled && !EdittableBaza_wydrukow_Program.ReadOnly && EdittableBaza_wydrukow_Program.IsUserModified)
                parentTask.tableBaza_wydrukow.Program = EdittableBaza_wydrukow_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Tryb editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Tryb_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Tryb is stored from Text the same way as Program.
        /// </summary>
        private void EdittableBaza_wydrukow_Tryb_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Tryb.Enabled && !EdittableBaza_wydrukow_Tryb.ReadOnly && EdittableBaza_wydrukow_Tryb.IsUserModified)
                parentTask.tableBaza_wydrukow.Tryb = EdittableBaza_wydrukow_Tryb.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Tryb;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Empty_Name_8 editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_8 is a plain string on the buffer, not a nested member, so Text is assigned
        /// directly.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_8.Enabled && !EdittableBaza_wydrukow_Empty_Name_8.ReadOnly && EdittableBaza_wydrukow_Empty_Name_8.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_8 = EdittableBaza_wydrukow_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Empty_Name_9 editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_9 as plain text.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_9.Enabled && !EdittableBaza_wydrukow_Empty_Name_9.ReadOnly && EdittableBaza_wydrukow_Empty_Name_9.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_9 = EdittableBaza_wydrukow_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the Empty_Name_10 editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Empty_Name_10 as plain text.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_10.Enabled && !EdittableBaza_wydrukow_Empty_Name_10.ReadOnly && EdittableBaza_wydrukow_Empty_Name_10.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_10 = EdittableBaza_wydrukow_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry tracking for the last editor in the row.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The last editor's handler. Like the others, it writes to the form's buffer and then runs
        /// the flow with this editor as PreviousControl.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_11.Enabled && !EdittableBaza_wydrukow_Empty_Name_11.ReadOnly && EdittableBaza_wydrukow_Empty_Name_11.IsUserModified)
                parentTask.tableBaza_wydrukow.Empty_Name_11 = EdittableBaza_wydrukow_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 22 editors, then places each one through BrowseRowParts.Editor and wires its
        /// Enter and Validated handlers. Each editor's first number is the previous first number
        /// plus the previous second number plus 10 (5 + 76 + 10 = 91, 91 + 90 + 10 = 191). The
        /// border positions sit 5 below each first number (86 for 91, 186 for 191) and end at 2713
        /// = 2562 + 146 + 5. The row is 2718 wide, the value also passed to Borders. The row's own
        /// Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableBaza_wydrukow_Operator = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Pelna_sciezka_pliku = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Data_utworzenia_Data = new KMPRuntime.UI.DateEditor();
            EdittableBaza_wydrukow_Godzina = new KMPRuntime.UI.TimeEditor();
            EdittableBaza_wydrukow_Wielkosc_pliku = new KMPRuntime.UI.NumberEditor();
            EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableBaza_wydrukow_Empty_Name_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableBaza_wydrukow_Empty_Name_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableBaza_wydrukow_Empty_Name_5_Data = new KMPRuntime.UI.DateEditor();
            EdittableBaza_wydrukow_Empty_Name_6_Data = new KMPRuntime.UI.DateEditor();
            EdittableBaza_wydrukow_Empty_Name_7_Data = new KMPRuntime.UI.DateEditor();
            EdittableBaza_wydrukow_Program = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Tryb = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableBaza_wydrukow_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Operator, "EdittableBaza_wydrukow_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableBaza_wydrukow_Operator.Enter += new System.EventHandler(EdittableBaza_wydrukow_Operator_Enter);
            EdittableBaza_wydrukow_Operator.Validated += new System.EventHandler(EdittableBaza_wydrukow_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik, "EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik", "XXXXXXXXXXXX", 91, 90, 2);
            EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enter += new System.EventHandler(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter);
            EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Validated += new System.EventHandler(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Pelna_sciezka_pliku, "EdittableBaza_wydrukow_Pelna_sciezka_pliku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 191, 496, 3);
            EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enter += new System.EventHandler(EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter);
            EdittableBaza_wydrukow_Pelna_sciezka_pliku.Validated += new System.EventHandler(EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Komentarz, "EdittableBaza_wydrukow_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 697, 356, 4);
            EdittableBaza_wydrukow_Komentarz.Enter += new System.EventHandler(EdittableBaza_wydrukow_Komentarz_Enter);
            EdittableBaza_wydrukow_Komentarz.Validated += new System.EventHandler(EdittableBaza_wydrukow_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Data_utworzenia_Data, "EdittableBaza_wydrukow_Data_utworzenia_Data", "DD/MM/YYYYZ", 1063, 76, 5);
            EdittableBaza_wydrukow_Data_utworzenia_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Data_utworzenia_Data_Enter);
            EdittableBaza_wydrukow_Data_utworzenia_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Data_utworzenia_Data_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Godzina, "EdittableBaza_wydrukow_Godzina", "HH:MM:SS", 1149, 48, 6);
            EdittableBaza_wydrukow_Godzina.Enter += new System.EventHandler(EdittableBaza_wydrukow_Godzina_Enter);
            EdittableBaza_wydrukow_Godzina.Validated += new System.EventHandler(EdittableBaza_wydrukow_Godzina_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Wielkosc_pliku, "EdittableBaza_wydrukow_Wielkosc_pliku", "##########", 1207, 76, 7);
            EdittableBaza_wydrukow_Wielkosc_pliku.Enter += new System.EventHandler(EdittableBaza_wydrukow_Wielkosc_pliku_Enter);
            EdittableBaza_wydrukow_Wielkosc_pliku.Validated += new System.EventHandler(EdittableBaza_wydrukow_Wielkosc_pliku_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P, "EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P", "X", 1293, 16, 8);
            EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P_Enter);
            EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Czy_do_edycji_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P, "EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P", "X", 1319, 16, 9);
            EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Enter);
            EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P, "EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P", "X", 1345, 16, 10);
            EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Enter);
            EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_2_Obroty, "EdittableBaza_wydrukow_Empty_Name_2_Obroty", "N################.##C", 1371, 146, 11);
            EdittableBaza_wydrukow_Empty_Name_2_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_2_Obroty_Enter);
            EdittableBaza_wydrukow_Empty_Name_2_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_3_Obroty, "EdittableBaza_wydrukow_Empty_Name_3_Obroty", "N################.##C", 1527, 146, 12);
            EdittableBaza_wydrukow_Empty_Name_3_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_3_Obroty_Enter);
            EdittableBaza_wydrukow_Empty_Name_3_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_4_Obroty, "EdittableBaza_wydrukow_Empty_Name_4_Obroty", "N################.##C", 1683, 146, 13);
            EdittableBaza_wydrukow_Empty_Name_4_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_4_Obroty_Enter);
            EdittableBaza_wydrukow_Empty_Name_4_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_5_Data, "EdittableBaza_wydrukow_Empty_Name_5_Data", "DD/MM/YYYYZ", 1839, 76, 14);
            EdittableBaza_wydrukow_Empty_Name_5_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_5_Data_Enter);
            EdittableBaza_wydrukow_Empty_Name_5_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_5_Data_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_6_Data, "EdittableBaza_wydrukow_Empty_Name_6_Data", "DD/MM/YYYYZ", 1925, 76, 15);
            EdittableBaza_wydrukow_Empty_Name_6_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_6_Data_Enter);
            EdittableBaza_wydrukow_Empty_Name_6_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_6_Data_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_7_Data, "EdittableBaza_wydrukow_Empty_Name_7_Data", "DD/MM/YYYYZ", 2011, 76, 16);
            EdittableBaza_wydrukow_Empty_Name_7_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_7_Data_Enter);
            EdittableBaza_wydrukow_Empty_Name_7_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_7_Data_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Program, "EdittableBaza_wydrukow_Program", "XXXXX", 2097, 41, 17);
            EdittableBaza_wydrukow_Program.Enter += new System.EventHandler(EdittableBaza_wydrukow_Program_Enter);
            EdittableBaza_wydrukow_Program.Validated += new System.EventHandler(EdittableBaza_wydrukow_Program_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Tryb, "EdittableBaza_wydrukow_Tryb", "XXXXX", 2148, 41, 18);
            EdittableBaza_wydrukow_Tryb.Enter += new System.EventHandler(EdittableBaza_wydrukow_Tryb_Enter);
            EdittableBaza_wydrukow_Tryb.Validated += new System.EventHandler(EdittableBaza_wydrukow_Tryb_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_8, "EdittableBaza_wydrukow_Empty_Name_8", "XXXXX", 2199, 41, 19);
            EdittableBaza_wydrukow_Empty_Name_8.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_8_Enter);
            EdittableBaza_wydrukow_Empty_Name_8.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_9, "EdittableBaza_wydrukow_Empty_Name_9", "XXXXXXXXXXXXXXXXXXXX", 2250, 146, 20);
            EdittableBaza_wydrukow_Empty_Name_9.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_9_Enter);
            EdittableBaza_wydrukow_Empty_Name_9.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_10, "EdittableBaza_wydrukow_Empty_Name_10", "XXXXXXXXXXXXXXXXXXXX", 2406, 146, 21);
            EdittableBaza_wydrukow_Empty_Name_10.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_10_Enter);
            EdittableBaza_wydrukow_Empty_Name_10.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableBaza_wydrukow_Empty_Name_11, "EdittableBaza_wydrukow_Empty_Name_11", "XXXXXXXXXXXXXXXXXXXX", 2562, 146, 22);
            EdittableBaza_wydrukow_Empty_Name_11.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_11_Enter);
            EdittableBaza_wydrukow_Empty_Name_11.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_11_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2718, borderLabel_Click, 0, 86, 186, 692, 1058, 1144, 1202, 1288, 1314, 1340, 1366, 1522, 1678, 1834, 1920, 2006, 2092, 2143, 2194, 2245, 2401, 2557, 2713);
            Size = new System.Drawing.Size(2718, 20);
            Enter += new System.EventHandler(Browse_Baza_wydrukowTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
