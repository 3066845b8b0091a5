/*
 * Drives one 862×20-pixel row of a multi-row browse grid: ten number editors show and edit fields
 * of the task's tableROB_Polec_ksieg record, and thin labels draw the row's borders and column
 * separators. The owning table sets Table and RowNumber. It then calls InitializeData, which asks
 * the table to load that row and either copies the record's fields into the editors or hides the
 * row. Each editor's Enter handler records it as the task's current control. Each Validated
 * handler writes a user edit back to the task's record and then calls executionControl.ExecuteFlow
 * with the control being left and the one now active. SelectRow marks the highlighted row by
 * switching every border label between flat and 3D styles.
 */
namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Every handler below reaches the task through Table, so Table must be assigned before the row
    /// is shown or focused.
    /// </summary>
    public class Browse_ROB_Polec_ksiegTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Slot index of this row within the table, set by the owner and passed to
        /// TaskRecordInitialize when the row gains focus; InitializeData takes its own parameter of
        /// the same name, which shadows this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Back-reference set through Table; it stays null until the owner assigns it.
        /// </summary>
        private Browse_ROB_Polec_ksiegTable parentTable;

        /// <summary>
        /// Editors are public so the table can reach them. They start read-only in
        /// InitializeComponent, and InitializeData resets ReadOnly on each load.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto1_Konto_synt_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto2_Konto_subs_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Konto3_Konto_anal_;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_WN_OPR_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_WN_BIEZ_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_MA_OPR_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_MA_BIEZ_wartosc;

        public KMPRuntime.UI.NumberEditor EdittableROB_Polec_ksieg_Poziom;

        /// <summary>
        /// Top and bottom labels span the full row width; labels 21 to 30 are 2-pixel vertical
        /// separators placed at the left edge of each editor column.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel21;

        private System.Windows.Forms.Label borderLabel22;

        private System.Windows.Forms.Label borderLabel23;

        private System.Windows.Forms.Label borderLabel24;

        private System.Windows.Forms.Label borderLabel25;

        private System.Windows.Forms.Label borderLabel26;

        private System.Windows.Forms.Label borderLabel27;

        private System.Windows.Forms.Label borderLabel28;

        private System.Windows.Forms.Label borderLabel29;

        private System.Windows.Forms.Label borderLabel30;

        public Browse_ROB_Polec_ksiegTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a subclass can supply the table differently; parentTask depends on the value
        /// returned here.
        /// </summary>
        public virtual Browse_ROB_Polec_ksiegTable Table
        {
            get
            {
                return parentTable;
            }

            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws NullReferenceException if Table was
        /// never set.
        /// </summary>
        private Browse_ROB_Polec_ksieg parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Fires when focus moves into any control of the row. The record for RowNumber is
        /// initialized only when the table is not in its dbInit state and focus is inside the
        /// task's window; otherwise focus changes inside the row do nothing here.
        /// </summary>
        private void Browse_ROB_Polec_ksiegTableRow_Enter(object sender, System.EventArgs e)
        {
            if (((!Table.dbInit)
                        && parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared by all twelve border labels. A WinForms Label cannot take focus itself, so a
        /// click on a border or separator hands focus to the whole row instead.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether slot RowNumber has data to show. If it returns
        /// true, each editor gets ReadOnly equal to the task's select mode, and then its value, in
        /// tab order. In select mode every editor is read-only. Otherwise all ten become editable,
        /// overriding the ReadOnly = true set in InitializeComponent.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The account and plant fields are cast to decimal because the editor holds a
                // decimal; an int always converts exactly.
                decimal valueSyZak_SY_zakladu_Z = ((decimal)(Table.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueSyZak_SY_zakladu_Z);
                EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueSyMagStan_Konto_anal_ = ((decimal)(Table.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.SetValueIfDifferent(valueSyMagStan_Konto_anal_);
                EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueKonto1_Konto_synt_ = ((decimal)(Table.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                EdittableROB_Polec_ksieg_Konto1_Konto_synt_.SetValueIfDifferent(valueKonto1_Konto_synt_);
                EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueKonto2_Konto_subs_ = ((decimal)(Table.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                EdittableROB_Polec_ksieg_Konto2_Konto_subs_.SetValueIfDifferent(valueKonto2_Konto_subs_);
                EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueKonto3_Konto_anal_ = ((decimal)(Table.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                EdittableROB_Polec_ksieg_Konto3_Konto_anal_.SetValueIfDifferent(valueKonto3_Konto_anal_);
                EdittableROB_Polec_ksieg_WN_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four amount fields are read without a cast, so their fractional part reaches
                // the two-decimal editors unchanged.
                decimal valueWN_OPR_wartosc = Table.tableROB_Polec_ksieg.WN_OPR.wartosc;
                EdittableROB_Polec_ksieg_WN_OPR_wartosc.SetValueIfDifferent(valueWN_OPR_wartosc);
                EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueWN_BIEZ_wartosc = Table.tableROB_Polec_ksieg.WN_BIEZ.wartosc;
                EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.SetValueIfDifferent(valueWN_BIEZ_wartosc);
                EdittableROB_Polec_ksieg_MA_OPR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueMA_OPR_wartosc = Table.tableROB_Polec_ksieg.MA_OPR.wartosc;
                EdittableROB_Polec_ksieg_MA_OPR_wartosc.SetValueIfDifferent(valueMA_OPR_wartosc);
                EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueMA_BIEZ_wartosc = Table.tableROB_Polec_ksieg.MA_BIEZ.wartosc;
                EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.SetValueIfDifferent(valueMA_BIEZ_wartosc);
                EdittableROB_Polec_ksieg_Poziom.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Poziom is cast like the account fields; its editor accepts only 0 to 9.
                decimal valuePoziom = ((decimal)(Table.tableROB_Polec_ksieg.Poziom));
                EdittableROB_Polec_ksieg_Poziom.SetValueIfDifferent(valuePoziom);
                // The row becomes visible only after all ten editors hold the loaded values.
                this.Visible = true;
            }
            else
            {
                // A hidden row keeps whatever values its editors held from an earlier load; they
                // are not cleared.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus is moved to the row only while the task window already contains focus, so
        /// selecting a row in an inactive task does not steal focus. The border style is updated in
        /// both cases.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle on all twelve labels draws the selected row with flat single-line
                // borders.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is also the style InitializeComponent gives every label, so an
                // unselected row looks like a freshly built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as the task's current control. The status line is blanked
        /// only when HasControlChanged reports a change, so re-entering the same control keeps any
        /// message shown.
        /// </summary>
        private void EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The edit is written back only when all four hold: binding is on, the editor is enabled,
        /// it is not read-only and the user changed it. A row loaded in select mode therefore never
        /// writes. The decimal-to-int cast drops any fraction toward zero; for example, 12.7
        /// becomes 12.
        /// </summary>
        private void EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Enabled
                        && (!EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.ReadOnly
                        && EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.IsUserModified)))))
            {
                // This writes to parentTask.tableROB_Polec_ksieg, while InitializeData reads
                // Table.tableROB_Polec_ksieg.
                parentTask.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z = ((int)(EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Value));
            }
            // PreviousControl and CurrentControl are both updated before ExecuteFlow runs, so the
            // flow sees the control being left and the one now active. ActiveControl can be null
            // if no child of this row holds focus.
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling as the first editor, for the 0 to 9999999 account-number column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back and flow step as the first editor; the int cast drops any
        /// fraction.
        /// </summary>
        private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enabled
                        && (!EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly
                        && EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ = ((int)(EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling, for the 0 to 999 column at x = 126.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back; the value goes to Konto1.Konto_synt_ as an int.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enabled
                        && (!EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly
                        && EdittableROB_Polec_ksieg_Konto1_Konto_synt_.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.Konto1.Konto_synt_ = ((int)(EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_Konto1_Konto_synt_));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling, for the 0 to 9999 column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back into Konto2.Konto_subs_ with an int cast.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enabled
                        && (!EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly
                        && EdittableROB_Polec_ksieg_Konto2_Konto_subs_.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.Konto2.Konto_subs_ = ((int)(EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_Konto2_Konto_subs_));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling, for the second 0 to 9999999 column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back into Konto3.Konto_anal_.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enabled
                        && (!EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly
                        && EdittableROB_Polec_ksieg_Konto3_Konto_anal_.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.Konto3.Konto_anal_ = ((int)(EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_Konto3_Konto_anal_));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling, for the first of the four amount editors, which show two decimal
        /// places and thousands separators.
        /// </summary>
        private void EdittableROB_Polec_ksieg_WN_OPR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Amount editors write their decimal value directly, so both decimal places are stored;
        /// nothing is truncated as in the integer columns.
        /// </summary>
        private void EdittableROB_Polec_ksieg_WN_OPR_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_WN_OPR_wartosc.Enabled
                        && (!EdittableROB_Polec_ksieg_WN_OPR_wartosc.ReadOnly
                        && EdittableROB_Polec_ksieg_WN_OPR_wartosc.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.WN_OPR.wartosc = EdittableROB_Polec_ksieg_WN_OPR_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_WN_OPR_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling for the second amount column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_WN_BIEZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Direct decimal write-back into WN_BIEZ.wartosc under the same four conditions.
        /// </summary>
        private void EdittableROB_Polec_ksieg_WN_BIEZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Enabled
                        && (!EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.ReadOnly
                        && EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.WN_BIEZ.wartosc = EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_WN_BIEZ_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling for the third amount column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_MA_OPR_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Direct decimal write-back into MA_OPR.wartosc under the same conditions.
        /// </summary>
        private void EdittableROB_Polec_ksieg_MA_OPR_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_MA_OPR_wartosc.Enabled
                        && (!EdittableROB_Polec_ksieg_MA_OPR_wartosc.ReadOnly
                        && EdittableROB_Polec_ksieg_MA_OPR_wartosc.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.MA_OPR.wartosc = EdittableROB_Polec_ksieg_MA_OPR_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_MA_OPR_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling for the last amount column.
        /// </summary>
        private void EdittableROB_Polec_ksieg_MA_BIEZ_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Direct decimal write-back into MA_BIEZ.wartosc, followed by the usual flow step.
        /// </summary>
        private void EdittableROB_Polec_ksieg_MA_BIEZ_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Enabled
                        && (!EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.ReadOnly
                        && EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.MA_BIEZ.wartosc = EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_MA_BIEZ_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter handling for the single-digit Poziom editor at the right end of the row.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Poziom_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back; the editor's range of 0 to 9 keeps the int cast within bounds.
        /// </summary>
        private void EdittableROB_Polec_ksieg_Poziom_Validated(object sender, System.EventArgs e)
        {
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_Polec_ksieg_Poziom.Enabled
                        && (!EdittableROB_Polec_ksieg_Poziom.ReadOnly
                        && EdittableROB_Polec_ksieg_Poziom.IsUserModified)))))
            {
                parentTask.tableROB_Polec_ksieg.Poziom = ((int)(EdittableROB_Polec_ksieg_Poziom.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableROB_Polec_ksieg_Poziom));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Builds the row. The ten editors sit left to right at y = 3, with TabIndex 1 to 10
        /// matching their x order. The integer editors have Minimum 0 and Maxima of 999, 9999999,
        /// 999, 9999, 9999999 and 9. The amount editors use two decimal places. Every editor starts
        /// read-only. Border labels are added to Controls before the editors. The row size is fixed
        /// at 862×20, the same width as the top and bottom borders. Layout is suspended during
        /// setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Polec_ksieg_Poziom = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Name = "EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z";
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_
            // 
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Name = "EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_";
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabStop = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated);
            // 
            // EdittableROB_Polec_ksieg_Konto1_Konto_synt_
            // 
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Location = new System.Drawing.Point(126, 3);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Name = "EdittableROB_Polec_ksieg_Konto1_Konto_synt_";
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabIndex = 3;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated);
            // 
            // EdittableROB_Polec_ksieg_Konto2_Konto_subs_
            // 
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Location = new System.Drawing.Point(175, 3);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Name = "EdittableROB_Polec_ksieg_Konto2_Konto_subs_";
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabIndex = 4;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated);
            // 
            // EdittableROB_Polec_ksieg_Konto3_Konto_anal_
            // 
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Location = new System.Drawing.Point(224, 3);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Name = "EdittableROB_Polec_ksieg_Konto3_Konto_anal_";
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabIndex = 5;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated);
            // 
            // EdittableROB_Polec_ksieg_WN_OPR_wartosc
            // 
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Location = new System.Drawing.Point(288, 3);
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Name = "EdittableROB_Polec_ksieg_WN_OPR_wartosc";
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.TabIndex = 6;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_WN_OPR_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_WN_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_WN_OPR_wartosc_Validated);
            // 
            // EdittableROB_Polec_ksieg_WN_BIEZ_wartosc
            // 
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Location = new System.Drawing.Point(415, 3);
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Name = "EdittableROB_Polec_ksieg_WN_BIEZ_wartosc";
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.TabIndex = 7;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc_Validated);
            // 
            // EdittableROB_Polec_ksieg_MA_OPR_wartosc
            // 
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Location = new System.Drawing.Point(542, 3);
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Name = "EdittableROB_Polec_ksieg_MA_OPR_wartosc";
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.TabIndex = 8;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_MA_OPR_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_MA_OPR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_MA_OPR_wartosc_Validated);
            // 
            // EdittableROB_Polec_ksieg_MA_BIEZ_wartosc
            // 
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Location = new System.Drawing.Point(670, 3);
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Name = "EdittableROB_Polec_ksieg_MA_BIEZ_wartosc";
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.TabIndex = 9;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc_Enter);
            this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc_Validated);
            // 
            // EdittableROB_Polec_ksieg_Poziom
            // 
            this.EdittableROB_Polec_ksieg_Poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Polec_ksieg_Poziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_Polec_ksieg_Poziom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Poziom.Location = new System.Drawing.Point(798, 3);
            this.EdittableROB_Polec_ksieg_Poziom.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Poziom.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Polec_ksieg_Poziom.Name = "EdittableROB_Polec_ksieg_Poziom";
            this.EdittableROB_Polec_ksieg_Poziom.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Poziom.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Polec_ksieg_Poziom.TabIndex = 10;
            this.EdittableROB_Polec_ksieg_Poziom.TabStop = true;
            this.EdittableROB_Polec_ksieg_Poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Polec_ksieg_Poziom.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Poziom_Enter);
            this.EdittableROB_Polec_ksieg_Poziom.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Poziom_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(862, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(862, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(46, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(121, 0);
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
            this.borderLabel24.Location = new System.Drawing.Point(170, 0);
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
            this.borderLabel25.Location = new System.Drawing.Point(219, 0);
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
            this.borderLabel26.Location = new System.Drawing.Point(282, 0);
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
            this.borderLabel27.Location = new System.Drawing.Point(410, 0);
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
            this.borderLabel28.Location = new System.Drawing.Point(538, 0);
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
            this.borderLabel29.Location = new System.Drawing.Point(665, 0);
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
            this.borderLabel30.Location = new System.Drawing.Point(792, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_WN_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_WN_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_MA_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_MA_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Poziom);
            this.Size = new System.Drawing.Size(862, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Polec_ksiegTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
