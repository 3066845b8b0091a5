/*
 * A WinForms control that draws one row of a table: five TextEditor fields separated by thin
 * border labels. InitializeData fills the fields from the parent table's record for a row number,
 * or hides the row when Table.DataInitialize rejects that number. SelectRow marks the row as
 * selected by switching its border style. Every editor's Enter handler records the current control
 * on the parent task's executionControl. Its Validated handler copies permitted edits back to
 * parentTask.tableROB_iDir and then calls ExecuteFlow. Table must be assigned before any handler
 * or InitializeData runs, because parentTask is read through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iDir_PROC
{
    public class UNIX_1TableRow : UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when the row gains focus; it stays 0
        /// unless the owner sets it.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Stays null until the Table setter runs; every path through parentTask dereferences it.
        /// </summary>
        private UNIX_1Table parentTable = null;
        public TextEditor EditEmpty_Name_4;
        public TextEditor EdittableROB_iDir_ScPlik;
        public TextEditor EditEmpty_Name_5;
        public TextEditor EdittableROB_iDir_Data;
        public TextEditor EdittableROB_iDir_Czas;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
    
        public UNIX_1TableRow()
        {
            InitializeComponent();
        }
        
        public virtual UNIX_1Table Table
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
        /// Resolved through Table on each access, so it follows whatever table is currently
        /// assigned.
        /// </summary>
        private UNIX_1 parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// The task record for this row is initialised only while the table's dbInit flag is false
        /// and the parent task already holds focus.
        /// </summary>
        private void UNIX_1TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
    
        /// <summary>
        /// Shared by all seven border labels, so a click on the row's frame moves focus to the row
        /// itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
    
        /// <summary>
        /// The parameter shadows the RowNumber field, and only the parameter reaches
        /// DataInitialize. Every field takes its colours from Table.v_KOLOR, which DataInitialize
        /// is expected to have set.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EditEmpty_Name_4.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_KOLOR);
                EditEmpty_Name_4.BackColor = EMat.Const.AppConstants.BackColor(Table.v_KOLOR);
                // The path flag is tested first, so a path shows "/" even when v_Czy_EXE is also
                // true. Otherwise an EXE shows "*" and anything else shows a space.
                string value_0 = (Table.tableROB_iDir.Czy_sciezka_) ? "/" : ((Table.v_Czy_EXE) ? "*" : " ");
                EditEmpty_Name_4.SetTextIfDifferent(value_0);

                // Only this editor follows the parent's v_TRYB_SZUKAJ flag. The other editors keep
                // Enabled = false from InitializeComponent.
                EdittableROB_iDir_ScPlik.Enabled = parentTask.parent.v_TRYB_SZUKAJ;
                EdittableROB_iDir_ScPlik.TabStop = parentTask.parent.v_TRYB_SZUKAJ;
                EdittableROB_iDir_ScPlik.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_KOLOR);
                EdittableROB_iDir_ScPlik.BackColor = EMat.Const.AppConstants.BackColor(Table.v_KOLOR);
                EdittableROB_iDir_ScPlik.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_1 = Table.tableROB_iDir.ScPlik;
                EdittableROB_iDir_ScPlik.SetTextIfDifferent(value_1);

                EditEmpty_Name_5.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_KOLOR);
                EditEmpty_Name_5.BackColor = EMat.Const.AppConstants.BackColor(Table.v_KOLOR);
                // Paths show "KATALOG". Sizes below 9999999, the largest seven-digit number, are
                // printed whole with the "#######" picture, matching the field's seven-character
                // mask. Larger sizes are divided by 1048576 (2^20) and given an "MB" suffix. For
                // example, 52428800 bytes divide to 50 before formatting.
                string _wyswWielkoscMB = Table.tableROB_iDir.Czy_sciezka_ ? "KATALOG" : Table.tableROB_iDir.Wielkosc_B < (long)9999999 ? Language.Str(Table.tableROB_iDir.Wielkosc_B, "#######") : " " + Strings.STrim(Language.Str(Numbers.div(Table.tableROB_iDir.Wielkosc_B, 1048576L), "######")) + "MB";
                EditEmpty_Name_5.SetTextIfDifferent(_wyswWielkoscMB);

                EdittableROB_iDir_Data.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_KOLOR);
                EdittableROB_iDir_Data.BackColor = EMat.Const.AppConstants.BackColor(Table.v_KOLOR);
                EdittableROB_iDir_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value_3 = Table.tableROB_iDir.Data;
                EdittableROB_iDir_Data.SetTextIfDifferent(value_3);

                EdittableROB_iDir_Czas.ForeColor = EMat.Const.AppConstants.ForeColor(Table.v_KOLOR);
                EdittableROB_iDir_Czas.BackColor = EMat.Const.AppConstants.BackColor(Table.v_KOLOR);
                EdittableROB_iDir_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                string _co = Table.tableROB_iDir.Czas;
                EdittableROB_iDir_Czas.SetTextIfDifferent(_co);

                // The row is shown only when DataInitialize accepted the row number; otherwise it
                // stays hidden.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
    
        /// <summary>
        /// Focus is taken only when the parent task already contains focus, so another window does
        /// not lose focus. Border styles change either way. Fixed3D restores the look
        /// InitializeComponent sets, and FixedSingle marks the selected row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
    
        /// <summary>
        /// Every editor's Enter handler does the same work. It records the sender as the current
        /// control and clears the status message only when the executionControl reports a change of
        /// control.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// This field is read-only, so nothing is written back. PreviousControl and CurrentControl,
        /// taken from the row's ActiveControl, are set before ExecuteFlow, which receives the task,
        /// the control being left and the control being entered.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EdittableROB_iDir_ScPlik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableROB_iDir_ScPlik_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the task's record only when binding is on and the editor is
            // enabled, editable and modified by the user. The write goes to
            // parentTask.tableROB_iDir, while InitializeData reads Table.tableROB_iDir.
            if (parentTask.executionControl.BindControls && EdittableROB_iDir_ScPlik.Enabled && !EdittableROB_iDir_ScPlik.ReadOnly && EdittableROB_iDir_ScPlik.IsUserModified)
            {
                parentTask.tableROB_iDir.ScPlik = EdittableROB_iDir_ScPlik.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_iDir_ScPlik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EdittableROB_iDir_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Same write-back pattern as ScPlik. This editor starts disabled in InitializeComponent
        /// and nothing here enables it, so the Enabled test blocks the write unless other code
        /// enables it.
        /// </summary>
        private void EdittableROB_iDir_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_iDir_Data.Enabled && !EdittableROB_iDir_Data.ReadOnly && EdittableROB_iDir_Data.IsUserModified)
            {
                parentTask.tableROB_iDir.Data = EdittableROB_iDir_Data.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_iDir_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    
        private void EdittableROB_iDir_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Same as Data: the write-back is gated on Enabled, and this file never sets Enabled to
        /// true for this editor.
        /// </summary>
        private void EdittableROB_iDir_Czas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_iDir_Czas.Enabled && !EdittableROB_iDir_Czas.ReadOnly && EdittableROB_iDir_Czas.IsUserModified)
            {
                parentTask.tableROB_iDir.Czas = EdittableROB_iDir_Czas.Text;
            }
            parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_iDir_Czas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// The row is built as a 194×16 strip. The editors sit at y = 5, with two-pixel vertical
        /// labels at x = 0, 5, 95, 135 and 165 between them. Horizontal labels run across the strip
        /// at y = -1 and y = 15. Each editor's Mask length matches the text InitializeData writes:
        /// one character for the marker, seventeen for ScPlik, seven for the size and five each for
        /// Data and Czas.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name_4 = new TextEditor();
            this.EdittableROB_iDir_ScPlik = new TextEditor();
            this.EditEmpty_Name_5 = new TextEditor();
            this.EdittableROB_iDir_Data = new TextEditor();
            this.EdittableROB_iDir_Czas = new TextEditor();
            this.SuspendLayout();
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(2, 5);
            this.EditEmpty_Name_4.Mask = "X";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            this.EdittableROB_iDir_ScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_iDir_ScPlik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_iDir_ScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_iDir_ScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_iDir_ScPlik.Location = new System.Drawing.Point(8, 5);
            this.EdittableROB_iDir_ScPlik.Mask = "XXXXXXXXXXXXXXXXX";
            this.EdittableROB_iDir_ScPlik.Name = "EdittableROB_iDir_ScPlik";
            this.EdittableROB_iDir_ScPlik.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_iDir_ScPlik.TabIndex = 2;
            this.EdittableROB_iDir_ScPlik.TabStop = true;
            this.EdittableROB_iDir_ScPlik.Enter += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Enter);
            this.EdittableROB_iDir_ScPlik.Validated += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Validated);
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(98, 5);
            this.EditEmpty_Name_5.Mask = "XXXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(35, 13);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            this.EdittableROB_iDir_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_iDir_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_iDir_Data.Enabled = false;
            this.EdittableROB_iDir_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_iDir_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_iDir_Data.Location = new System.Drawing.Point(138, 5);
            this.EdittableROB_iDir_Data.Mask = "XXXXX";
            this.EdittableROB_iDir_Data.Name = "EdittableROB_iDir_Data";
            this.EdittableROB_iDir_Data.Size = new System.Drawing.Size(25, 13);
            this.EdittableROB_iDir_Data.TabIndex = 4;
            this.EdittableROB_iDir_Data.TabStop = false;
            this.EdittableROB_iDir_Data.Enter += new System.EventHandler(this.EdittableROB_iDir_Data_Enter);
            this.EdittableROB_iDir_Data.Validated += new System.EventHandler(this.EdittableROB_iDir_Data_Validated);
            this.EdittableROB_iDir_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_iDir_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_iDir_Czas.Enabled = false;
            this.EdittableROB_iDir_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_iDir_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_iDir_Czas.Location = new System.Drawing.Point(168, 5);
            this.EdittableROB_iDir_Czas.Mask = "XXXXX";
            this.EdittableROB_iDir_Czas.Name = "EdittableROB_iDir_Czas";
            this.EdittableROB_iDir_Czas.Size = new System.Drawing.Size(25, 13);
            this.EdittableROB_iDir_Czas.TabIndex = 5;
            this.EdittableROB_iDir_Czas.TabStop = false;
            this.EdittableROB_iDir_Czas.Enter += new System.EventHandler(this.EdittableROB_iDir_Czas_Enter);
            this.EdittableROB_iDir_Czas.Validated += new System.EventHandler(this.EdittableROB_iDir_Czas_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(194, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            this.borderLabelBottom.Size = new System.Drawing.Size(194, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 16);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(5, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 16);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(95, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 16);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(135, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 16);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(165, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 16);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableROB_iDir_ScPlik);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableROB_iDir_Data);
            this.Controls.Add(this.EdittableROB_iDir_Czas);
            this.Size = new System.Drawing.Size(194, 16);
            this.Enter += new System.EventHandler(this.UNIX_1TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
