/*
 * A table row control that shows one record in three text editors framed by thin border labels.
 * InitializeData asks the owning table to load the record for a row index. If that succeeds, it
 * copies the table's values and colours into the editors and shows the row; otherwise it hides the
 * row. SelectRow switches the frame between a flat and a 3D look. The editors' Validated handlers
 * write user edits back to the parent task and then run the task's execution flow. The Table
 * property must be set before any of this runs, because parentTask is reached through it.
 */
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// An implicit control generated from a report.
    /// </summary>
    public class Obsl_GrupyTable_4Row : UserControl
    {
        /// <summary>
        /// The index of the current row in the table.
        /// </summary>
        public int RowNumber;

        // Create implicit controls.
        public TextEditor Editv_ZNAK_PUSTY;
        public TextEditor EdittableDef_pol_DRUK_Symb_FUNKCJI;
        public TextEditor EditEmpty_Name_2;

        /// <summary>
        /// Set through Table. Every later access to task or table data goes through this reference,
        /// so it must be assigned before the row gets focus or InitializeData runs.
        /// </summary>
        private Obsl_GrupyTable_4 parentTable;
        /// <summary>
        /// The top and bottom lines are 378 wide. Four 2-pixel vertical separators sit at x 0, 5,
        /// 111 and 119 between the editors, and SelectRow restyles all six together.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
        public Obsl_GrupyTable_4Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Retrieves the table containing this control.
        /// </summary>
        public virtual Obsl_GrupyTable_4 Table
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
        /// Reaches the task through the table, so reading it while Table is null throws a
        /// NullReferenceException.
        /// </summary>
        private Obsl_Grupy parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        private void Obsl_GrupyTable_4Row_Enter(object sender, System.EventArgs e)
        {
            // The task record is initialised only when the table is not in its dbInit phase and
            // focus is inside the task.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Clicking any border label focuses the row itself instead of leaving focus on the
            // label.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Initializes the row's controls with the db data.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether this index has a record; a false result hides the row
            // and leaves the editors untouched.
            if (Table.DataInitialize(RowNumber))
            {
                Editv_ZNAK_PUSTY.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_Kolor_SYMBOLU);
                Editv_ZNAK_PUSTY.BackColor = EMat.Const.AppConstants.BackColor(Table.v_Kolor_SYMBOLU);
                // The two data editors become read-only in select mode, while EditEmpty_Name_2
                // keeps the ReadOnly true set in InitializeComponent.
                Editv_ZNAK_PUSTY.ReadOnly = parentTask.executionControl.IsSelectMode;
                
                System.String v_ZNAK_PUSTY_1 = Table.v_ZNAK_PUSTY;
                Editv_ZNAK_PUSTY.SetTextIfDifferent((System.String)v_ZNAK_PUSTY_1);
                EdittableDef_pol_DRUK_Symb_FUNKCJI.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_Kolor_SYMBOLU);
                EdittableDef_pol_DRUK_Symb_FUNKCJI.BackColor = EMat.Const.AppConstants.BackColor(Table.v_Kolor_SYMBOLU);
                EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = parentTask.executionControl.IsSelectMode;
                
                System.String tableDef_pol_DRUK_Symb_FUNKCJI_2 = Table.tableDef_pol_DRUK.Symb_FUNKCJI;
                EdittableDef_pol_DRUK_Symb_FUNKCJI.SetTextIfDifferent((System.String)tableDef_pol_DRUK_Symb_FUNKCJI_2);
                EditEmpty_Name_2.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_Kolor_BROWSA);
                EditEmpty_Name_2.BackColor = EMat.Const.AppConstants.BackColor(Table.v_Kolor_BROWSA);
                
                // If parent.P_Czy_obs_slownika is true, the label is a space followed by Opis
                // (Opis "Abc" gives " Abc"). Otherwise it is Nr_kolejny_POM formatted with the
                // "##" mask, a space, and then Opis.
                System.String txt = (parentTask.parent.P_Czy_obs_slownika ? " " + Table.tableDef_pol_DRUK.Opis : KMPRuntime.Lang.Language.Str(Table.tableDef_pol_DRUK.Nr_kolejny_POM, "##") + " " + Table.tableDef_pol_DRUK.Opis);
                EditEmpty_Name_2.SetTextIfDifferent((System.String)txt);
                // The row is shown only after all three editors have been filled and coloured.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Called when the row is selected/unselected.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves to the row only if it is already inside the task, so selecting a row
                // while focus is elsewhere does not pull focus here.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // A selected row gets flat single-line borders; deselecting restores the Fixed3D
                // style from InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void Editv_ZNAK_PUSTY_Enter(object sender, System.EventArgs e)
        {
            // Records the editor as the current control; the status message is cleared only when
            // HasControlChanged reports a move to a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_ZNAK_PUSTY_Validated(object sender, System.EventArgs e)
        {
            // Copies the text back to the task only when binding is on and the editor is enabled,
            // editable and changed by the user. This way, text put there by InitializeData is not
            // written back.
            if (parentTask.executionControl.BindControls && Editv_ZNAK_PUSTY.Enabled && !Editv_ZNAK_PUSTY.ReadOnly && Editv_ZNAK_PUSTY.IsUserModified)
            {
                parentTask.v_ZNAK_PUSTY = Editv_ZNAK_PUSTY.Text;
            }
        
            // The previous and current controls are set before ExecuteFlow, which also receives
            // the control being left and the newly active one.
            parentTask.executionControl.PreviousControl = (Control)Editv_ZNAK_PUSTY;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_pol_DRUK_Symb_FUNKCJI.Enabled && !EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly && EdittableDef_pol_DRUK_Symb_FUNKCJI.IsUserModified)
            {
                // The edit goes to parentTask.tableDef_pol_DRUK, while InitializeData reads
                // Table.tableDef_pol_DRUK.
                parentTask.tableDef_pol_DRUK.Symb_FUNKCJI = EdittableDef_pol_DRUK_Symb_FUNKCJI.Text;
            }
        
            parentTask.executionControl.PreviousControl = (Control)EdittableDef_pol_DRUK_Symb_FUNKCJI;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // This editor only displays a computed label, so nothing is written back and the
            // handler just advances the flow.
            parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Lays out editors at x 2, 8 and 121 with widths 5, 100 and 255; only the Symb_FUNKCJI
        /// editor is a tab stop. The 18-pixel row height holds the border lines at y -1 and 17.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editv_ZNAK_PUSTY = new KMPRuntime.UI.TextEditor();
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();

            // 
            // Editv_ZNAK_PUSTY
            // 
            this.Editv_ZNAK_PUSTY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ZNAK_PUSTY.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_ZNAK_PUSTY.Enabled = false;
            this.Editv_ZNAK_PUSTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.Editv_ZNAK_PUSTY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ZNAK_PUSTY.Location = new System.Drawing.Point(2, 2);
            this.Editv_ZNAK_PUSTY.Mask = "U";
            this.Editv_ZNAK_PUSTY.Name = "Editv_ZNAK_PUSTY";
            this.Editv_ZNAK_PUSTY.ReadOnly = true;
            this.Editv_ZNAK_PUSTY.Size = new System.Drawing.Size(5, 13);
            this.Editv_ZNAK_PUSTY.TabIndex = 27;
            this.Editv_ZNAK_PUSTY.TabStop = false;
            this.Editv_ZNAK_PUSTY.Enter += new System.EventHandler(this.Editv_ZNAK_PUSTY_Enter);
            this.Editv_ZNAK_PUSTY.Validated += new System.EventHandler(this.Editv_ZNAK_PUSTY_Validated);

            // 
            // EdittableDef_pol_DRUK_Symb_FUNKCJI
            // 
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Location = new System.Drawing.Point(8, 2);
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Name = "EdittableDef_pol_DRUK_Symb_FUNKCJI";
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = true;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Size = new System.Drawing.Size(100, 13);
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.TabIndex = 4;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.TabStop = true;
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Enter += new System.EventHandler(this.EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter);
            this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Validated += new System.EventHandler(this.EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated);

            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(121, 2);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(255, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(378, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 17);
            borderLabelBottom.Size = new System.Drawing.Size(378, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            // 
            // borderLabel11
            // 
            borderLabel11 = new System.Windows.Forms.Label();
            borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new System.Drawing.Point(0, 0);
            borderLabel11.Size = new System.Drawing.Size(2, 18);
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel11);

            // 
            // borderLabel12
            // 
            borderLabel12 = new System.Windows.Forms.Label();
            borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel12.Name = "borderLabel12";
            borderLabel12.AutoSize = false;
            borderLabel12.Text = "";
            borderLabel12.Location = new System.Drawing.Point(5, 0);
            borderLabel12.Size = new System.Drawing.Size(2, 18);
            borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel12);

            // 
            // borderLabel13
            // 
            borderLabel13 = new System.Windows.Forms.Label();
            borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel13.Name = "borderLabel13";
            borderLabel13.AutoSize = false;
            borderLabel13.Text = "";
            borderLabel13.Location = new System.Drawing.Point(111, 0);
            borderLabel13.Size = new System.Drawing.Size(2, 18);
            borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);

            // 
            // borderLabel14
            // 
            borderLabel14 = new System.Windows.Forms.Label();
            borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel14.Name = "borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = "";
            borderLabel14.Location = new System.Drawing.Point(119, 0);
            borderLabel14.Size = new System.Drawing.Size(2, 18);
            borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);
            this.Controls.Add(this.Editv_ZNAK_PUSTY);
            this.Controls.Add(this.EdittableDef_pol_DRUK_Symb_FUNKCJI);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Size = new System.Drawing.Size(378, 18);
            this.Enter += new System.EventHandler(this.Obsl_GrupyTable_4Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
