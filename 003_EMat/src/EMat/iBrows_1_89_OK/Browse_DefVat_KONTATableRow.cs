/*
 * Shows one row of a browse grid: a UserControl with eleven editors for a single record, plus
 * thirteen border labels that outline the row. The owning table calls InitializeData for a row
 * number; the table's DataInitialize decides whether the row has data, and the editors are then
 * filled from the table's tableDefVat_KONTA or the row is hidden. When focus enters an editor, its
 * Enter handler records it as the current control; its Validated handler writes a user edit into
 * the parent task's tableDefVat_KONTA and then passes control to executionControl.ExecuteFlow.
 * SelectRow changes the border style to mark the selected row. Table must be set before anything
 * else runs, because every access to the parent task goes through it.
 */
namespace EMat.iBrows_1_89_OK
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The row is 884 by 20 pixels and contains three TextEditor fields and eight NumberEditor
    /// fields. Each editor has an Enter and a Validated handler, and every border label shares one
    /// Click handler.
    /// </summary>
    public class Browse_DefVat_KONTATableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When focus enters the row, this value is passed to Table.TaskRecordInitialize. Nothing
        /// in this class assigns it; InitializeData takes its own RowNumber parameter, which hides
        /// this field. The owner must therefore keep it in step with the row being shown.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns Table, so parentTask,
        /// InitializeData and every handler would throw NullReferenceException before then.
        /// </summary>
        private EMat.iBrows_1_89_OK.Browse_DefVat_KONTATable parentTable;
        
        /// <summary>
        /// The editor fields are public so the owning table or task can reach them. Each editor is
        /// bound to one record field: it is filled in InitializeData and written back in its own
        /// Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDefVat_KONTA_Symbol_Dowod;
        
        public KMPRuntime.UI.TextEditor EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Nr_kolumny;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Lp;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Synt_Konto_synt_;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Subs_Konto_subs_;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Anal_Konto_anal_;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK;
        
        public KMPRuntime.UI.TextEditor EdittableDefVat_KONTA_Strona_Strona_Ksiegowa;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Wartosc_Obroty;
        
        public KMPRuntime.UI.NumberEditor EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel23;
        
        private System.Windows.Forms.Label borderLabel24;
        
        private System.Windows.Forms.Label borderLabel25;
        
        private System.Windows.Forms.Label borderLabel26;
        
        private System.Windows.Forms.Label borderLabel27;
        
        private System.Windows.Forms.Label borderLabel28;
        
        private System.Windows.Forms.Label borderLabel29;
        
        private System.Windows.Forms.Label borderLabel30;
        
        private System.Windows.Forms.Label borderLabel31;
        
        private System.Windows.Forms.Label borderLabel32;
        
        private System.Windows.Forms.Label borderLabel33;
        
        /// <summary>
        /// Builds the child controls and wires their events. Table is still unset at this point, so
        /// the row cannot show data until the owner assigns it.
        /// </summary>
        public Browse_DefVat_KONTATableRow()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Virtual accessor for the owning table. Every data read and every write back reaches the
        /// record through this reference.
        /// </summary>
        public virtual EMat.iBrows_1_89_OK.Browse_DefVat_KONTATable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Reaches the task through the table, so it depends on Table being set. It supplies both
        /// executionControl and the tableDefVat_KONTA that the Validated handlers write into.
        /// </summary>
        private EMat.iBrows_1_89_OK.Browse_DefVat_KONTA parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Asks the table to prepare the task record for this row only when two conditions hold:
        /// the table's dbInit flag is false, and focus is already inside the task. For example, if
        /// dbInit is true, entering the row does nothing here.
        /// </summary>
        private void Browse_DefVat_KONTATableRow_Enter(object sender, System.EventArgs e)
        {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// A click on any border line moves focus to the row itself. That fires the row's Enter
        /// handler, which may call TaskRecordInitialize.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Fills the row for the given row number. The editor values are read from
        /// Table.tableDefVat_KONTA, not from the task's record. The row is shown only when
        /// DataInitialize reports success.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize receives the parameter, not the RowNumber field. A false result skips
            // all the editors and only hides the row.
            if (this.Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is set to ReadOnly before its value is loaded. The
                // Validated handlers skip read-only editors, so nothing is written back in that
                // mode.
                this.EdittableDefVat_KONTA_Symbol_Dowod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmp_Symbol_Dowod = this.Table.tableDefVat_KONTA.Symbol.Dowod;
                this.EdittableDefVat_KONTA_Symbol_Dowod.SetTextIfDifferent(tmp_Symbol_Dowod);
                this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmp_RD_Faktury = this.Table.tableDefVat_KONTA.RD_Rejestru.RD_Faktury;
                this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.SetTextIfDifferent(tmp_RD_Faktury);
                this.EdittableDefVat_KONTA_Nr_kolumny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The value is cast to decimal because the NumberEditor works in decimal;
                // Nr_kolumny 12, for example, is shown as 12m. The Validated handler casts it back
                // to int.
                decimal tmp_Nr_kolumny = ((decimal)(this.Table.tableDefVat_KONTA.Nr_kolumny));
                this.EdittableDefVat_KONTA_Nr_kolumny.SetValueIfDifferent(tmp_Nr_kolumny);
                this.EdittableDefVat_KONTA_Lp.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmp_Lp = ((decimal)(this.Table.tableDefVat_KONTA.Lp));
                this.EdittableDefVat_KONTA_Lp.SetValueIfDifferent(tmp_Lp);
                this.EdittableDefVat_KONTA_Synt_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three account parts come from separate sub-records: Synt, Subs and Anal.
                // Each one goes into its own editor.
                decimal tmp_Konto_synt_ = ((decimal)(this.Table.tableDefVat_KONTA.Synt.Konto_synt_));
                this.EdittableDefVat_KONTA_Synt_Konto_synt_.SetValueIfDifferent(tmp_Konto_synt_);
                this.EdittableDefVat_KONTA_Subs_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmp_Konto_subs_ = ((decimal)(this.Table.tableDefVat_KONTA.Subs.Konto_subs_));
                this.EdittableDefVat_KONTA_Subs_Konto_subs_.SetValueIfDifferent(tmp_Konto_subs_);
                this.EdittableDefVat_KONTA_Anal_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmp_Konto_anal_ = ((decimal)(this.Table.tableDefVat_KONTA.Anal.Konto_anal_));
                this.EdittableDefVat_KONTA_Anal_Konto_anal_.SetValueIfDifferent(tmp_Konto_anal_);
                this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmp_Czego_BRAK = ((decimal)(this.Table.tableDefVat_KONTA.Czego_BRAK.Czego_BRAK));
                this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.SetValueIfDifferent(tmp_Czego_BRAK);
                this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmp_Strona_Ksiegowa = this.Table.tableDefVat_KONTA.Strona.Strona_Ksiegowa;
                this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.SetTextIfDifferent(tmp_Strona_Ksiegowa);
                this.EdittableDefVat_KONTA_Wartosc_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Obroty is loaded without a cast, so the two decimal places set on the editor
                // carry through unchanged.
                decimal tmp_Obroty = this.Table.tableDefVat_KONTA.Wartosc.Obroty;
                this.EdittableDefVat_KONTA_Wartosc_Obroty.SetValueIfDifferent(tmp_Obroty);
                this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmp_Obroty2 = this.Table.tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty;
                this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.SetValueIfDifferent(tmp_Obroty2);
                // The row is made visible only after every editor has been filled.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize fails, the row is hidden, and the editors keep whatever
                // values they last showed.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks the row as selected or unselected by changing the style of all thirteen border
        /// labels: FixedSingle when selected, Fixed3D otherwise.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is made visible and takes focus only if focus is already inside the
                // task. A selected row in a task without focus just changes its borders and stays
                // as visible or hidden as it was.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle is the selected style. The unselected style, Fixed3D, matches the
                // value given to every border label in InitializeComponent.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the Fixed3D style that every border label starts with.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every Enter handler follows the same pattern: it records the sender as the current
        /// control, then updates the status message only if executionControl reports a change of
        /// control.
        /// </summary>
        private void EdittableDefVat_KONTA_Symbol_Dowod_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // When focus returns to the same control, HasControlChanged is false and the status
            // message is left as it was.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every Validated handler follows the same pattern. It writes back only when binding is on
        /// and the editor is enabled, not read-only, and modified by the user; it then updates
        /// PreviousControl and CurrentControl, and runs ExecuteFlow whether or not anything was
        /// written.
        /// </summary>
        private void EdittableDefVat_KONTA_Symbol_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Symbol_Dowod.Enabled) 
                        && (this.EdittableDefVat_KONTA_Symbol_Dowod.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Symbol_Dowod.IsUserModified))
            {
                // The text is written into the parent task's tableDefVat_KONTA, which is not
                // necessarily the same record InitializeData read from.
                this.parentTask.tableDefVat_KONTA.Symbol.Dowod = this.EdittableDefVat_KONTA_Symbol_Dowod.Text;
            }
            // This editor becomes PreviousControl, and ActiveControl (the control that now has
            // focus inside this row) becomes CurrentControl. Both are set before ExecuteFlow is
            // given the task, the sender and that active control.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Symbol_Dowod));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // This is the only Enter handler that sets a non-empty status message; the other
                // ten clear it.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Sprzedaż,Zakup");
            }
        }
        
        private void EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Enabled) 
                        && (this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.IsUserModified))
            {
                // FindRangedText receives the typed text, the record's current value and the
                // field's range list. Its result is stored in the record and then written back
                // into the editor, so the two show the same value.
                string tmp_text = KMPRuntime.Lang.Common.FindRangedText(this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Text, this.parentTask.tableDefVat_KONTA.RD_Rejestru.RD_Faktury, this.parentTask.tableDefVat_KONTA.RD_Rejestru.range_RD_Faktury);
                this.parentTask.tableDefVat_KONTA.RD_Rejestru.RD_Faktury = tmp_text;
                this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Text = tmp_text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Nr_kolumny_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Nr_kolumny_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Nr_kolumny.Enabled) 
                        && (this.EdittableDefVat_KONTA_Nr_kolumny.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Nr_kolumny.IsUserModified))
            {
                // The cast to int truncates the decimal. The editor's range of 0 to 999 keeps the
                // value well within int.
                this.parentTask.tableDefVat_KONTA.Nr_kolumny = ((int)(this.EdittableDefVat_KONTA_Nr_kolumny.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Nr_kolumny));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Lp_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Lp_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Lp.Enabled) 
                        && (this.EdittableDefVat_KONTA_Lp.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Lp.IsUserModified))
            {
                // The editor allows 0 to 999 with no decimal places set, so the int cast keeps the
                // typed number.
                this.parentTask.tableDefVat_KONTA.Lp = ((int)(this.EdittableDefVat_KONTA_Lp.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Lp));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Synt_Konto_synt_.Enabled) 
                        && (this.EdittableDefVat_KONTA_Synt_Konto_synt_.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Synt_Konto_synt_.IsUserModified))
            {
                // The editor allows 0 to 999 and pads its display (HasPadding). The stored value
                // is the plain int, for example 40m becomes 40.
                this.parentTask.tableDefVat_KONTA.Synt.Konto_synt_ = ((int)(this.EdittableDefVat_KONTA_Synt_Konto_synt_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Synt_Konto_synt_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Subs_Konto_subs_.Enabled) 
                        && (this.EdittableDefVat_KONTA_Subs_Konto_subs_.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Subs_Konto_subs_.IsUserModified))
            {
                // This account part allows up to 9999 in the editor, which is more than the 999 of
                // the part before it.
                this.parentTask.tableDefVat_KONTA.Subs.Konto_subs_ = ((int)(this.EdittableDefVat_KONTA_Subs_Konto_subs_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Subs_Konto_subs_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Anal_Konto_anal_.Enabled) 
                        && (this.EdittableDefVat_KONTA_Anal_Konto_anal_.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Anal_Konto_anal_.IsUserModified))
            {
                // Even the largest allowed value, 9999999, fits in int, so the cast cannot
                // overflow.
                this.parentTask.tableDefVat_KONTA.Anal.Konto_anal_ = ((int)(this.EdittableDefVat_KONTA_Anal_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Anal_Konto_anal_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Enabled) 
                        && (this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.IsUserModified))
            {
                // This editor allows a single digit, 0 to 9, before the int cast.
                this.parentTask.tableDefVat_KONTA.Czego_BRAK.Czego_BRAK = ((int)(this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Strona_Strona_Ksiegowa_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Strona_Strona_Ksiegowa_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Enabled) 
                        && (this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.IsUserModified))
            {
                // This uses the same range lookup as RD_Faktury, here against
                // range_Strona_Ksiegowa. The editor also has AutoSkip set.
                string tmp_text = KMPRuntime.Lang.Common.FindRangedText(this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Text, this.parentTask.tableDefVat_KONTA.Strona.Strona_Ksiegowa, this.parentTask.tableDefVat_KONTA.Strona.range_Strona_Ksiegowa);
                this.parentTask.tableDefVat_KONTA.Strona.Strona_Ksiegowa = tmp_text;
                this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Text = tmp_text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Wartosc_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Wartosc_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Wartosc_Obroty.Enabled) 
                        && (this.EdittableDefVat_KONTA_Wartosc_Obroty.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Wartosc_Obroty.IsUserModified))
            {
                // The value is stored as decimal with no cast. The editor limits it to two decimal
                // places and to plus or minus 9999999999999999.99.
                this.parentTask.tableDefVat_KONTA.Wartosc.Obroty = this.EdittableDefVat_KONTA_Wartosc_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Wartosc_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Enabled) 
                        && (this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.ReadOnly == false) 
                        && this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.IsUserModified))
            {
                // This uses the same write-back as Wartosc.Obroty, but goes into the
                // Wartosc_NARASTAJACA sub-record.
                this.parentTask.tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty = this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Lays out the row. Every editor sits at y = 3 with tab order 1 to 11 from left to right,
        /// and each starts ReadOnly until InitializeData sets the mode. The border labels are
        /// created and added first, then the editors; the row's own Enter handler is wired last.
        /// Each vertical separator sits a few pixels left of the editor it precedes, for example 95
        /// before the editor at 100 and 700 before the one at 705.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDefVat_KONTA_Symbol_Dowod = new KMPRuntime.UI.TextEditor();
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury = new KMPRuntime.UI.TextEditor();
            this.EdittableDefVat_KONTA_Nr_kolumny = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Lp = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa = new KMPRuntime.UI.TextEditor();
            this.EdittableDefVat_KONTA_Wartosc_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableDefVat_KONTA_Symbol_Dowod
            // 
            this.EdittableDefVat_KONTA_Symbol_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Symbol_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Symbol_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Symbol_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Symbol_Dowod.Location = new System.Drawing.Point(5, 3);
            this.EdittableDefVat_KONTA_Symbol_Dowod.Mask = "UUUUUUUUUU";
            this.EdittableDefVat_KONTA_Symbol_Dowod.Name = "EdittableDefVat_KONTA_Symbol_Dowod";
            this.EdittableDefVat_KONTA_Symbol_Dowod.ReadOnly = true;
            this.EdittableDefVat_KONTA_Symbol_Dowod.Size = new System.Drawing.Size(85, 13);
            this.EdittableDefVat_KONTA_Symbol_Dowod.TabIndex = 1;
            this.EdittableDefVat_KONTA_Symbol_Dowod.TabStop = true;
            this.EdittableDefVat_KONTA_Symbol_Dowod.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Symbol_Dowod_Enter);
            this.EdittableDefVat_KONTA_Symbol_Dowod.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Symbol_Dowod_Validated);
            // 
            // EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury
            // 
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Location = new System.Drawing.Point(100, 3);
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Mask = "U";
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Name = "EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury";
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.ReadOnly = true;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.TabIndex = 2;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.TabStop = true;
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury_Enter);
            this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury_Validated);
            // 
            // EdittableDefVat_KONTA_Nr_kolumny
            // 
            this.EdittableDefVat_KONTA_Nr_kolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Nr_kolumny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Nr_kolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Nr_kolumny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Nr_kolumny.Location = new System.Drawing.Point(172, 3);
            this.EdittableDefVat_KONTA_Nr_kolumny.Maximum = 999;
            this.EdittableDefVat_KONTA_Nr_kolumny.Minimum = 0;
            this.EdittableDefVat_KONTA_Nr_kolumny.Name = "EdittableDefVat_KONTA_Nr_kolumny";
            this.EdittableDefVat_KONTA_Nr_kolumny.ReadOnly = true;
            this.EdittableDefVat_KONTA_Nr_kolumny.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefVat_KONTA_Nr_kolumny.TabIndex = 3;
            this.EdittableDefVat_KONTA_Nr_kolumny.TabStop = true;
            this.EdittableDefVat_KONTA_Nr_kolumny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Nr_kolumny.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Nr_kolumny_Enter);
            this.EdittableDefVat_KONTA_Nr_kolumny.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Nr_kolumny_Validated);
            // 
            // EdittableDefVat_KONTA_Lp
            // 
            this.EdittableDefVat_KONTA_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Lp.Location = new System.Drawing.Point(240, 3);
            this.EdittableDefVat_KONTA_Lp.Maximum = 999;
            this.EdittableDefVat_KONTA_Lp.Minimum = 0;
            this.EdittableDefVat_KONTA_Lp.Name = "EdittableDefVat_KONTA_Lp";
            this.EdittableDefVat_KONTA_Lp.ReadOnly = true;
            this.EdittableDefVat_KONTA_Lp.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefVat_KONTA_Lp.TabIndex = 4;
            this.EdittableDefVat_KONTA_Lp.TabStop = true;
            this.EdittableDefVat_KONTA_Lp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Lp.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Lp_Enter);
            this.EdittableDefVat_KONTA_Lp.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Lp_Validated);
            // 
            // EdittableDefVat_KONTA_Synt_Konto_synt_
            // 
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.HasPadding = true;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Location = new System.Drawing.Point(276, 3);
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Maximum = 999;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Minimum = 0;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Name = "EdittableDefVat_KONTA_Synt_Konto_synt_";
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.TabIndex = 5;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.TabStop = true;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Synt_Konto_synt__Enter);
            this.EdittableDefVat_KONTA_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Synt_Konto_synt__Validated);
            // 
            // EdittableDefVat_KONTA_Subs_Konto_subs_
            // 
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.HasPadding = true;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Location = new System.Drawing.Point(312, 3);
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Maximum = 9999;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Minimum = 0;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Name = "EdittableDefVat_KONTA_Subs_Konto_subs_";
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.TabIndex = 6;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.TabStop = true;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Subs_Konto_subs__Enter);
            this.EdittableDefVat_KONTA_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Subs_Konto_subs__Validated);
            // 
            // EdittableDefVat_KONTA_Anal_Konto_anal_
            // 
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.HasPadding = true;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Location = new System.Drawing.Point(355, 3);
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Maximum = 9999999;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Minimum = 0;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Name = "EdittableDefVat_KONTA_Anal_Konto_anal_";
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.TabIndex = 7;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.TabStop = true;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Anal_Konto_anal__Enter);
            this.EdittableDefVat_KONTA_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Anal_Konto_anal__Validated);
            // 
            // EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK
            // 
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Location = new System.Drawing.Point(419, 3);
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Maximum = 9;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Minimum = 0;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Name = "EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK";
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.ReadOnly = true;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.TabIndex = 8;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.TabStop = true;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK_Enter);
            this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK_Validated);
            // 
            // EdittableDefVat_KONTA_Strona_Strona_Ksiegowa
            // 
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.AutoSkip = true;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Location = new System.Drawing.Point(496, 3);
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Mask = "UA";
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Name = "EdittableDefVat_KONTA_Strona_Strona_Ksiegowa";
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.ReadOnly = true;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.TabIndex = 9;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.TabStop = true;
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa_Enter);
            this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa_Validated);
            // 
            // EdittableDefVat_KONTA_Wartosc_Obroty
            // 
            this.EdittableDefVat_KONTA_Wartosc_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.DecimalPlaces = 2;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Wartosc_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Location = new System.Drawing.Point(542, 3);
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Maximum = 9999999999999999.99m;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Minimum = -9999999999999999.99m;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Name = "EdittableDefVat_KONTA_Wartosc_Obroty";
            this.EdittableDefVat_KONTA_Wartosc_Obroty.ReadOnly = true;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableDefVat_KONTA_Wartosc_Obroty.TabIndex = 10;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.TabStop = true;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.ThousandsSeparator = true;
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Wartosc_Obroty_Enter);
            this.EdittableDefVat_KONTA_Wartosc_Obroty.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Wartosc_Obroty_Validated);
            // 
            // EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty
            // 
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.DecimalPlaces = 2;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Location = new System.Drawing.Point(705, 3);
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Maximum = 9999999999999999.99m;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Minimum = -9999999999999999.99m;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Name = "EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty";
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.ReadOnly = true;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.TabIndex = 11;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.TabStop = true;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.ThousandsSeparator = true;
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Enter += new System.EventHandler(this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty_Enter);
            this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty.Validated += new System.EventHandler(this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(884, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(884, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(95, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(168, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(235, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(271, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(308, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(350, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(414, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(491, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(538, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(700, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.Controls.Add(this.EdittableDefVat_KONTA_Symbol_Dowod);
            this.Controls.Add(this.EdittableDefVat_KONTA_RD_Rejestru_RD_Faktury);
            this.Controls.Add(this.EdittableDefVat_KONTA_Nr_kolumny);
            this.Controls.Add(this.EdittableDefVat_KONTA_Lp);
            this.Controls.Add(this.EdittableDefVat_KONTA_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableDefVat_KONTA_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableDefVat_KONTA_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableDefVat_KONTA_Czego_BRAK_Czego_BRAK);
            this.Controls.Add(this.EdittableDefVat_KONTA_Strona_Strona_Ksiegowa);
            this.Controls.Add(this.EdittableDefVat_KONTA_Wartosc_Obroty);
            this.Controls.Add(this.EdittableDefVat_KONTA_Wartosc_NARASTAJACA_Obroty);
            this.Size = new System.Drawing.Size(884, 20);
            this.Enter += new System.EventHandler(this.Browse_DefVat_KONTATableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
