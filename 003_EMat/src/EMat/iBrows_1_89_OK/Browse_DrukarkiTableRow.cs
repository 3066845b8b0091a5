// Written from its callers (its table control Browse_DrukarkiTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the Drukarki browse grid: 29 editors side by side. InitializeData fills them
    /// from the table control's buffer, and their Validated handlers write user edits into the
    /// form's buffer and then call the form's execution control. Every editor has the same pair of
    /// Enter and Validated handlers; the pairs differ only in the editor and buffer member they
    /// touch.
    /// </summary>
    public class Browse_DrukarkiTableRow : UserControl
    {
        /// <summary>
        /// Each editor is named EdittableDrukarki_ plus the buffer path it shows, with a dot
        /// written as an underscore. For example, OperatorSymbol_dr_.Operator gives
        /// EdittableDrukarki_OperatorSymbol_dr__Operator.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Typ;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_OperatorSymbol_dr__Operator;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Opis_definicji;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Sciezka_do_wydruku;
        /// <summary>
        /// The only NumberEditor. InitializeData feeds it a decimal cast of the int field, and its
        /// Validated handler casts Value back to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDrukarki_Dl_strony_DL_strony_wydruku;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Domyslna_drukarka;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Komenda_drukujaca;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_komend;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_translacja;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Pica_Kody_ster_drukarki;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Elite_Kody_ster_drukarki;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Symbol_Operator;
        /// <summary>
        /// The double underscore comes from the buffer member _1Typ_2_Czy_komenda, which itself
        /// begins with an underscore.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDrukarki__1Typ_2_Czy_komenda;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Pr_STARTSTOP;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_12;
        /// <summary>
        /// Created in InitializeComponent by BrowseRowParts.Borders with borderLabel_Click as the
        /// click handler. SelectRow passes the whole array to BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Slot index inside the table control, assigned by CreateRow. The row's Enter handler
        /// passes it to TaskRecordInitialize. InitializeData has a parameter of the same name that
        /// hides this field inside that method.
        /// </summary>
        public int RowNumber;

        private Browse_DrukarkiTable parentTable;

        /// <summary>
        /// Set once by CreateRow's object initializer. Everything in the row reaches data through
        /// it: the display buffer as Table.tableDrukarki and the form as Table.parentTask.
        /// </summary>
        public virtual Browse_DrukarkiTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Every handler reaches the form through this property. It dereferences Table, so it
        /// throws NullReferenceException if used before CreateRow assigns Table.
        /// </summary>
        private Browse_Drukarki parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors and wires their events. Table is still null when this returns,
        /// so the handlers work only once CreateRow has assigned it.
        /// </summary>
        public Browse_DrukarkiTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the record for RowNumber through the table.
        /// </summary>
        private void Browse_DrukarkiTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is started only while the table's dbInit flag is false and focus is
            // inside the form. Otherwise entering the row leaves the current record as it is.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border label gives focus to the row as a whole, not to one editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The editors are filled only when DataInitialize accepts this index. The values are
            // whatever Table.tableDrukarki holds once DataInitialize has returned true.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor first takes ReadOnly from IsSelectMode and then its value. Because
                // every Validated handler skips read-only editors, nothing typed in select mode
                // reaches the form's buffer.
                EdittableDrukarki_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Typ.SetTextIfDifferent(Table.tableDrukarki.Typ);
                EdittableDrukarki_OperatorSymbol_dr__Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Only the inner Operator value of the OperatorSymbol_dr_ member is shown, not the
                // member object.
                EdittableDrukarki_OperatorSymbol_dr__Operator.SetTextIfDifferent(Table.tableDrukarki.OperatorSymbol_dr_.Operator);
                EdittableDrukarki_Opis_definicji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Opis_definicji.SetTextIfDifferent(Table.tableDrukarki.Opis_definicji);
                EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Sciezka_do_wydruku.SetTextIfDifferent(Table.tableDrukarki.Sciezka_do_wydruku);
                EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Widening int to decimal is exact, so the stored number is shown unchanged; for
                // example, 66 stays 66.
                EdittableDrukarki_Dl_strony_DL_strony_wydruku.SetValueIfDifferent((decimal)Table.tableDrukarki.Dl_strony.DL_strony_wydruku);
                EdittableDrukarki_Domyslna_drukarka.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Domyslna_drukarka.SetTextIfDifferent(Table.tableDrukarki.Domyslna_drukarka);
                EdittableDrukarki_Komenda_drukujaca.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Komenda_drukujaca.SetTextIfDifferent(Table.tableDrukarki.Komenda_drukujaca);
                EdittableDrukarki_Plik_komend.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Plik_komend.SetTextIfDifferent(Table.tableDrukarki.Plik_komend);
                EdittableDrukarki_Plik_translacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Plik_translacja.SetTextIfDifferent(Table.tableDrukarki.Plik_translacja);
                EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Pica_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.Pica.Kody_ster_drukarki);
                EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Elite_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.Elite.Kody_ster_drukarki);
                EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.Cond_Pica.Kody_ster_drukarki);
                EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(Table.tableDrukarki.Cond_Elite.Kody_ster_drukarki);
                EdittableDrukarki_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(Table.tableDrukarki.Symbol.Operator);
                EdittableDrukarki__1Typ_2_Czy_komenda.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki__1Typ_2_Czy_komenda.SetTextIfDifferent(Table.tableDrukarki._1Typ_2_Czy_komenda);
                EdittableDrukarki_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name.SetTextIfDifferent(Table.tableDrukarki.Empty_Name);
                EdittableDrukarki_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_1.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_1);
                EdittableDrukarki_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_2.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_2);
                EdittableDrukarki_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_3.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_3);
                EdittableDrukarki_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_4.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_4);
                EdittableDrukarki_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_5.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_5);
                EdittableDrukarki_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_6.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_6);
                EdittableDrukarki_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_7.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_7);
                EdittableDrukarki_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_8.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_8);
                EdittableDrukarki_Pr_STARTSTOP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Pr_STARTSTOP.SetTextIfDifferent(Table.tableDrukarki.Pr_STARTSTOP);
                EdittableDrukarki_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_9.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_9);
                EdittableDrukarki_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_10.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_10);
                EdittableDrukarki_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_11.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_11);
                EdittableDrukarki_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDrukarki_Empty_Name_12.SetTextIfDifferent(Table.tableDrukarki.Empty_Name_12);
                // Visible is set only after all 29 editors have their values. A rejected index
                // goes to the else branch, which only hides the row and leaves the editors'
                // previous contents in place.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus moves only when the row is being selected and the form already holds focus, so
        /// selecting a row in an unfocused form does not pull focus into it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // This runs on every call, for selecting and for deselecting, whether or not focus
            // moved.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableDrukarki_Typ_Enter(object sender, System.EventArgs e)
        {
            // Shared Enter pattern: the editor becomes CurrentControl first.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is queried after CurrentControl is updated, and SetStatusMessage
            // is called with an empty string only when it returns true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDrukarki_Typ_Validated(object sender, System.EventArgs e)
        {
            // Shared write guard: the text is copied to the form's buffer only when BindControls
            // is on and the editor is enabled, not read-only, and IsUserModified. All four terms
            // must hold.
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Typ.Enabled && !EdittableDrukarki_Typ.ReadOnly && EdittableDrukarki_Typ.IsUserModified)
                parentTask.tableDrukarki.Typ = EdittableDrukarki_Typ.Text;
            // Runs whether or not the write happened, so the execution control always records this
            // editor as the one just left.
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Typ;
            // Overwrites the CurrentControl that the Enter handler set to this editor with the
            // row's ActiveControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the editor being left and the row's ActiveControl. It
            // runs after the write, so the flow already sees the new value in
            // parentTask.tableDrukarki.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_OperatorSymbol_dr__Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Only the Operator value inside the OperatorSymbol_dr_ member is replaced. The member
        /// object stays the one the buffer already holds.
        /// </summary>
        private void EdittableDrukarki_OperatorSymbol_dr__Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_OperatorSymbol_dr__Operator.Enabled && !EdittableDrukarki_OperatorSymbol_dr__Operator.ReadOnly && EdittableDrukarki_OperatorSymbol_dr__Operator.IsUserModified)
                parentTask.tableDrukarki.OperatorSymbol_dr_.Operator = EdittableDrukarki_OperatorSymbol_dr__Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_OperatorSymbol_dr__Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Opis_definicji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis_definicji is a plain string on the form's buffer and takes the editor text as it
        /// is. This method does no trimming or conversion.
        /// </summary>
        private void EdittableDrukarki_Opis_definicji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Opis_definicji.Enabled && !EdittableDrukarki_Opis_definicji.ReadOnly && EdittableDrukarki_Opis_definicji.IsUserModified)
                parentTask.tableDrukarki.Opis_definicji = EdittableDrukarki_Opis_definicji.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Opis_definicji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Sciezka_do_wydruku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Even when the guard fails and nothing is written, PreviousControl is updated and the
        /// flow runs. Flow logic therefore runs on every validation of this editor.
        /// </summary>
        private void EdittableDrukarki_Sciezka_do_wydruku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Sciezka_do_wydruku.Enabled && !EdittableDrukarki_Sciezka_do_wydruku.ReadOnly && EdittableDrukarki_Sciezka_do_wydruku.IsUserModified)
                parentTask.tableDrukarki.Sciezka_do_wydruku = EdittableDrukarki_Sciezka_do_wydruku.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Sciezka_do_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The number editor enters the same way as the text editors. Nothing here depends on its
        /// value.
        /// </summary>
        private void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Value is a decimal, and the explicit int cast drops any fraction toward zero; for
        /// example, 12.9 is stored as 12 and -3.5 as -3. A value outside the int range makes the
        /// cast throw OverflowException before the flow runs.
        /// </summary>
        private void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enabled && !EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly && EdittableDrukarki_Dl_strony_DL_strony_wydruku.IsUserModified)
                parentTask.tableDrukarki.Dl_strony.DL_strony_wydruku = (int)EdittableDrukarki_Dl_strony_DL_strony_wydruku.Value;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Dl_strony_DL_strony_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Domyslna_drukarka_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The write goes to parentTask.tableDrukarki. Table.tableDrukarki, from which
        /// InitializeData fills the row, is not touched here.
        /// </summary>
        private void EdittableDrukarki_Domyslna_drukarka_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Domyslna_drukarka.Enabled && !EdittableDrukarki_Domyslna_drukarka.ReadOnly && EdittableDrukarki_Domyslna_drukarka.IsUserModified)
                parentTask.tableDrukarki.Domyslna_drukarka = EdittableDrukarki_Domyslna_drukarka.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Domyslna_drukarka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Komenda_drukujaca_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Komenda_drukujaca is written only when all four guard terms hold. A disabled or
        /// read-only editor, or one where IsUserModified is false, leaves the buffer as it is.
        /// </summary>
        private void EdittableDrukarki_Komenda_drukujaca_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Komenda_drukujaca.Enabled && !EdittableDrukarki_Komenda_drukujaca.ReadOnly && EdittableDrukarki_Komenda_drukujaca.IsUserModified)
                parentTask.tableDrukarki.Komenda_drukujaca = EdittableDrukarki_Komenda_drukujaca.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Komenda_drukujaca;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Plik_komend_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After Plik_komend is stored, CurrentControl is replaced by ActiveControl, so it no
        /// longer points at this editor unless the editor is still the row's active control.
        /// </summary>
        private void EdittableDrukarki_Plik_komend_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Plik_komend.Enabled && !EdittableDrukarki_Plik_komend.ReadOnly && EdittableDrukarki_Plik_komend.IsUserModified)
                parentTask.tableDrukarki.Plik_komend = EdittableDrukarki_Plik_komend.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Plik_komend;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Plik_translacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow gets its arguments in the order form, editor being left, row's
        /// ActiveControl. The same order is used in every Validated handler.
        /// </summary>
        private void EdittableDrukarki_Plik_translacja_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Plik_translacja.Enabled && !EdittableDrukarki_Plik_translacja.ReadOnly && EdittableDrukarki_Plik_translacja.IsUserModified)
                parentTask.tableDrukarki.Plik_translacja = EdittableDrukarki_Plik_translacja.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Plik_translacja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Pica_Kody_ster_drukarki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pica, Elite, Cond_Pica and Cond_Elite each hold a member named Kody_ster_drukarki. Each
        /// of these four handlers writes only to its own member, here Pica.
        /// </summary>
        private void EdittableDrukarki_Pica_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Pica_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly && EdittableDrukarki_Pica_Kody_ster_drukarki.IsUserModified)
                parentTask.tableDrukarki.Pica.Kody_ster_drukarki = EdittableDrukarki_Pica_Kody_ster_drukarki.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Pica_Kody_ster_drukarki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Elite_Kody_ster_drukarki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Elite's Kody_ster_drukarki value is replaced. The Pica, Cond_Pica and Cond_Elite members
        /// are left as they are.
        /// </summary>
        private void EdittableDrukarki_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Elite_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly && EdittableDrukarki_Elite_Kody_ster_drukarki.IsUserModified)
                parentTask.tableDrukarki.Elite.Kody_ster_drukarki = EdittableDrukarki_Elite_Kody_ster_drukarki.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Elite_Kody_ster_drukarki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cond_Pica's editor gets the same long mask string as the other three Kody_ster_drukarki
        /// editors in InitializeComponent.
        /// </summary>
        private void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly && EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.IsUserModified)
                parentTask.tableDrukarki.Cond_Pica.Kody_ster_drukarki = EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cond_Elite is the last of the four Kody_ster_drukarki editors. The text goes into the
        /// Cond_Elite member only.
        /// </summary>
        private void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly && EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.IsUserModified)
                parentTask.tableDrukarki.Cond_Elite.Kody_ster_drukarki = EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Symbol_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Symbol and OperatorSymbol_dr_ both hold a value named Operator, and both editors get the
        /// same mask string. This handler writes to Symbol.Operator.
        /// </summary>
        private void EdittableDrukarki_Symbol_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Symbol_Operator.Enabled && !EdittableDrukarki_Symbol_Operator.ReadOnly && EdittableDrukarki_Symbol_Operator.IsUserModified)
                parentTask.tableDrukarki.Symbol.Operator = EdittableDrukarki_Symbol_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Symbol_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki__1Typ_2_Czy_komenda_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes into _1Typ_2_Czy_komenda unchanged. The form's column list spells this member
        /// _1Typ2Czykomenda.
        /// </summary>
        private void EdittableDrukarki__1Typ_2_Czy_komenda_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki__1Typ_2_Czy_komenda.Enabled && !EdittableDrukarki__1Typ_2_Czy_komenda.ReadOnly && EdittableDrukarki__1Typ_2_Czy_komenda.IsUserModified)
                parentTask.tableDrukarki._1Typ_2_Czy_komenda = EdittableDrukarki__1Typ_2_Czy_komenda.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki__1Typ_2_Czy_komenda;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// First of the Empty_Name editors. From here to Empty_Name_12 the handlers differ only in
        /// the member name, with Pr_STARTSTOP between Empty_Name_8 and Empty_Name_9.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name.Enabled && !EdittableDrukarki_Empty_Name.ReadOnly && EdittableDrukarki_Empty_Name.IsUserModified)
                parentTask.tableDrukarki.Empty_Name = EdittableDrukarki_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_1 is written only on a user change to an enabled, writable editor while
        /// BindControls is on.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_1.Enabled && !EdittableDrukarki_Empty_Name_1.ReadOnly && EdittableDrukarki_Empty_Name_1.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_1 = EdittableDrukarki_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The PreviousControl assignment comes after the write, so code run by ExecuteFlow sees
        /// this editor as the one just left.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_2.Enabled && !EdittableDrukarki_Empty_Name_2.ReadOnly && EdittableDrukarki_Empty_Name_2.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_2 = EdittableDrukarki_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// With BindControls off, Empty_Name_3 is never written, but the flow still runs.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_3.Enabled && !EdittableDrukarki_Empty_Name_3.ReadOnly && EdittableDrukarki_Empty_Name_3.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_3 = EdittableDrukarki_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes to parentTask.tableDrukarki, the buffer on which the form's UpdateRecord
        /// and InsertRecord call Update and Insert.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_4.Enabled && !EdittableDrukarki_Empty_Name_4.ReadOnly && EdittableDrukarki_Empty_Name_4.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_4 = EdittableDrukarki_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// In select mode InitializeData made this editor read-only, so only the bookkeeping and
        /// the flow call run.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_5.Enabled && !EdittableDrukarki_Empty_Name_5.ReadOnly && EdittableDrukarki_Empty_Name_5.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_5 = EdittableDrukarki_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A disabled editor skips the write just as a read-only one does.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_6.Enabled && !EdittableDrukarki_Empty_Name_6.ReadOnly && EdittableDrukarki_Empty_Name_6.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_6 = EdittableDrukarki_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text is read when Validated fires, so Empty_Name_7 gets the editor's content as it
        /// stands when focus leaves.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_7.Enabled && !EdittableDrukarki_Empty_Name_7.ReadOnly && EdittableDrukarki_Empty_Name_7.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_7 = EdittableDrukarki_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_8 closes the first Empty_Name run, just before Pr_STARTSTOP.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_8.Enabled && !EdittableDrukarki_Empty_Name_8.ReadOnly && EdittableDrukarki_Empty_Name_8.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_8 = EdittableDrukarki_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Pr_STARTSTOP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pr_STARTSTOP sits between Empty_Name_8 and Empty_Name_9 here, as it does in Read, Blank
        /// and the searchable list, and is written the same way.
        /// </summary>
        private void EdittableDrukarki_Pr_STARTSTOP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Pr_STARTSTOP.Enabled && !EdittableDrukarki_Pr_STARTSTOP.ReadOnly && EdittableDrukarki_Pr_STARTSTOP.IsUserModified)
                parentTask.tableDrukarki.Pr_STARTSTOP = EdittableDrukarki_Pr_STARTSTOP.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Pr_STARTSTOP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_9 starts the second Empty_Name run, which ends at Empty_Name_12.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_9.Enabled && !EdittableDrukarki_Empty_Name_9.ReadOnly && EdittableDrukarki_Empty_Name_9.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_9 = EdittableDrukarki_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The three execution-control steps and the flow call run unconditionally after the
        /// guarded write.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_10.Enabled && !EdittableDrukarki_Empty_Name_10.ReadOnly && EdittableDrukarki_Empty_Name_10.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_10 = EdittableDrukarki_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDrukarki_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_11 follows the shared Validated pattern unchanged.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_11.Enabled && !EdittableDrukarki_Empty_Name_11.ReadOnly && EdittableDrukarki_Empty_Name_11.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_11 = EdittableDrukarki_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler of the last editor in the row. Like the others, it only updates
        /// CurrentControl and possibly the status message.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_12, the last editor in the row, is handled exactly like Empty_Name_11.
        /// </summary>
        private void EdittableDrukarki_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_12.Enabled && !EdittableDrukarki_Empty_Name_12.ReadOnly && EdittableDrukarki_Empty_Name_12.IsUserModified)
                parentTask.tableDrukarki.Empty_Name_12 = EdittableDrukarki_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableDrukarki_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is created, placed by BrowseRowParts.Editor and given its Enter and
        /// Validated handlers. The two numbers after the mask step so that each next first number
        /// is the previous first plus second plus 10, for example 349+20+10=379 and
        /// 723+706+10=1439. The last argument counts 1 to 29. The 30 Borders values lie 5 below
        /// each first number, ending with 4877+76+5=4958, and 4963 is both the Borders argument and
        /// the row width. Widening one editor therefore means shifting all later numbers, the
        /// border values and 4963 together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDrukarki_Typ = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_OperatorSymbol_dr__Operator = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Opis_definicji = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Sciezka_do_wydruku = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Dl_strony_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
            EdittableDrukarki_Domyslna_drukarka = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Komenda_drukujaca = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Plik_komend = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Plik_translacja = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Symbol_Operator = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki__1Typ_2_Czy_komenda = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Pr_STARTSTOP = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
            EdittableDrukarki_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDrukarki_Typ, "EdittableDrukarki_Typ", null, 5, 76, 1);
            EdittableDrukarki_Typ.Enter += new System.EventHandler(EdittableDrukarki_Typ_Enter);
            EdittableDrukarki_Typ.Validated += new System.EventHandler(EdittableDrukarki_Typ_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_OperatorSymbol_dr__Operator, "EdittableDrukarki_OperatorSymbol_dr__Operator", "UUUUUUUUUU", 91, 76, 2);
            EdittableDrukarki_OperatorSymbol_dr__Operator.Enter += new System.EventHandler(EdittableDrukarki_OperatorSymbol_dr__Operator_Enter);
            EdittableDrukarki_OperatorSymbol_dr__Operator.Validated += new System.EventHandler(EdittableDrukarki_OperatorSymbol_dr__Operator_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Opis_definicji, "EdittableDrukarki_Opis_definicji", null, 177, 76, 3);
            EdittableDrukarki_Opis_definicji.Enter += new System.EventHandler(EdittableDrukarki_Opis_definicji_Enter);
            EdittableDrukarki_Opis_definicji.Validated += new System.EventHandler(EdittableDrukarki_Opis_definicji_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Sciezka_do_wydruku, "EdittableDrukarki_Sciezka_do_wydruku", null, 263, 76, 4);
            EdittableDrukarki_Sciezka_do_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Enter);
            EdittableDrukarki_Sciezka_do_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Dl_strony_DL_strony_wydruku, "EdittableDrukarki_Dl_strony_DL_strony_wydruku", "##", 349, 20, 5);
            EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter);
            EdittableDrukarki_Dl_strony_DL_strony_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Domyslna_drukarka, "EdittableDrukarki_Domyslna_drukarka", null, 379, 76, 6);
            EdittableDrukarki_Domyslna_drukarka.Enter += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Enter);
            EdittableDrukarki_Domyslna_drukarka.Validated += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Komenda_drukujaca, "EdittableDrukarki_Komenda_drukujaca", null, 465, 76, 7);
            EdittableDrukarki_Komenda_drukujaca.Enter += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Enter);
            EdittableDrukarki_Komenda_drukujaca.Validated += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Plik_komend, "EdittableDrukarki_Plik_komend", null, 551, 76, 8);
            EdittableDrukarki_Plik_komend.Enter += new System.EventHandler(EdittableDrukarki_Plik_komend_Enter);
            EdittableDrukarki_Plik_komend.Validated += new System.EventHandler(EdittableDrukarki_Plik_komend_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Plik_translacja, "EdittableDrukarki_Plik_translacja", null, 637, 76, 9);
            EdittableDrukarki_Plik_translacja.Enter += new System.EventHandler(EdittableDrukarki_Plik_translacja_Enter);
            EdittableDrukarki_Plik_translacja.Validated += new System.EventHandler(EdittableDrukarki_Plik_translacja_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Pica_Kody_ster_drukarki, "EdittableDrukarki_Pica_Kody_ster_drukarki", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 723, 706, 10);
            EdittableDrukarki_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Enter);
            EdittableDrukarki_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Elite_Kody_ster_drukarki, "EdittableDrukarki_Elite_Kody_ster_drukarki", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1439, 706, 11);
            EdittableDrukarki_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Enter);
            EdittableDrukarki_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Cond_Pica_Kody_ster_drukarki, "EdittableDrukarki_Cond_Pica_Kody_ster_drukarki", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2155, 706, 12);
            EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter);
            EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Cond_Elite_Kody_ster_drukarki, "EdittableDrukarki_Cond_Elite_Kody_ster_drukarki", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2871, 706, 13);
            EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter);
            EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Symbol_Operator, "EdittableDrukarki_Symbol_Operator", "UUUUUUUUUU", 3587, 76, 14);
            EdittableDrukarki_Symbol_Operator.Enter += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Enter);
            EdittableDrukarki_Symbol_Operator.Validated += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki__1Typ_2_Czy_komenda, "EdittableDrukarki__1Typ_2_Czy_komenda", null, 3673, 76, 15);
            EdittableDrukarki__1Typ_2_Czy_komenda.Enter += new System.EventHandler(EdittableDrukarki__1Typ_2_Czy_komenda_Enter);
            EdittableDrukarki__1Typ_2_Czy_komenda.Validated += new System.EventHandler(EdittableDrukarki__1Typ_2_Czy_komenda_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name, "EdittableDrukarki_Empty_Name", null, 3759, 76, 16);
            EdittableDrukarki_Empty_Name.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_Enter);
            EdittableDrukarki_Empty_Name.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_1, "EdittableDrukarki_Empty_Name_1", null, 3845, 76, 17);
            EdittableDrukarki_Empty_Name_1.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_1_Enter);
            EdittableDrukarki_Empty_Name_1.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_1_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_2, "EdittableDrukarki_Empty_Name_2", null, 3931, 76, 18);
            EdittableDrukarki_Empty_Name_2.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_2_Enter);
            EdittableDrukarki_Empty_Name_2.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_3, "EdittableDrukarki_Empty_Name_3", null, 4017, 76, 19);
            EdittableDrukarki_Empty_Name_3.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_3_Enter);
            EdittableDrukarki_Empty_Name_3.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_4, "EdittableDrukarki_Empty_Name_4", null, 4103, 76, 20);
            EdittableDrukarki_Empty_Name_4.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_4_Enter);
            EdittableDrukarki_Empty_Name_4.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_5, "EdittableDrukarki_Empty_Name_5", null, 4189, 76, 21);
            EdittableDrukarki_Empty_Name_5.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_5_Enter);
            EdittableDrukarki_Empty_Name_5.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_6, "EdittableDrukarki_Empty_Name_6", null, 4275, 76, 22);
            EdittableDrukarki_Empty_Name_6.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_6_Enter);
            EdittableDrukarki_Empty_Name_6.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_6_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_7, "EdittableDrukarki_Empty_Name_7", null, 4361, 76, 23);
            EdittableDrukarki_Empty_Name_7.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_7_Enter);
            EdittableDrukarki_Empty_Name_7.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_7_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_8, "EdittableDrukarki_Empty_Name_8", null, 4447, 76, 24);
            EdittableDrukarki_Empty_Name_8.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_8_Enter);
            EdittableDrukarki_Empty_Name_8.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_8_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Pr_STARTSTOP, "EdittableDrukarki_Pr_STARTSTOP", null, 4533, 76, 25);
            EdittableDrukarki_Pr_STARTSTOP.Enter += new System.EventHandler(EdittableDrukarki_Pr_STARTSTOP_Enter);
            EdittableDrukarki_Pr_STARTSTOP.Validated += new System.EventHandler(EdittableDrukarki_Pr_STARTSTOP_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_9, "EdittableDrukarki_Empty_Name_9", null, 4619, 76, 26);
            EdittableDrukarki_Empty_Name_9.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_9_Enter);
            EdittableDrukarki_Empty_Name_9.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_9_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_10, "EdittableDrukarki_Empty_Name_10", null, 4705, 76, 27);
            EdittableDrukarki_Empty_Name_10.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_10_Enter);
            EdittableDrukarki_Empty_Name_10.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_10_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_11, "EdittableDrukarki_Empty_Name_11", null, 4791, 76, 28);
            EdittableDrukarki_Empty_Name_11.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_11_Enter);
            EdittableDrukarki_Empty_Name_11.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_11_Validated);
            BrowseRowParts.Editor(this, EdittableDrukarki_Empty_Name_12, "EdittableDrukarki_Empty_Name_12", null, 4877, 76, 29);
            EdittableDrukarki_Empty_Name_12.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_12_Enter);
            EdittableDrukarki_Empty_Name_12.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_12_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4963, borderLabel_Click, 0, 86, 172, 258, 344, 374, 460, 546, 632, 718, 1434, 2150, 2866, 3582, 3668, 3754, 3840, 3926, 4012, 4098, 4184, 4270, 4356, 4442, 4528, 4614, 4700, 4786, 4872, 4958);
            Size = new System.Drawing.Size(4963, 20);
            Enter += new System.EventHandler(Browse_DrukarkiTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
