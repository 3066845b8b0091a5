/*
 * A grid row control that shows one record from its table's viewMagicTPK view in a fixed line of
 * number and text editors, divided by thin border labels. InitializeData fills the editors from
 * Table.viewMagicTPK, computes the short status strings and hides the row when the table has no
 * data for it. Entering the row, while the table's dbInit is false and the task holds focus, asks
 * the table to move to this row's record. When an editor loses focus, a user change to a number or
 * account-name field goes back into parentTask.viewMagicTPK, and the task's executionControl then
 * runs its flow. SelectRow marks selection by switching every border label between flat and 3D
 * styles.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{
    public class PlusPlanTableRow : UserControl
    {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when the row is entered; InitializeData
        /// takes its own parameter and does not update this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Null until Table is assigned; parentTask and every event handler go through it, so it
        /// must be set before the row gets data or focus.
        /// </summary>
        private PlusPlanTable parentTable = null;

        //----------- Controls: -----------
        public NumberEditor EditviewMagicTPK_SlSynt;
        public NumberEditor EditviewMagicTPK_SlSubs;
        public NumberEditor EditviewMagicTPK_SlAnal;
        public TextEditor EditviewMagicTPK_NzKonta;
        /// <summary>
        /// EditEmpty_Name through EditEmpty_Name_6 only display strings computed in InitializeData;
        /// their Validated handlers write nothing back.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public TextEditor EditEmpty_Name_1;
        public TextEditor EditEmpty_Name_2;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EditEmpty_Name_4;
        public TextEditor EditEmpty_Name_5;
        public TextEditor EditEmpty_Name_6;
        //---------------------------------
        private Label borderLabelTop;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are full-width 2-pixel horizontal lines, and
        /// borderLabel34 to borderLabel44 are 2-pixel vertical dividers placed between the editor
        /// columns.
        /// </summary>
        private Label borderLabelBottom;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;

        public PlusPlanTableRow()
            :
            base()
        {
            InitializeComponent();
        }

        public virtual PlusPlanTable Table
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
        /// Resolved through Table on each access, so it always follows the table that is assigned
        /// at that moment.
        /// </summary>
        private PlusPlan parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        private void PlusPlanTableRow_Enter(object sender, EventArgs e)
        {
            // The record is moved only while the table is not already in its
            // database-initialisation pass and focus is inside the task, so focus changes made in
            // code elsewhere do not reposition the record.
            if (Table.dbInit == false && parentTask.ContainsFocus == true)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Sends a click on any divider or edge line to the row itself, because the labels
            // cannot hold focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Refreshes every editor from Table.viewMagicTPK after Table.DataInitialize has loaded the
        /// record for the given row number.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // A false result means there is no record for this row, and the else branch hides the
            // whole row.
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)this.EditviewMagicTPK_SlSynt).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The view holds the numbers as integers and the editor works in decimals; the
                // Validated handler casts back to long, and the editors are limited to 0..999,
                // 0..9999 and 0..9999999 in InitializeComponent.
                decimal __EditviewMagicTPK_SlSynt_37 = (decimal)Table.viewMagicTPK.SlSynt;
                EditviewMagicTPK_SlSynt.SetValueIfDifferent(__EditviewMagicTPK_SlSynt_37);
                ((Control)this.EditviewMagicTPK_SlSubs).Visible = Language.ObjCompare(Table.viewMagicTPK.TypKontaTPK, "1") > 0;
                ((TextEditor)this.EditviewMagicTPK_SlSubs).ReadOnly = parentTask.executionControl.IsSelectMode;
                // SlSubs is shown only when TypKontaTPK compares greater than "1", for example "2"
                // or "3". It starts hidden in InitializeComponent.
                decimal __EditviewMagicTPK_SlSubs_38 = (decimal)Table.viewMagicTPK.SlSubs;
                EditviewMagicTPK_SlSubs.SetValueIfDifferent(__EditviewMagicTPK_SlSubs_38);
                ((Control)this.EditviewMagicTPK_SlAnal).Visible = Language.ObjCompare(Table.viewMagicTPK.TypKontaTPK, "2") > 0;
                ((TextEditor)this.EditviewMagicTPK_SlAnal).ReadOnly = parentTask.executionControl.IsSelectMode;
                // SlAnal is shown only when TypKontaTPK compares greater than "2", for example
                // "3", so a type of "2" shows SlSubs but not SlAnal.
                decimal __EditviewMagicTPK_SlAnal_39 = (decimal)Table.viewMagicTPK.SlAnal;
                EditviewMagicTPK_SlAnal.SetValueIfDifferent(__EditviewMagicTPK_SlAnal_39);
                // In select mode the name is read-only; otherwise it can be edited and is saved by
                // its Validated handler.
                this.EditviewMagicTPK_NzKonta.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __EditviewMagicTPK_NzKonta_40 = Table.viewMagicTPK.NzKonta;
                EditviewMagicTPK_NzKonta.SetTextIfDifferent(__EditviewMagicTPK_NzKonta_40);
                // RdKonta "0" gives " A ", "1" gives " P ", and any other value gives "A-P". Each
                // result is three characters to fit the "XXX" mask.
                string __EditEmpty_Name_41 = Strings.StrEquals(Table.viewMagicTPK.RdKonta, "0") ? " A " : Strings.StrEquals(Table.viewMagicTPK.RdKonta, "1") ? " P " : "A-P";
                EditEmpty_Name.SetTextIfDifferent(__EditEmpty_Name_41);
                // TpKonta "B" gives " Bil " and any other value gives "P.Bil"; both are five
                // characters for the "XXXXX" mask.
                string __EditEmpty_Name_1_42 = Strings.StrEquals(Table.viewMagicTPK.TpKonta, "B") ? " Bil " : "P.Bil";
                EditEmpty_Name_1.SetTextIfDifferent(__EditEmpty_Name_1_42);
                // Type "3" or RozwSald false gives five blanks. For type "1", CzyGrupaSald true
                // gives "" + " T" + "-T" = " T-T", and false gives " " + " T" = "  T". For other
                // types the trimmed SymbolGrupySald is appended: "AB" gives "T AB", and an empty
                // symbol gives "  " + "T " = "  T ".
                string __EditEmpty_Name_2_43 = (Strings.StrEquals(Table.viewMagicTPK.TypKontaTPK, "3") == true) ? "     " : ((Table.viewMagicTPK.RozwSald == true) ? ((Strings.StrEquals(Table.viewMagicTPK.TypKontaTPK, "1") == true) ? ((Table.viewMagicTPK.CzyGrupaSald == true) ? "" : " ") + " T" + ((Table.viewMagicTPK.CzyGrupaSald == true) ? "-T" : "") : ((Strings.StrEquals(Strings.STrim(Table.viewMagicTPK.SymbolGrupySald), "") == true) ? "  " : "") + "T " + Strings.STrim(Table.viewMagicTPK.SymbolGrupySald)) : "     ");
                EditEmpty_Name_2.SetTextIfDifferent(__EditEmpty_Name_2_43);
                string __EditEmpty_Name_3_44 = (Table.viewMagicTPK.Rozrach == true) ? "Tak" : "   ";
                EditEmpty_Name_3.SetTextIfDifferent(__EditEmpty_Name_3_44);
                // When SlowAnal is false a single blank is shown, matching the one-character "X"
                // mask.
                string __EditEmpty_Name_4_45 = (Table.viewMagicTPK.SlowAnal == true) ? Table.viewMagicTPK.RodzAnal : " ";
                EditEmpty_Name_4.SetTextIfDifferent(__EditEmpty_Name_4_45);
                // The marker is inverted: an active account shows blanks, and only an inactive one
                // shows "Nie".
                string __EditEmpty_Name_5_46 = (Table.viewMagicTPK.Czynne == true) ? "   " : "Nie";
                EditEmpty_Name_5.SetTextIfDifferent(__EditEmpty_Name_5_46);
                // This flag comes from the table itself, not from the viewMagicTPK record.
                string __EditEmpty_Name_6_47 = (Table.v_Czy_sa_urzadzenia == true) ? "Tak" : "   ";
                EditEmpty_Name_6.SetTextIfDifferent(__EditEmpty_Name_6_47);
                // The row becomes visible only after all editors hold this record's values.
                this.Visible = true;
            }

            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selection changes focus only while the task contains focus. The border styles are
        /// updated either way, so a row can show as selected without taking focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected == true)
            {
                if (parentTask.ContainsFocus == true)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // FixedSingle marks the selected row; the else branch goes back to Fixed3D, the
                // style each label gets in InitializeComponent.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
            }

            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EditviewMagicTPK_SlSynt_Enter(object sender, EventArgs e)
        {
            // Records the entered editor so that HasControlChanged can compare it with the control
            // that was current before.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has moved to a different control, not
            // when the same control is re-entered.
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs when focus leaves the SlSynt editor: it saves the value if needed, then starts the
        /// task's flow from this editor to the control that now has focus.
        /// </summary>
        private void EditviewMagicTPK_SlSynt_Validated(object sender, EventArgs e)
        {
            // The value is written only if binding is on and the editor is enabled, editable and
            // changed by the user. This keeps values set by InitializeData from being written back
            // into the view.
            if (parentTask.executionControl.BindControls == true && ((TextEditor)this.EditviewMagicTPK_SlSynt).Enabled == true && ((TextEditor)this.EditviewMagicTPK_SlSynt).ReadOnly == false && ((TextEditor)this.EditviewMagicTPK_SlSynt).IsUserModified == true)
            {
                // The decimal editor value is cast to long, which drops any fraction before it is
                // stored.
                parentTask.viewMagicTPK.SlSynt = (long)EditviewMagicTPK_SlSynt.Value;
            }

            // The leaving editor and the newly active control are stored in executionControl
            // before ExecuteFlow, so that state matches the sender and target passed to the flow.
            parentTask.executionControl.PreviousControl = (Control)EditviewMagicTPK_SlSynt;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicTPK_SlSubs_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicTPK_SlSubs_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && ((TextEditor)this.EditviewMagicTPK_SlSubs).Enabled == true && ((TextEditor)this.EditviewMagicTPK_SlSubs).ReadOnly == false && ((TextEditor)this.EditviewMagicTPK_SlSubs).IsUserModified == true)
            {
                // Same rule as SlSynt: only a user edit in an enabled, editable editor reaches the
                // view, truncated to long.
                parentTask.viewMagicTPK.SlSubs = (long)EditviewMagicTPK_SlSubs.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)EditviewMagicTPK_SlSubs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicTPK_SlAnal_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicTPK_SlAnal_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls == true && ((TextEditor)this.EditviewMagicTPK_SlAnal).Enabled == true && ((TextEditor)this.EditviewMagicTPK_SlAnal).ReadOnly == false && ((TextEditor)this.EditviewMagicTPK_SlAnal).IsUserModified == true)
            {
                // Same rule as SlSynt, with this editor limited to 0..9999999.
                parentTask.viewMagicTPK.SlAnal = (long)EditviewMagicTPK_SlAnal.Value;
            }

            parentTask.executionControl.PreviousControl = (Control)EditviewMagicTPK_SlAnal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicTPK_NzKonta_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicTPK_NzKonta_Validated(object sender, EventArgs e)
        {
            // NzKonta is the only text field saved back; the raw control text is stored as it is.
            if (parentTask.executionControl.BindControls == true && ((Control)this.EditviewMagicTPK_NzKonta).Enabled == true && ((TextEditor)this.EditviewMagicTPK_NzKonta).ReadOnly == false && ((TextEditor)this.EditviewMagicTPK_NzKonta).IsUserModified == true)
            {
                parentTask.viewMagicTPK.NzKonta = ((Control)EditviewMagicTPK_NzKonta).Text;
            }

            parentTask.executionControl.PreviousControl = (Control)EditviewMagicTPK_NzKonta;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Display-only field: there is no value to save, so only the control tracking and the flow
        /// run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged() == true)
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the editors and border labels, attaches their Enter, Validated and Click
        /// handlers, and sizes the row to 724 by 23. All editors start read-only, and SlSubs and
        /// SlAnal start hidden until InitializeData decides. The row's own Enter handler is
        /// attached after all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditviewMagicTPK_SlSynt = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SlSubs = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SlAnal = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_NzKonta = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EditviewMagicTPK_SlSynt
            // 
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlSynt.HasPadding = true;
            this.EditviewMagicTPK_SlSynt.Location = new System.Drawing.Point(4, 3);
            this.EditviewMagicTPK_SlSynt.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EditviewMagicTPK_SlSynt.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditviewMagicTPK_SlSynt.Name = "EditviewMagicTPK_SlSynt";
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).ReadOnly = true;
            this.EditviewMagicTPK_SlSynt.Size = new System.Drawing.Size(30, 16);
            this.EditviewMagicTPK_SlSynt.TabIndex = 2;
            this.EditviewMagicTPK_SlSynt.TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSynt)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlSynt.Enter += this.EditviewMagicTPK_SlSynt_Enter;
            this.EditviewMagicTPK_SlSynt.Validated += this.EditviewMagicTPK_SlSynt_Validated;
            // 
            // EditviewMagicTPK_SlSubs
            // 
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlSubs.HasPadding = true;
            this.EditviewMagicTPK_SlSubs.Location = new System.Drawing.Point(41, 3);
            this.EditviewMagicTPK_SlSubs.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EditviewMagicTPK_SlSubs.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditviewMagicTPK_SlSubs.Name = "EditviewMagicTPK_SlSubs";
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).ReadOnly = true;
            this.EditviewMagicTPK_SlSubs.Size = new System.Drawing.Size(38, 16);
            this.EditviewMagicTPK_SlSubs.TabIndex = 3;
            this.EditviewMagicTPK_SlSubs.TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlSubs)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlSubs.Visible = false;
            this.EditviewMagicTPK_SlSubs.Enter += this.EditviewMagicTPK_SlSubs_Enter;
            this.EditviewMagicTPK_SlSubs.Validated += this.EditviewMagicTPK_SlSubs_Validated;
            // 
            // EditviewMagicTPK_SlAnal
            // 
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlAnal.HasPadding = true;
            this.EditviewMagicTPK_SlAnal.Location = new System.Drawing.Point(86, 3);
            this.EditviewMagicTPK_SlAnal.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EditviewMagicTPK_SlAnal.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditviewMagicTPK_SlAnal.Name = "EditviewMagicTPK_SlAnal";
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).ReadOnly = true;
            this.EditviewMagicTPK_SlAnal.Size = new System.Drawing.Size(58, 16);
            this.EditviewMagicTPK_SlAnal.TabIndex = 4;
            this.EditviewMagicTPK_SlAnal.TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EditviewMagicTPK_SlAnal)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlAnal.Visible = false;
            this.EditviewMagicTPK_SlAnal.Enter += this.EditviewMagicTPK_SlAnal_Enter;
            this.EditviewMagicTPK_SlAnal.Validated += this.EditviewMagicTPK_SlAnal_Validated;
            // 
            // EditviewMagicTPK_NzKonta
            // 
            this.EditviewMagicTPK_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_NzKonta.Location = new System.Drawing.Point(151, 3);
            this.EditviewMagicTPK_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPK_NzKonta.Name = "EditviewMagicTPK_NzKonta";
            this.EditviewMagicTPK_NzKonta.ReadOnly = true;
            this.EditviewMagicTPK_NzKonta.Size = new System.Drawing.Size(219, 16);
            this.EditviewMagicTPK_NzKonta.TabIndex = 6;
            this.EditviewMagicTPK_NzKonta.TabStop = true;
            this.EditviewMagicTPK_NzKonta.Enter += this.EditviewMagicTPK_NzKonta_Enter;
            this.EditviewMagicTPK_NzKonta.Validated += this.EditviewMagicTPK_NzKonta_Validated;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(378, 3);
            this.EditEmpty_Name.Mask = "XXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(26, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(425, 3);
            this.EditEmpty_Name_1.Mask = "XXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += this.EditEmpty_Name_1_Enter;
            this.EditEmpty_Name_1.Validated += this.EditEmpty_Name_1_Validated;
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(472, 3);
            this.EditEmpty_Name_2.Mask = "XXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += this.EditEmpty_Name_2_Enter;
            this.EditEmpty_Name_2.Validated += this.EditEmpty_Name_2_Validated;
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(520, 3);
            this.EditEmpty_Name_3.Mask = "XXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(26, 13);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += this.EditEmpty_Name_3_Enter;
            this.EditEmpty_Name_3.Validated += this.EditEmpty_Name_3_Validated;
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(568, 3);
            this.EditEmpty_Name_4.Mask = "X";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(16, 16);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += this.EditEmpty_Name_4_Enter;
            this.EditEmpty_Name_4.Validated += this.EditEmpty_Name_4_Validated;
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(615, 3);
            this.EditEmpty_Name_5.Mask = "XXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(26, 13);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += this.EditEmpty_Name_5_Enter;
            this.EditEmpty_Name_5.Validated += this.EditEmpty_Name_5_Validated;
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(662, 3);
            this.EditEmpty_Name_6.Mask = "XXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(16, 16);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Enter += this.EditEmpty_Name_6_Enter;
            this.EditEmpty_Name_6.Validated += this.EditEmpty_Name_6_Validated;
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(724, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabelTop
            // 
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            borderLabelBottom.Size = new System.Drawing.Size(724, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabelBottom
            // 
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel34
            // 
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(0, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 23);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel34
            // 
            this.Controls.Add(borderLabel34);
            // 
            // borderLabel35
            // 
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(38, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 23);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel35
            // 
            this.Controls.Add(borderLabel35);
            // 
            // borderLabel36
            // 
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point(82, 0);
            borderLabel36.Size = new System.Drawing.Size(2, 23);
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel36
            // 
            this.Controls.Add(borderLabel36);
            // 
            // borderLabel37
            // 
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point(148, 0);
            borderLabel37.Size = new System.Drawing.Size(2, 23);
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel37
            // 
            this.Controls.Add(borderLabel37);
            // 
            // borderLabel38
            // 
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(374, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 23);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel38
            // 
            this.Controls.Add(borderLabel38);
            // 
            // borderLabel39
            // 
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(421, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 23);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel39
            // 
            this.Controls.Add(borderLabel39);
            // 
            // borderLabel40
            // 
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(469, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 23);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel40
            // 
            this.Controls.Add(borderLabel40);
            // 
            // borderLabel41
            // 
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(516, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 23);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel41
            // 
            this.Controls.Add(borderLabel41);
            // 
            // borderLabel42
            // 
            borderLabel42 = new System.Windows.Forms.Label();
            borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new System.Drawing.Point(564, 0);
            borderLabel42.Size = new System.Drawing.Size(2, 23);
            borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel42
            // 
            this.Controls.Add(borderLabel42);
            // 
            // borderLabel43
            // 
            borderLabel43 = new System.Windows.Forms.Label();
            borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new System.Drawing.Point(611, 0);
            borderLabel43.Size = new System.Drawing.Size(2, 23);
            borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel43
            // 
            this.Controls.Add(borderLabel43);
            // 
            // borderLabel44
            // 
            borderLabel44 = new System.Windows.Forms.Label();
            borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new System.Drawing.Point(659, 0);
            borderLabel44.Size = new System.Drawing.Size(2, 23);
            borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // borderLabel44
            // 
            this.Controls.Add(borderLabel44);
            // 
            // Controls
            // 
            this.Controls.Add(this.EditviewMagicTPK_SlSynt);
            this.Controls.Add(this.EditviewMagicTPK_SlSubs);
            this.Controls.Add(this.EditviewMagicTPK_SlAnal);
            this.Controls.Add(this.EditviewMagicTPK_NzKonta);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Size = new System.Drawing.Size(724, 23);
            this.Enter += this.PlusPlanTableRow_Enter;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
