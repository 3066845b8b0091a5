/*
 * One row of a scrolling browse table: fourteen editors laid out left to right, each showing one
 * field of the table's record buffer for row RowNumber, plus thin labels that draw the row's
 * borders. The owning Browse_ROB_RejZapTable assigns Table and RowNumber, then calls
 * InitializeData to load the row and SelectRow to mark it as current. Entering the row asks the
 * table to make this row's record the task's current record. Each editor's Enter handler records
 * it as the current control. Its Validated handler writes a user edit back into the task's record
 * and hands control to the task's execution flow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
    #region Table

    /// <summary>
    /// The row owns no data of its own; every value it shows or writes goes through Table or
    /// through the task reached via Table, so Table must be set before any of the handlers below
    /// can run.
    /// </summary>
    public class Browse_ROB_RejZapTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Editors are public so the owning table can reach them directly; the number and date
        /// editors are cast to TextEditor wherever their ReadOnly, Enabled and IsUserModified state
        /// is read or set.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_NrZap;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_LpZap;
        public KMPRuntime.UI.TextEditor EdittableROB_RejZap_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_RejZap_IdUzytkownika_Operator;
        public KMPRuntime.UI.DateEditor EdittableROB_RejZap_DzWyst_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_RejZap_DzTermin_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_RejZap_TrybObslu;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_StatusR;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_NrRapOdb_Lp_dziennika;
        public KMPRuntime.UI.NumberEditor EdittableROB_RejZap_Ilosc_ilosc;

        /// <summary>
        /// All child controls and event wiring are created in InitializeComponent; Table and
        /// RowNumber are still unset when the constructor returns.
        /// </summary>
        public Browse_ROB_RejZapTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for Table; it stays null until the owning table assigns it.
        /// </summary>
        private Browse_ROB_RejZapTable parentTable;
        /// <summary>
        /// Virtual so a subclass can redirect the row to another table; parentTask and every
        /// handler depend on it, so reading it before assignment leads to a NullReferenceException.
        /// </summary>
        public virtual Browse_ROB_RejZapTable Table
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
        /// Shortcut to the task that owns the table; it is evaluated on every use, so it always
        /// follows the current Table.
        /// </summary>
        private Browse_ROB_RejZap parentTask { get { return Table.parentTask; } }


        /// <summary>
        /// Index of the record this row displays; passed to DataInitialize and
        /// TaskRecordInitialize, so it must match the table's numbering of rows.
        /// </summary>
        public int RowNumber;


        /// <summary>
        /// Runs when focus moves into any control of the row. When the table is not in its dbInit
        /// phase and the task window already holds focus, the table makes this row's record the
        /// current one. The dbInit check keeps focus changes during table loading from
        /// repositioning the record.
        /// </summary>
        private void Browse_ROB_RejZapTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// A click on any border label focuses the row itself; that in turn raises the row's Enter
        /// event above, so clicking between fields still selects the record.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Border labels: Top and Bottom span the full 1100-pixel row width, and 29 to 42 are
        /// 2-pixel vertical separators placed just left of each editor. Their BorderStyle is the
        /// only visual that SelectRow changes.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;

        #endregion

        /// <summary>
        /// Reloads every editor from the table's record buffer. DataInitialize decides whether a
        /// record exists for RowNumber; if none does, the row is hidden rather than cleared, so
        /// stale values stay in the hidden editors.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Each editor below becomes read-only in select mode and editable otherwise,
            // overriding the ReadOnly = true set in InitializeComponent; this is the only place
            // the row makes fields editable.
            if (Table.DataInitialize(RowNumber))
            {
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Integer fields are widened to decimal because NumberEditor works with
                    // decimal values; the Validated handlers convert back with an int cast.
                    decimal item = (decimal)Table.tableROB_RejZap.RokZap.Rok;

                    EdittableROB_RejZap_RokZap_Rok.SetValueIfDifferent(item);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_1 = (decimal)Table.tableROB_RejZap.NrZap;

                    EdittableROB_RejZap_NrZap.SetValueIfDifferent(item_1);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_2 = (decimal)Table.tableROB_RejZap.LpZap;

                    EdittableROB_RejZap_LpZap.SetValueIfDifferent(item_2);
                }
                // Text fields go through SetTextIfDifferent, not SetValueIfDifferent, and need no
                // cast because the field is already a TextEditor.
                EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    string item_3 = Table.tableROB_RejZap.FenviVo.SY_asortymentu_Z;

                    EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(item_3);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_4 = (decimal)Table.tableROB_RejZap.WyrCen.wyroznik_ceny_Z;

                    EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(item_4);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_5 = (decimal)Table.tableROB_RejZap.SyZak.SY_zakladu_Z;

                    EdittableROB_RejZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(item_5);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_6 = (decimal)Table.tableROB_RejZap.SyStan.Konto_anal_;

                    EdittableROB_RejZap_SyStan_Konto_anal_.SetValueIfDifferent(item_6);
                }
                EdittableROB_RejZap_IdUzytkownika_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    string item_7 = Table.tableROB_RejZap.IdUzytkownika.Operator;

                    EdittableROB_RejZap_IdUzytkownika_Operator.SetTextIfDifferent(item_7);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Date fields are passed to the DateEditor as DateTime without conversion.
                    System.DateTime item_8 = Table.tableROB_RejZap.DzWyst.Data;

                    EdittableROB_RejZap_DzWyst_Data.SetValueIfDifferent(item_8);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    System.DateTime item_9 = Table.tableROB_RejZap.DzTermin.Data;

                    EdittableROB_RejZap_DzTermin_Data.SetValueIfDifferent(item_9);
                }
                EdittableROB_RejZap_TrybObslu.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    string item_10 = Table.tableROB_RejZap.TrybObslu;

                    EdittableROB_RejZap_TrybObslu.SetTextIfDifferent(item_10);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_11 = (decimal)Table.tableROB_RejZap.StatusR;

                    EdittableROB_RejZap_StatusR.SetValueIfDifferent(item_11);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    decimal item_12 = (decimal)Table.tableROB_RejZap.NrRapOdb.Lp_dziennika;

                    EdittableROB_RejZap_NrRapOdb_Lp_dziennika.SetValueIfDifferent(item_12);
                }
                ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // The quantity field is already decimal, so unlike the other numeric fields it
                    // is passed without a cast.
                    decimal item_13 = Table.tableROB_RejZap.Ilosc.ilosc;

                    EdittableROB_RejZap_Ilosc_ilosc.SetValueIfDifferent(item_13);
                }
                // The row is shown only after all fourteen editors are filled, so a partly loaded
                // row is never made visible by this method.
                this.Visible = true;
            }
            else
            {
                // No record for this position: the row is hidden, which is how the table displays
                // fewer records than it has rows.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as current or not by switching all sixteen border labels between
        /// FixedSingle and Fixed3D; the table is expected to call it with false for the previously
        /// selected row, since this method touches only its own labels.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected == true)
            {
                // Focus is moved to the row only while the task window has focus, so selecting a
                // row while another window is active changes the borders but does not steal focus;
                // the row is also forced visible first, since a hidden control cannot be focused.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D matches the style given in InitializeComponent, so deselecting returns
                // the row to its initial look.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #region ExecutionControls events

        /// <summary>
        /// Each editor has this same Enter pattern: it stores the editor as the task's current
        /// control, then clears the status message only if the execution control reports that the
        /// control changed. Re-entering the same editor therefore keeps any message shown.
        /// </summary>
        private void EdittableROB_RejZap_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each editor has this same Validated pattern: write back the value if allowed, then
        /// record this editor as previous, the row's ActiveControl as current, and run the task's
        /// flow from the sender to the ActiveControl.
        /// </summary>
        private void EdittableROB_RejZap_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                // Write-back happens only when binding is on and the editor is enabled, not
                // read-only and changed by the user; in select mode (ReadOnly true) nothing
                // reaches the record.
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).IsUserModified)
                {
                    // The decimal value is cast to int for an integer field; the Maximum of 9999
                    // set in InitializeComponent keeps it well inside int range.
                    parentTask.tableROB_RejZap.RokZap.Rok = (int)EdittableROB_RejZap_RokZap_Rok.Value;
                }
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
            // the editor just left and the control focus moved to.
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_RokZap_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when nothing was written, so leaving an unchanged field still
            // passes through the task's control logic.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for NrZap; the editor's Maximum of 999999 fits the int cast below.
        /// </summary>
        private void EdittableROB_RejZap_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).IsUserModified)
                {
                    parentTask.tableROB_RejZap.NrZap = (int)EdittableROB_RejZap_NrZap.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for LpZap, also capped at 999999.
        /// </summary>
        private void EdittableROB_RejZap_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).IsUserModified)
                {
                    parentTask.tableROB_RejZap.LpZap = (int)EdittableROB_RejZap_LpZap.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_LpZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text field: the write-back takes the editor's Text through a Control cast instead of a
        /// numeric Value.
        /// </summary>
        private void EdittableROB_RejZap_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.ReadOnly) 
                    && EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.IsUserModified)
                {
                    parentTask.tableROB_RejZap.FenviVo.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the field capped at 99.
        /// </summary>
        private void EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).IsUserModified)
                {
                    parentTask.tableROB_RejZap.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the field capped at 999; this editor has HasPadding set in
        /// InitializeComponent.
        /// </summary>
        private void EdittableROB_RejZap_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).IsUserModified)
                {
                    parentTask.tableROB_RejZap.SyZak.SY_zakladu_Z = (int)EdittableROB_RejZap_SyZak_SY_zakladu_Z.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern for the field capped at 9999999, still inside int range for the cast below.
        /// </summary>
        private void EdittableROB_RejZap_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).IsUserModified)
                {
                    parentTask.tableROB_RejZap.SyStan.Konto_anal_ = (int)EdittableROB_RejZap_SyStan_Konto_anal_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text field again: Operator is written from the editor's Text.
        /// </summary>
        private void EdittableROB_RejZap_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableROB_RejZap_IdUzytkownika_Operator.Enabled && !EdittableROB_RejZap_IdUzytkownika_Operator.ReadOnly) 
                    && EdittableROB_RejZap_IdUzytkownika_Operator.IsUserModified)
                {
                    parentTask.tableROB_RejZap.IdUzytkownika.Operator = ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_IdUzytkownika_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_DzWyst_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date field: the editor's Value is assigned directly as DateTime with no conversion.
        /// </summary>
        private void EdittableROB_RejZap_DzWyst_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).IsUserModified)
                {
                    parentTask.tableROB_RejZap.DzWyst.Data = EdittableROB_RejZap_DzWyst_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_DzWyst_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_DzTermin_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same date pattern for the second date field.
        /// </summary>
        private void EdittableROB_RejZap_DzTermin_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).IsUserModified)
                {
                    parentTask.tableROB_RejZap.DzTermin.Data = EdittableROB_RejZap_DzTermin_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_DzTermin_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_TrybObslu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Single-character text field (its Mask is one character long).
        /// </summary>
        private void EdittableROB_RejZap_TrybObslu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((EdittableROB_RejZap_TrybObslu.Enabled && !EdittableROB_RejZap_TrybObslu.ReadOnly) 
                    && EdittableROB_RejZap_TrybObslu.IsUserModified)
                {
                    parentTask.tableROB_RejZap.TrybObslu = ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_TrybObslu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_StatusR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same numeric pattern for StatusR, capped at 99 and padded.
        /// </summary>
        private void EdittableROB_RejZap_StatusR_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).IsUserModified)
                {
                    parentTask.tableROB_RejZap.StatusR = (int)EdittableROB_RejZap_StatusR.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_StatusR;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_NrRapOdb_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same numeric pattern, capped at 9999999.
        /// </summary>
        private void EdittableROB_RejZap_NrRapOdb_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).IsUserModified)
                {
                    parentTask.tableROB_RejZap.NrRapOdb.Lp_dziennika = (int)EdittableROB_RejZap_NrRapOdb_Lp_dziennika.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_RejZap_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                (KMPRuntime.Flow.FormStack.Stack).MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Quantity field: decimal is stored without an int cast, so its three decimal places
        /// survive the write-back.
        /// </summary>
        private void EdittableROB_RejZap_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if ((((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).ReadOnly) 
                    && ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).IsUserModified)
                {
                    parentTask.tableROB_RejZap.Ilosc.ilosc = EdittableROB_RejZap_Ilosc_ilosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_RejZap_Ilosc_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        /// <summary>
        /// Builds the row. Editors start ReadOnly until InitializeData runs, and each has its Enter
        /// and Validated handlers wired and a TabIndex from 1 to 14 in left-to-right order. For the
        /// quantity editor, the decimal int arrays carry scale 3 in their fourth element, matching
        /// DecimalPlaces = 3, and the minimum's fourth element also sets the sign bit, so the range
        /// is symmetric around zero. Border labels are added before the editors, and the row is
        /// 1100 by 20 pixels with its Enter event wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_RejZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_RejZap_DzWyst_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_RejZap_DzTermin_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_RejZap_TrybObslu = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_RejZap_StatusR = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_RejZap_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_RejZap_RokZap_Rok
            // 
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_RejZap_RokZap_Rok.Maximum = new decimal(new int[] {
                            9999,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_RokZap_Rok.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).Name = "EdittableROB_RejZap_RokZap_Rok";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).Size = new System.Drawing.Size(32, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).TabIndex = 1;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_RokZap_Rok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).Enter += new System.EventHandler(this.EdittableROB_RejZap_RokZap_Rok_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok).Validated += new System.EventHandler(this.EdittableROB_RejZap_RokZap_Rok_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).Location = new System.Drawing.Point(59, 3);
            this.EdittableROB_RejZap_NrZap.Maximum = new decimal(new int[] {
                            999999,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_NrZap.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).Name = "EdittableROB_RejZap_NrZap";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).Size = new System.Drawing.Size(48, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).TabIndex = 2;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrZap).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).Enter += new System.EventHandler(this.EdittableROB_RejZap_NrZap_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap).Validated += new System.EventHandler(this.EdittableROB_RejZap_NrZap_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).Location = new System.Drawing.Point(116, 3);
            this.EdittableROB_RejZap_LpZap.Maximum = new decimal(new int[] {
                            999999,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_LpZap.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).Name = "EdittableROB_RejZap_LpZap";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).Size = new System.Drawing.Size(48, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).TabIndex = 3;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_LpZap).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).Enter += new System.EventHandler(this.EdittableROB_RejZap_LpZap_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap).Validated += new System.EventHandler(this.EdittableROB_RejZap_LpZap_Validated);
            // 
            // EdittableROB_RejZap_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Location = new System.Drawing.Point(174, 3);
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Name = "EdittableROB_RejZap_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Size = new System.Drawing.Size(165, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).TabIndex = 4;
            this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z.TabStop = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Enter += new System.EventHandler(this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z).Validated += new System.EventHandler(this.EdittableROB_RejZap_FenviVo_SY_asortymentu_Z_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Location = new System.Drawing.Point(349, 3);
            this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
                            99,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Name = "EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Size = new System.Drawing.Size(19, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).TabIndex = 5;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Enter += new System.EventHandler(this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z).Validated += new System.EventHandler(this.EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_RejZap_SyZak_SY_zakladu_Z.HasPadding = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Location = new System.Drawing.Point(401, 3);
            this.EdittableROB_RejZap_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.EdittableROB_RejZap_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Name = "EdittableROB_RejZap_SyZak_SY_zakladu_Z";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Size = new System.Drawing.Size(26, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).TabIndex = 6;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyZak_SY_zakladu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Enter += new System.EventHandler(this.EdittableROB_RejZap_SyZak_SY_zakladu_Z_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z).Validated += new System.EventHandler(this.EdittableROB_RejZap_SyZak_SY_zakladu_Z_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_RejZap_SyStan_Konto_anal_.HasPadding = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).Location = new System.Drawing.Point(448, 3);
            this.EdittableROB_RejZap_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                            9999999,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).Name = "EdittableROB_RejZap_SyStan_Konto_anal_";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).Size = new System.Drawing.Size(54, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).TabIndex = 7;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_SyStan_Konto_anal_).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).Enter += new System.EventHandler(this.EdittableROB_RejZap_SyStan_Konto_anal__Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_).Validated += new System.EventHandler(this.EdittableROB_RejZap_SyStan_Konto_anal__Validated);
            this.EdittableROB_RejZap_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_RejZap_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_RejZap_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_RejZap_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Location = new System.Drawing.Point(511, 3);
            this.EdittableROB_RejZap_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Name = "EdittableROB_RejZap_IdUzytkownika_Operator";
            this.EdittableROB_RejZap_IdUzytkownika_Operator.ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Size = new System.Drawing.Size(85, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).TabIndex = 8;
            this.EdittableROB_RejZap_IdUzytkownika_Operator.TabStop = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Enter += new System.EventHandler(this.EdittableROB_RejZap_IdUzytkownika_Operator_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator).Validated += new System.EventHandler(this.EdittableROB_RejZap_IdUzytkownika_Operator_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).Location = new System.Drawing.Point(606, 3);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).Name = "EdittableROB_RejZap_DzWyst_Data";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).Size = new System.Drawing.Size(78, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).TabIndex = 9;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzWyst_Data).TabStop = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).Enter += new System.EventHandler(this.EdittableROB_RejZap_DzWyst_Data_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data).Validated += new System.EventHandler(this.EdittableROB_RejZap_DzWyst_Data_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).Location = new System.Drawing.Point(694, 3);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).Name = "EdittableROB_RejZap_DzTermin_Data";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).Size = new System.Drawing.Size(78, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).TabIndex = 10;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_DzTermin_Data).TabStop = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).Enter += new System.EventHandler(this.EdittableROB_RejZap_DzTermin_Data_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data).Validated += new System.EventHandler(this.EdittableROB_RejZap_DzTermin_Data_Validated);
            this.EdittableROB_RejZap_TrybObslu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_RejZap_TrybObslu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_RejZap_TrybObslu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_RejZap_TrybObslu.ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Location = new System.Drawing.Point(781, 3);
            this.EdittableROB_RejZap_TrybObslu.Mask = "U";
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Name = "EdittableROB_RejZap_TrybObslu";
            this.EdittableROB_RejZap_TrybObslu.ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Size = new System.Drawing.Size(12, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).TabIndex = 11;
            this.EdittableROB_RejZap_TrybObslu.TabStop = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Enter += new System.EventHandler(this.EdittableROB_RejZap_TrybObslu_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu).Validated += new System.EventHandler(this.EdittableROB_RejZap_TrybObslu_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_RejZap_StatusR.HasPadding = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).Location = new System.Drawing.Point(844, 3);
            this.EdittableROB_RejZap_StatusR.Maximum = new decimal(new int[] {
                            99,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_StatusR.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).Name = "EdittableROB_RejZap_StatusR";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).Size = new System.Drawing.Size(19, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).TabIndex = 12;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_StatusR).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).Enter += new System.EventHandler(this.EdittableROB_RejZap_StatusR_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR).Validated += new System.EventHandler(this.EdittableROB_RejZap_StatusR_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Location = new System.Drawing.Point(896, 3);
            this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika.Maximum = new decimal(new int[] {
                            9999999,
                            0,
                            0,
                            0});
            this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Name = "EdittableROB_RejZap_NrRapOdb_Lp_dziennika";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Size = new System.Drawing.Size(54, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).TabIndex = 13;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Enter += new System.EventHandler(this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika).Validated += new System.EventHandler(this.EdittableROB_RejZap_NrRapOdb_Lp_dziennika_Validated);
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_RejZap_Ilosc_ilosc.DecimalPlaces = 3;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).Location = new System.Drawing.Point(962, 3);
            this.EdittableROB_RejZap_Ilosc_ilosc.Maximum = new decimal(new int[] {
                            1316134911,
                            2328,
                            0,
                            196608});
            this.EdittableROB_RejZap_Ilosc_ilosc.Minimum = new decimal(new int[] {
                            1316134911,
                            2328,
                            0,
                            -2147287040});
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).Name = "EdittableROB_RejZap_Ilosc_ilosc";
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).ReadOnly = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).Size = new System.Drawing.Size(111, 13);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).TabIndex = 14;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).TabStop = true;
            ((KMPRuntime.UI.TextEditor)EdittableROB_RejZap_Ilosc_ilosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_RejZap_Ilosc_ilosc.ThousandsSeparator = true;
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).Enter += new System.EventHandler(this.EdittableROB_RejZap_Ilosc_ilosc_Enter);
            ((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc).Validated += new System.EventHandler(this.EdittableROB_RejZap_Ilosc_ilosc_Validated);
            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1100, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1100, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabelBottom);
            //
            // borderLabel29
            //
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(0, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel29);
            //
            // borderLabel30
            //
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(54, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20); 
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel30);
            //
            // borderLabel31
            //
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(111, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel31);
            //
            // borderLabel32
            //
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(169, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel32);
            //
            // borderLabel33
            //
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(344, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel33);
            //
            // borderLabel34
            //
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(396, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel34);
            //
            // borderLabel35
            //
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(442, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel35);
            //
            // borderLabel36
            //
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(506, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel36);
            //
            // borderLabel37
            //
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(601, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel37);
            //
            // borderLabel38
            //
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(689, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel38);
            //
            // borderLabel39
            //
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(776, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel39);
            //
            // borderLabel40
            //
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(839, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel40);
            //
            // borderLabel41
            //
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(891, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel41);
            //
            // borderLabel42
            //
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(958, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this).Controls.Add(this.borderLabel42);
            // 
            // Browse_ROB_RejZapTableRow
            // 
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_RokZap_Rok);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_NrZap);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_LpZap);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_FenviVo_SY_asortymentu_Z);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_WyrCen_wyroznik_ceny_Z);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_SyZak_SY_zakladu_Z);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_SyStan_Konto_anal_);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_IdUzytkownika_Operator);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_DzWyst_Data);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_DzTermin_Data);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_TrybObslu);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_StatusR);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_NrRapOdb_Lp_dziennika);
            ((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)EdittableROB_RejZap_Ilosc_ilosc);
            ((System.Windows.Forms.Control)this).Size = new System.Drawing.Size(1100, 20);
            ((System.Windows.Forms.Control)this).Enter += new System.EventHandler(this.Browse_ROB_RejZapTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
