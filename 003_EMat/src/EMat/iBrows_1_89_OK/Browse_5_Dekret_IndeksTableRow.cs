// Written from its callers (its table control Browse_5_Dekret_IndeksTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line. It holds ten editors in column order, laid side by side between border
    /// labels, with an Enter and a Validated handler for each. The editors show the table's buffer
    /// and write user edits to the form's buffer.
    /// </summary>
    public class Browse_5_Dekret_IndeksTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Rok_Rok;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Anal_Konto_anal_;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Nr_kol;
        /// <summary>
        /// Border labels returned by BrowseRowParts.Borders. SelectRow passes them back to mark or
        /// unmark the row, and a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_5_Dekret_IndeksTable parentTable;

        /// <summary>
        /// Must be set before any event fires, because parentTask and every handler go through it.
        /// </summary>
        public virtual Browse_5_Dekret_IndeksTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_5_Dekret_Indeks parentTask
        {
            // Resolves the form through the table. The form sets that link at the end of its own
            // constructor.
            get { return Table.parentTask; }
        }

        public Browse_5_Dekret_IndeksTableRow()
        {
            // Builds the editors and wires their handlers. Table is still unset at this point;
            // CreateRow's object initializer assigns it only after the constructor returns.
            InitializeComponent();
        }

        private void Browse_5_Dekret_IndeksTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization runs only when the table is not in dbInit and the form holds
            // the focus. Entering a row while either condition fails does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A border click focuses the row as a whole, since the borders hold no editor of their
            // own.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the field of the same name, so DataInitialize gets the number the
        /// table passes in, not this row's RowNumber field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, each editor is made read-only in select mode and
            // given its value from the table's buffer. The IfDifferent setters leave an editor
            // alone when it already shows that value. Otherwise the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.SetTextIfDifferent(Table.table_5_Dekret_Indeks.Nr_dowodu.Dowod);
                Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Lp_dziennika is read from its sub-object and cast to decimal.
                // SetValueIfDifferent takes a decimal for every numeric editor here.
                Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika);
                Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(Table.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ);
                Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Table.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia);
                Edittable_5_Dekret_Indeks_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac comes straight from the buffer, not through a sub-object.
                Edittable_5_Dekret_Indeks_Miesiac.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Miesiac);
                Edittable_5_Dekret_Indeks_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Rok_Rok.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Rok.Rok);
                Edittable_5_Dekret_Indeks_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Synt.Konto_synt_);
                Edittable_5_Dekret_Indeks_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Subs.Konto_subs_);
                Edittable_5_Dekret_Indeks_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Dekret_Indeks_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Anal.Konto_anal_);
                Edittable_5_Dekret_Indeks_Nr_kol.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nr_kol is also read straight from the buffer. A decimal holds any long exactly,
                // so no digits are lost on the way to the editor.
                Edittable_5_Dekret_Indeks_Nr_kol.SetValueIfDifferent((decimal)Table.table_5_Dekret_Indeks.Nr_kol);
                // The row is shown only after all ten editors are filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is being selected and the form holds the focus. The
            // border marking is updated in every case, so deselection clears it as well.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as the current control. The status message is cleared
            // only when HasControlChanged returns true. The other nine Enter handlers repeat these
            // steps.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
        {
            // The edit is copied into the form's buffer only when binding is on and the editor is
            // enabled, editable and changed by the user. A row made read-only in select mode by
            // InitializeData therefore never writes back. The copy comes before ExecuteFlow so the
            // flow sees the new value.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Enabled && !Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly && Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Nr_dowodu.Dowod = Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Text;
            // The editor just left becomes the previous control and the control that now has focus
            // becomes the current one, then ExecuteFlow receives both. The other nine Validated
            // handlers follow the same steps.
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs last, after the buffer and the control state are updated, so it
            // works on the edited record and the new focus.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            // The decimal Value is converted with an explicit int cast. The cast drops any
            // fraction toward zero, so 12.7 becomes 12, and throws OverflowException beyond int
            // range.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Enabled && !Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.ReadOnly && Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika = (int)Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Text editors copy Text as it stands, with no cast.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Enabled && !Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly && Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // As with Symbol_GRZ, the text is stored unchanged.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enabled && !Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly && Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // Miesiac is set on the buffer itself, not on a sub-object.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Miesiac.Enabled && !Edittable_5_Dekret_Indeks_Miesiac.ReadOnly && Edittable_5_Dekret_Indeks_Miesiac.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Miesiac = (int)Edittable_5_Dekret_Indeks_Miesiac.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // Uses the same int cast as Lp_dziennika, so a Value of 7.0 stores 7.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Rok_Rok.Enabled && !Edittable_5_Dekret_Indeks_Rok_Rok.ReadOnly && Edittable_5_Dekret_Indeks_Rok_Rok.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Rok.Rok = (int)Edittable_5_Dekret_Indeks_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Synt, Subs and Anal each store through their own sub-object, with the same int cast.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Enabled && !Edittable_5_Dekret_Indeks_Synt_Konto_synt_.ReadOnly && Edittable_5_Dekret_Indeks_Synt_Konto_synt_.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Synt.Konto_synt_ = (int)Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Subs uses the same checks and int cast, storing into its own sub-object.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Enabled && !Edittable_5_Dekret_Indeks_Subs_Konto_subs_.ReadOnly && Edittable_5_Dekret_Indeks_Subs_Konto_subs_.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Subs.Konto_subs_ = (int)Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Anal uses the same checks and int cast as the other account columns.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Enabled && !Edittable_5_Dekret_Indeks_Anal_Konto_anal_.ReadOnly && Edittable_5_Dekret_Indeks_Anal_Konto_anal_.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Anal.Konto_anal_ = (int)Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Dekret_Indeks_Nr_kol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edittable_5_Dekret_Indeks_Nr_kol_Validated(object sender, System.EventArgs e)
        {
            // Only Nr_kol is cast to long, so values past int's maximum of 2147483647, such as
            // 9999999999, still convert. Beyond long range the cast throws OverflowException.
            if (parentTask.executionControl.BindControls && Edittable_5_Dekret_Indeks_Nr_kol.Enabled && !Edittable_5_Dekret_Indeks_Nr_kol.ReadOnly && Edittable_5_Dekret_Indeks_Nr_kol.IsUserModified)
                parentTask.table_5_Dekret_Indeks.Nr_kol = (long)Edittable_5_Dekret_Indeks_Nr_kol.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Nr_kol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor gets a name and a mask, then two numbers that match the borders as start and
        /// width. The first editor starts at 5 and is 76 wide, ending at 81 before the border at
        /// 86. The last, 597 plus 76, ends at 673 before the border at 678, inside the row width of
        /// 683.
        /// </summary>
        private void InitializeComponent()
        {
            Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            Edittable_5_Dekret_Indeks_Miesiac = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Dekret_Indeks_Nr_kol = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod, "Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod", "UUUUUUUUUU", 5, 76, 1);
            Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Enter);
            Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika, "Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika", "#######", 91, 55, 2);
            Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Enter);
            Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ, "Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ", "UUU", 156, 27, 3);
            Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Enter);
            Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia, "Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 193, 111, 4);
            Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter);
            Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Miesiac, "Edittable_5_Dekret_Indeks_Miesiac", "##", 314, 20, 5);
            Edittable_5_Dekret_Indeks_Miesiac.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Miesiac_Enter);
            Edittable_5_Dekret_Indeks_Miesiac.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Miesiac_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Rok_Rok, "Edittable_5_Dekret_Indeks_Rok_Rok", "####", 344, 34, 6);
            Edittable_5_Dekret_Indeks_Rok_Rok.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Rok_Rok_Enter);
            Edittable_5_Dekret_Indeks_Rok_Rok.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Synt_Konto_synt_, "Edittable_5_Dekret_Indeks_Synt_Konto_synt_", "###P0Z0", 388, 48, 7);
            Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Synt_Konto_synt__Enter);
            Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Synt_Konto_synt__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Subs_Konto_subs_, "Edittable_5_Dekret_Indeks_Subs_Konto_subs_", "####P0Z0", 446, 55, 8);
            Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Subs_Konto_subs__Enter);
            Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Subs_Konto_subs__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Anal_Konto_anal_, "Edittable_5_Dekret_Indeks_Anal_Konto_anal_", "#######P0Z0", 511, 76, 9);
            Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Anal_Konto_anal__Enter);
            Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Anal_Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Dekret_Indeks_Nr_kol, "Edittable_5_Dekret_Indeks_Nr_kol", "##########", 597, 76, 10);
            Edittable_5_Dekret_Indeks_Nr_kol.Enter += new System.EventHandler(Edittable_5_Dekret_Indeks_Nr_kol_Enter);
            Edittable_5_Dekret_Indeks_Nr_kol.Validated += new System.EventHandler(Edittable_5_Dekret_Indeks_Nr_kol_Validated);
            borderLabels = BrowseRowParts.Borders(this, 683, borderLabel_Click, 0, 86, 151, 188, 309, 339, 383, 441, 506, 592, 678);
            Size = new System.Drawing.Size(683, 20);
            Enter += new System.EventHandler(Browse_5_Dekret_IndeksTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
