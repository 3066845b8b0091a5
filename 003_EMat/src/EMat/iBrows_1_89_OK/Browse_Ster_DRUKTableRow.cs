// Written from its callers (its table control Browse_Ster_DRUKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Ster_DRUK browse, made of 27 editors laid side by side. InitializeData fills
    /// them from the table's buffer, and each Validated handler writes back to the form's buffer.
    /// Border labels around the editors show selection.
    /// </summary>
    public class Browse_Ster_DRUKTableRow : UserControl
    {
        /// <summary>
        /// Each editor is public and named with the table's prefix followed by the column; for
        /// composite columns the inner member is appended as well.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Program;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Typ;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Opis;
        /// <summary>
        /// Numeric columns use NumberEditor and exchange values through Value. Flag columns such as
        /// the next one use TextEditor and go through the buffer's _String forms.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Wyliczona_SZEROKOSC;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_blok_modyfikacji;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Lp_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Czy_raport;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_kopii;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Ilosc_spacji;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Znak_rozdzielajacy;
        /// <summary>
        /// The five Obroty editors exchange Value with the buffer without the casts that the other
        /// numeric editors use.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSter_DRUK_Obroty_4_Obroty;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableSter_DRUK_Empty_Name_9;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select to show whether the row is selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to DataInitialize and TaskRecordInitialize to
        /// identify this row.
        /// </summary>
        public int RowNumber;

        private Browse_Ster_DRUKTable parentTable;

        /// <summary>
        /// The table sets this right after construction. parentTask and every handler go through
        /// it, so it has to be set before any event fires.
        /// </summary>
        public virtual Browse_Ster_DRUKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves the form through the table on every access instead of caching it.
        /// </summary>
        private Browse_Ster_DRUK parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds and wires the controls; Table is not yet set when this runs.
        /// </summary>
        public Browse_Ster_DRUKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row makes it the current record through TaskRecordInitialize, but only
        /// while the table's dbInit is clear and the form contains focus. In any other case the
        /// current record is left as it is.
        /// </summary>
        private void Browse_Ster_DRUKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border passes focus to the row itself.
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize loads the table's buffer for this row number and reports whether a record
        /// exists; when none does, the row is hidden and no editor is touched. Each editor becomes
        /// read-only exactly when the execution control is in select mode.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSter_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Program.SetTextIfDifferent(Table.tableSter_DRUK.Program);
                EdittableSter_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Typ.SetTextIfDifferent(Table.tableSter_DRUK.Typ);
                EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(Table.tableSter_DRUK.Symbol.WZD_Symbol_wzoru);
                EdittableSter_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Opis.SetTextIfDifferent(Table.tableSter_DRUK.Opis);
                EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int and long columns are converted to decimal for the NumberEditor, which
                // loses nothing; the Obroty columns further down are passed without conversion.
                EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent((decimal)Table.tableSter_DRUK.Wyliczona_SZEROKOSC);
                EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown through their _String form, so the TextEditor receives text
                // rather than a bool.
                EdittableSter_DRUK_Czy_blok_modyfikacji.SetTextIfDifferent(Table.tableSter_DRUK.Czy_blok_modyfikacji_String);
                EdittableSter_DRUK_Lp_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Lp_dokumentu.SetValueIfDifferent((decimal)Table.tableSter_DRUK.Lp_dokumentu);
                EdittableSter_DRUK_Czy_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Czy_raport.SetTextIfDifferent(Table.tableSter_DRUK.Czy_raport_String);
                EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.SetTextIfDifferent(Table.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru);
                EdittableSter_DRUK_Ilosc_kopii.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Ilosc_kopii.SetValueIfDifferent((decimal)Table.tableSter_DRUK.Ilosc_kopii);
                EdittableSter_DRUK_Ilosc_spacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Ilosc_spacji.SetValueIfDifferent((decimal)Table.tableSter_DRUK.Ilosc_spacji);
                EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Znak_rozdzielajacy.SetTextIfDifferent(Table.tableSter_DRUK.Znak_rozdzielajacy);
                EdittableSter_DRUK_Obroty_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Obroty_Obroty.SetValueIfDifferent(Table.tableSter_DRUK.Obroty.Obroty);
                EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Obroty_1_Obroty.SetValueIfDifferent(Table.tableSter_DRUK.Obroty_1.Obroty);
                EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Obroty_2_Obroty.SetValueIfDifferent(Table.tableSter_DRUK.Obroty_2.Obroty);
                EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Obroty_3_Obroty.SetValueIfDifferent(Table.tableSter_DRUK.Obroty_3.Obroty);
                EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Obroty_4_Obroty.SetValueIfDifferent(Table.tableSter_DRUK.Obroty_4.Obroty);
                EdittableSter_DRUK_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_String);
                EdittableSter_DRUK_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_1.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_1_String);
                EdittableSter_DRUK_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_2.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_2_String);
                EdittableSter_DRUK_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_3.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_3_String);
                EdittableSter_DRUK_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_4.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_4_String);
                EdittableSter_DRUK_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_5.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_5);
                EdittableSter_DRUK_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_6.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_6);
                EdittableSter_DRUK_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_7.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_7);
                EdittableSter_DRUK_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_8.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_8);
                EdittableSter_DRUK_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSter_DRUK_Empty_Name_9.SetTextIfDifferent(Table.tableSter_DRUK.Empty_Name_9);
                // The row becomes visible only after every editor has been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A selected row is made visible and focused only while the form contains focus. The
        /// border labels are updated on every call, for true as well as false, even when focus is
        /// elsewhere.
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
        /// Records this editor as the current control. The status message is cleared only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableSter_DRUK_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The order of the steps matters: first the value is copied into the form's buffer, then
        /// the previous and current controls are updated, and then ExecuteFlow runs with the editor
        /// that was left and the active control. This way the flow already sees the new value.
        /// </summary>
        private void EdittableSter_DRUK_Program_Validated(object sender, System.EventArgs e)
        {
            // The copy needs all four conditions: binding on, editor enabled, not read-only, and
            // changed by the user. After InitializeData in select mode ReadOnly is true, so
            // nothing is written.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Program.Enabled && !EdittableSter_DRUK_Program.ReadOnly && EdittableSter_DRUK_Program.IsUserModified)
                parentTask.tableSter_DRUK.Program = EdittableSter_DRUK_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Does the same entry bookkeeping for the Typ editor as the Program handler does.
        /// </summary>
        private void EdittableSter_DRUK_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Typ receives the editor's text exactly as it is; no trimming or case change happens
        /// here.
        /// </summary>
        private void EdittableSter_DRUK_Typ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Typ.Enabled && !EdittableSter_DRUK_Typ.ReadOnly && EdittableSter_DRUK_Typ.IsUserModified)
                parentTask.tableSter_DRUK.Typ = EdittableSter_DRUK_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Symbol editor.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the inner WZD_Symbol_wzoru member of the composite Symbol column, not Symbol
        /// itself.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enabled && !EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.IsUserModified)
                parentTask.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Opis editor.
        /// </summary>
        private void EdittableSter_DRUK_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis takes the editor's full text only when the four binding conditions hold;
            // otherwise the buffer keeps its earlier value.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Opis.Enabled && !EdittableSter_DRUK_Opis.ReadOnly && EdittableSter_DRUK_Opis.IsUserModified)
                parentTask.tableSter_DRUK.Opis = EdittableSter_DRUK_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Wyliczona_SZEROKOSC editor; the value itself is not touched on
        /// entry.
        /// </summary>
        private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is a decimal, and the (int) cast truncates toward zero, so 12.7 becomes 12. A
        /// value outside the int range throws OverflowException instead of wrapping.
        /// </summary>
        private void EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enabled && !EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly && EdittableSter_DRUK_Wyliczona_SZEROKOSC.IsUserModified)
                parentTask.tableSter_DRUK.Wyliczona_SZEROKOSC = (int)EdittableSter_DRUK_Wyliczona_SZEROKOSC.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Wyliczona_SZEROKOSC;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Czy_blok_modyfikacji editor.
        /// </summary>
        private void EdittableSter_DRUK_Czy_blok_modyfikacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes through Czy_blok_modyfikacji_String, so the buffer decides how that text
        /// maps to the flag.
        /// </summary>
        private void EdittableSter_DRUK_Czy_blok_modyfikacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Czy_blok_modyfikacji.Enabled && !EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly && EdittableSter_DRUK_Czy_blok_modyfikacji.IsUserModified)
                parentTask.tableSter_DRUK.Czy_blok_modyfikacji_String = EdittableSter_DRUK_Czy_blok_modyfikacji.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Czy_blok_modyfikacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Lp_dokumentu editor.
        /// </summary>
        private void EdittableSter_DRUK_Lp_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cast to long rather than int, matching the buffer's Lp_dokumentu. Fractions are still
        /// dropped, so 5.9 becomes 5.
        /// </summary>
        private void EdittableSter_DRUK_Lp_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Lp_dokumentu.Enabled && !EdittableSter_DRUK_Lp_dokumentu.ReadOnly && EdittableSter_DRUK_Lp_dokumentu.IsUserModified)
                parentTask.tableSter_DRUK.Lp_dokumentu = (long)EdittableSter_DRUK_Lp_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Lp_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Czy_raport editor.
        /// </summary>
        private void EdittableSter_DRUK_Czy_raport_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Like the other flag, this one is written through its _String setter instead of as a
        /// bool.
        /// </summary>
        private void EdittableSter_DRUK_Czy_raport_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Czy_raport.Enabled && !EdittableSter_DRUK_Czy_raport.ReadOnly && EdittableSter_DRUK_Czy_raport.IsUserModified)
                parentTask.tableSter_DRUK.Czy_raport_String = EdittableSter_DRUK_Czy_raport.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Czy_raport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Symbol_kopii editor.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Sets the inner WZD_Symbol_wzoru member of Symbol_kopii, the same member that Symbol
        /// uses.
        /// </summary>
        private void EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enabled && !EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly && EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.IsUserModified)
                parentTask.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Ilosc_kopii editor.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_kopii_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Truncated to int like Wyliczona_SZEROKOSC, so a typed 2.5 is stored as 2.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_kopii_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Ilosc_kopii.Enabled && !EdittableSter_DRUK_Ilosc_kopii.ReadOnly && EdittableSter_DRUK_Ilosc_kopii.IsUserModified)
                parentTask.tableSter_DRUK.Ilosc_kopii = (int)EdittableSter_DRUK_Ilosc_kopii.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Ilosc_kopii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Ilosc_spacji editor.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_spacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Also truncated to int before it reaches the buffer.
        /// </summary>
        private void EdittableSter_DRUK_Ilosc_spacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Ilosc_spacji.Enabled && !EdittableSter_DRUK_Ilosc_spacji.ReadOnly && EdittableSter_DRUK_Ilosc_spacji.IsUserModified)
                parentTask.tableSter_DRUK.Ilosc_spacji = (int)EdittableSter_DRUK_Ilosc_spacji.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Ilosc_spacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Znak_rozdzielajacy editor.
        /// </summary>
        private void EdittableSter_DRUK_Znak_rozdzielajacy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is copied into Znak_rozdzielajacy unchanged.
        /// </summary>
        private void EdittableSter_DRUK_Znak_rozdzielajacy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Znak_rozdzielajacy.Enabled && !EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly && EdittableSter_DRUK_Znak_rozdzielajacy.IsUserModified)
                parentTask.tableSter_DRUK.Znak_rozdzielajacy = EdittableSter_DRUK_Znak_rozdzielajacy.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Znak_rozdzielajacy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the first Obroty editor.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is assigned without the truncating cast that the integer editors use. Only the
        /// inner Obroty member of the composite column changes.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_Obroty.Enabled && !EdittableSter_DRUK_Obroty_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_Obroty.IsUserModified)
                parentTask.tableSter_DRUK.Obroty.Obroty = EdittableSter_DRUK_Obroty_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Obroty_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Obroty_1 editor.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Obroty_1_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The write goes to Obroty_1.Obroty under the same four conditions as the other
            // editors.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_1_Obroty.Enabled && !EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_1_Obroty.IsUserModified)
                parentTask.tableSter_DRUK.Obroty_1.Obroty = EdittableSter_DRUK_Obroty_1_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Obroty_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Obroty_2 editor.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Obroty_2_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The write goes to Obroty_2.Obroty, again without a cast.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_2_Obroty.Enabled && !EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_2_Obroty.IsUserModified)
                parentTask.tableSter_DRUK.Obroty_2.Obroty = EdittableSter_DRUK_Obroty_2_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Obroty_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Obroty_3 editor.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Obroty_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The write goes to Obroty_3.Obroty.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_3_Obroty.Enabled && !EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_3_Obroty.IsUserModified)
                parentTask.tableSter_DRUK.Obroty_3.Obroty = EdittableSter_DRUK_Obroty_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Obroty_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Obroty_4 editor.
        /// </summary>
        private void EdittableSter_DRUK_Obroty_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Obroty_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The write goes to Obroty_4.Obroty, the last of the five composite amount columns.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Obroty_4_Obroty.Enabled && !EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly && EdittableSter_DRUK_Obroty_4_Obroty.IsUserModified)
                parentTask.tableSter_DRUK.Obroty_4.Obroty = EdittableSter_DRUK_Obroty_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Obroty_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name is a flag, so the text is written through Empty_Name_String.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name.Enabled && !EdittableSter_DRUK_Empty_Name.ReadOnly && EdittableSter_DRUK_Empty_Name.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_String = EdittableSter_DRUK_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_1 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // Written through the flag's _String setter, like Empty_Name.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_1.Enabled && !EdittableSter_DRUK_Empty_Name_1.ReadOnly && EdittableSter_DRUK_Empty_Name_1.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_1_String = EdittableSter_DRUK_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_2 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // Written through the flag's _String setter.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_2.Enabled && !EdittableSter_DRUK_Empty_Name_2.ReadOnly && EdittableSter_DRUK_Empty_Name_2.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_2_String = EdittableSter_DRUK_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_3 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            // Written through the flag's _String setter.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_3.Enabled && !EdittableSter_DRUK_Empty_Name_3.ReadOnly && EdittableSter_DRUK_Empty_Name_3.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_3_String = EdittableSter_DRUK_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_4 editor, the last of the flag editors.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            // This is the last of the five flags written through a _String setter.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_4.Enabled && !EdittableSter_DRUK_Empty_Name_4.ReadOnly && EdittableSter_DRUK_Empty_Name_4.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_4_String = EdittableSter_DRUK_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_5 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// From Empty_Name_5 onward the columns are text, so the editor's Text is assigned
        /// directly.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_5.Enabled && !EdittableSter_DRUK_Empty_Name_5.ReadOnly && EdittableSter_DRUK_Empty_Name_5.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_5 = EdittableSter_DRUK_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_6 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            // Text is assigned directly.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_6.Enabled && !EdittableSter_DRUK_Empty_Name_6.ReadOnly && EdittableSter_DRUK_Empty_Name_6.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_6 = EdittableSter_DRUK_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_7 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            // Text is assigned directly.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_7.Enabled && !EdittableSter_DRUK_Empty_Name_7.ReadOnly && EdittableSter_DRUK_Empty_Name_7.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_7 = EdittableSter_DRUK_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the Empty_Name_8 editor.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            // Text is assigned directly.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_8.Enabled && !EdittableSter_DRUK_Empty_Name_8.ReadOnly && EdittableSter_DRUK_Empty_Name_8.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_8 = EdittableSter_DRUK_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the last editor of the row.
        /// </summary>
        private void EdittableSter_DRUK_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSter_DRUK_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            // Text is assigned directly. After this, ExecuteFlow runs just as it does for every
            // other editor.
            if (parentTask.executionControl.BindControls && EdittableSter_DRUK_Empty_Name_9.Enabled && !EdittableSter_DRUK_Empty_Name_9.ReadOnly && EdittableSter_DRUK_Empty_Name_9.IsUserModified)
                parentTask.tableSter_DRUK.Empty_Name_9 = EdittableSter_DRUK_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 27 editors, places each one with BrowseRowParts.Editor at an x offset and
        /// width, and wires its Enter and Validated handlers. Each column starts 10 past the end of
        /// the previous one: Program at 5 with width 76 puts Typ at 91. Each border sits 5 left of
        /// its editor, at 86 for Typ, plus one at 2388 after the last editor. The row width of 2393
        /// is Empty_Name_9's x of 2307 plus 76 plus 10.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSter_DRUK_Program = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Typ = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Opis = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Wyliczona_SZEROKOSC = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Czy_blok_modyfikacji = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Lp_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Czy_raport = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Ilosc_kopii = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Ilosc_spacji = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Obroty_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Obroty_1_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Obroty_2_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Obroty_3_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Obroty_4_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSter_DRUK_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableSter_DRUK_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Program, "EdittableSter_DRUK_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableSter_DRUK_Program.Enter += new System.EventHandler(EdittableSter_DRUK_Program_Enter);
            EdittableSter_DRUK_Program.Validated += new System.EventHandler(EdittableSter_DRUK_Program_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Typ, "EdittableSter_DRUK_Typ", "UUUUUUUUUU", 91, 76, 2);
            EdittableSter_DRUK_Typ.Enter += new System.EventHandler(EdittableSter_DRUK_Typ_Enter);
            EdittableSter_DRUK_Typ.Validated += new System.EventHandler(EdittableSter_DRUK_Typ_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru, "EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru", "UUUUUUUUUU", 177, 76, 3);
            EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter);
            EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Opis, "EdittableSter_DRUK_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 263, 426, 4);
            EdittableSter_DRUK_Opis.Enter += new System.EventHandler(EdittableSter_DRUK_Opis_Enter);
            EdittableSter_DRUK_Opis.Validated += new System.EventHandler(EdittableSter_DRUK_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Wyliczona_SZEROKOSC, "EdittableSter_DRUK_Wyliczona_SZEROKOSC", "###", 699, 27, 5);
            EdittableSter_DRUK_Wyliczona_SZEROKOSC.Enter += new System.EventHandler(EdittableSter_DRUK_Wyliczona_SZEROKOSC_Enter);
            EdittableSter_DRUK_Wyliczona_SZEROKOSC.Validated += new System.EventHandler(EdittableSter_DRUK_Wyliczona_SZEROKOSC_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Czy_blok_modyfikacji, "EdittableSter_DRUK_Czy_blok_modyfikacji", "X", 736, 16, 6);
            EdittableSter_DRUK_Czy_blok_modyfikacji.Enter += new System.EventHandler(EdittableSter_DRUK_Czy_blok_modyfikacji_Enter);
            EdittableSter_DRUK_Czy_blok_modyfikacji.Validated += new System.EventHandler(EdittableSter_DRUK_Czy_blok_modyfikacji_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Lp_dokumentu, "EdittableSter_DRUK_Lp_dokumentu", "##########", 762, 76, 7);
            EdittableSter_DRUK_Lp_dokumentu.Enter += new System.EventHandler(EdittableSter_DRUK_Lp_dokumentu_Enter);
            EdittableSter_DRUK_Lp_dokumentu.Validated += new System.EventHandler(EdittableSter_DRUK_Lp_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Czy_raport, "EdittableSter_DRUK_Czy_raport", "X", 848, 16, 8);
            EdittableSter_DRUK_Czy_raport.Enter += new System.EventHandler(EdittableSter_DRUK_Czy_raport_Enter);
            EdittableSter_DRUK_Czy_raport.Validated += new System.EventHandler(EdittableSter_DRUK_Czy_raport_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru, "EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru", "UUUUUUUUUU", 874, 76, 9);
            EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Enter += new System.EventHandler(EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Enter);
            EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.Validated += new System.EventHandler(EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Ilosc_kopii, "EdittableSter_DRUK_Ilosc_kopii", "##", 960, 20, 10);
            EdittableSter_DRUK_Ilosc_kopii.Enter += new System.EventHandler(EdittableSter_DRUK_Ilosc_kopii_Enter);
            EdittableSter_DRUK_Ilosc_kopii.Validated += new System.EventHandler(EdittableSter_DRUK_Ilosc_kopii_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Ilosc_spacji, "EdittableSter_DRUK_Ilosc_spacji", "###", 990, 27, 11);
            EdittableSter_DRUK_Ilosc_spacji.Enter += new System.EventHandler(EdittableSter_DRUK_Ilosc_spacji_Enter);
            EdittableSter_DRUK_Ilosc_spacji.Validated += new System.EventHandler(EdittableSter_DRUK_Ilosc_spacji_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Znak_rozdzielajacy, "EdittableSter_DRUK_Znak_rozdzielajacy", "X", 1027, 16, 12);
            EdittableSter_DRUK_Znak_rozdzielajacy.Enter += new System.EventHandler(EdittableSter_DRUK_Znak_rozdzielajacy_Enter);
            EdittableSter_DRUK_Znak_rozdzielajacy.Validated += new System.EventHandler(EdittableSter_DRUK_Znak_rozdzielajacy_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Obroty_Obroty, "EdittableSter_DRUK_Obroty_Obroty", "N################.##C", 1053, 146, 13);
            EdittableSter_DRUK_Obroty_Obroty.Enter += new System.EventHandler(EdittableSter_DRUK_Obroty_Obroty_Enter);
            EdittableSter_DRUK_Obroty_Obroty.Validated += new System.EventHandler(EdittableSter_DRUK_Obroty_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Obroty_1_Obroty, "EdittableSter_DRUK_Obroty_1_Obroty", "N################.##C", 1209, 146, 14);
            EdittableSter_DRUK_Obroty_1_Obroty.Enter += new System.EventHandler(EdittableSter_DRUK_Obroty_1_Obroty_Enter);
            EdittableSter_DRUK_Obroty_1_Obroty.Validated += new System.EventHandler(EdittableSter_DRUK_Obroty_1_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Obroty_2_Obroty, "EdittableSter_DRUK_Obroty_2_Obroty", "N################.##C", 1365, 146, 15);
            EdittableSter_DRUK_Obroty_2_Obroty.Enter += new System.EventHandler(EdittableSter_DRUK_Obroty_2_Obroty_Enter);
            EdittableSter_DRUK_Obroty_2_Obroty.Validated += new System.EventHandler(EdittableSter_DRUK_Obroty_2_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Obroty_3_Obroty, "EdittableSter_DRUK_Obroty_3_Obroty", "N################.##C", 1521, 146, 16);
            EdittableSter_DRUK_Obroty_3_Obroty.Enter += new System.EventHandler(EdittableSter_DRUK_Obroty_3_Obroty_Enter);
            EdittableSter_DRUK_Obroty_3_Obroty.Validated += new System.EventHandler(EdittableSter_DRUK_Obroty_3_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Obroty_4_Obroty, "EdittableSter_DRUK_Obroty_4_Obroty", "N################.##C", 1677, 146, 17);
            EdittableSter_DRUK_Obroty_4_Obroty.Enter += new System.EventHandler(EdittableSter_DRUK_Obroty_4_Obroty_Enter);
            EdittableSter_DRUK_Obroty_4_Obroty.Validated += new System.EventHandler(EdittableSter_DRUK_Obroty_4_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name, "EdittableSter_DRUK_Empty_Name", "X", 1833, 16, 18);
            EdittableSter_DRUK_Empty_Name.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_Enter);
            EdittableSter_DRUK_Empty_Name.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_1, "EdittableSter_DRUK_Empty_Name_1", "X", 1859, 16, 19);
            EdittableSter_DRUK_Empty_Name_1.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_1_Enter);
            EdittableSter_DRUK_Empty_Name_1.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_2, "EdittableSter_DRUK_Empty_Name_2", "X", 1885, 16, 20);
            EdittableSter_DRUK_Empty_Name_2.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_2_Enter);
            EdittableSter_DRUK_Empty_Name_2.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_3, "EdittableSter_DRUK_Empty_Name_3", "X", 1911, 16, 21);
            EdittableSter_DRUK_Empty_Name_3.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_3_Enter);
            EdittableSter_DRUK_Empty_Name_3.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_4, "EdittableSter_DRUK_Empty_Name_4", "X", 1937, 16, 22);
            EdittableSter_DRUK_Empty_Name_4.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_4_Enter);
            EdittableSter_DRUK_Empty_Name_4.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_5, "EdittableSter_DRUK_Empty_Name_5", "XXXXXXXXXX", 1963, 76, 23);
            EdittableSter_DRUK_Empty_Name_5.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_5_Enter);
            EdittableSter_DRUK_Empty_Name_5.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_6, "EdittableSter_DRUK_Empty_Name_6", "XXXXXXXXXX", 2049, 76, 24);
            EdittableSter_DRUK_Empty_Name_6.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_6_Enter);
            EdittableSter_DRUK_Empty_Name_6.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_7, "EdittableSter_DRUK_Empty_Name_7", "XXXXXXXXXX", 2135, 76, 25);
            EdittableSter_DRUK_Empty_Name_7.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_7_Enter);
            EdittableSter_DRUK_Empty_Name_7.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_8, "EdittableSter_DRUK_Empty_Name_8", "XXXXXXXXXX", 2221, 76, 26);
            EdittableSter_DRUK_Empty_Name_8.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_8_Enter);
            EdittableSter_DRUK_Empty_Name_8.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableSter_DRUK_Empty_Name_9, "EdittableSter_DRUK_Empty_Name_9", "XXXXXXXXXX", 2307, 76, 27);
            EdittableSter_DRUK_Empty_Name_9.Enter += new System.EventHandler(EdittableSter_DRUK_Empty_Name_9_Enter);
            EdittableSter_DRUK_Empty_Name_9.Validated += new System.EventHandler(EdittableSter_DRUK_Empty_Name_9_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2393, borderLabel_Click, 0, 86, 172, 258, 694, 731, 757, 843, 869, 955, 985, 1022, 1048, 1204, 1360, 1516, 1672, 1828, 1854, 1880, 1906, 1932, 1958, 2044, 2130, 2216, 2302, 2388);
            Size = new System.Drawing.Size(2393, 20);
            Enter += new System.EventHandler(Browse_Ster_DRUKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
