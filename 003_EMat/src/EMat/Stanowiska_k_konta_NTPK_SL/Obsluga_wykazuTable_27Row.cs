/*
 * Shows one row of a list as a WinForms user control with four editors: two numeric account
 * fields, a computed account text and a name field. The owning table sets Table and calls
 * InitializeData with a row number. That method fills the editors from the table's current
 * records, or hides the row when there is no data. SelectRow switches the border style of the
 * row's thin frame labels. Each editor's Enter and Validated handlers report focus moves to the
 * parent task's executionControl. The Validated handlers write user edits back to the parent
 * task's records before running ExecuteFlow. parentTask is read through Table, so Table must be
 * assigned before any handler or InitializeData runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EMat.Const;
using EMat.Stanowiska_k_konta_NTPK_SL;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Stanowiska_k_konta_NTPK_SL
{
    public class Obsluga_wykazuTable_27Row : UserControl
    {
        public NumberEditor EdittableStanKoszMPK_SyZak_SY_zakladu_Z;
        
        public NumberEditor EdittableStanKoszMPK_SyStan_Konto_anal_;
        
        public TextEditor EditEmpty_Name_2;
        
        public TextEditor EdittableNTpkKonwersjaLink7_Nazwa;
        
        /// <summary>
        /// The row's Enter handler passes this field to TaskRecordInitialize; InitializeData works
        /// from its own parameter of the same name and does not assign this field.
        /// </summary>
        public int RowNumber;
        
        private Obsluga_wykazuTable_27 parentTable;
        
        /// <summary>
        /// Two 2-pixel horizontal lines frame the row at top and bottom, and four vertical
        /// separators sit at x = 0, 40, 115 and 452 between the editors.
        /// </summary>
        private Label borderLabelTop, borderLabelBottom, borderLabel25, borderLabel26, borderLabel27, borderLabel28;

        public Obsluga_wykazuTable_27Row()
        {
            InitializeComponent();
        }
        
        public virtual Obsluga_wykazuTable_27 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }
        
        private Obsluga_wykazu parentTask
        {
            get { return this.Table.parentTask; }
        }
        
        /// <summary>
        /// Runs when focus enters any part of the row. While the table is not in its dbInit phase
        /// and focus is inside the parent task, the table prepares the task record for this row.
        /// </summary>
        private void Obsluga_wykazuTable_27Row_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(RowNumber);
            }
        }
                
        /// <summary>
        /// Lets a click on a separator line move focus to the row, as clicking an editor would.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize reports no data for the row number, the row is only hidden and its
        /// editors keep their previous contents. Each editor's value is written only when it
        /// differs.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {   
                // Editors become read-only while the task is in select mode and editable
                // otherwise; Enabled is never changed here.
                this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record field is cast to decimal for the NumberEditor; the Validated handler
                // casts the edited value back to int.
                decimal valEdittableStanKoszMPK_SyZak_SY_zakladu_Z = (decimal)this.Table.tableStanKoszMPK.SyZak.SY_zakladu_Z;
                this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(valEdittableStanKoszMPK_SyZak_SY_zakladu_Z);
                this.EdittableStanKoszMPK_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal valEdittableStanKoszMPK_SyStan_Konto_anal_ = (decimal)this.Table.tableStanKoszMPK.SyStan.Konto_anal_;
                this.EdittableStanKoszMPK_SyStan_Konto_anal_.SetValueIfDifferent(valEdittableStanKoszMPK_SyStan_Konto_anal_);
                // The same condition is evaluated for foreground colour, background colour and
                // text, so all three must change together. When v_Jest_KONWERS_ is true or
                // Konto_synt_ is 0, colour code 1 is used and the text is NTPK_Konto from the link
                // record. Otherwise colour code 114 is used and the text is built from the three
                // account parts. For example, with the flag false and Konto_synt_ = 0, the first
                // branch is still taken.
                this.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(this.Table.v_Jest_KONWERS_ || this.Table.tableStanKoszMPK.MPK1.Konto_synt_ == 0 ? 1 : 114);
                this.EditEmpty_Name_2.BackColor = AppConstants.BackColor(this.Table.v_Jest_KONWERS_ || this.Table.tableStanKoszMPK.MPK1.Konto_synt_ == 0 ? 1 : 114);
                // The fallback text joins the synthetic, sub and analytic account numbers with
                // slashes and appends a conversion error suffix.
                string valEmpty_Name_2 = this.Table.v_Jest_KONWERS_ || this.Table.tableStanKoszMPK.MPK1.Konto_synt_ == 0 ? this.Table.tableNTpkKonwersjaLink7.Konto.NTPK_Konto : Language.Str(this.Table.tableStanKoszMPK.MPK1.Konto_synt_,"###P0Z0") +  "/" + Language.Str( this.Table.tableStanKoszMPK.MPK2.Konto_subs_,"####P0Z0") +  "/" + Language.Str(this.Table.tableStanKoszMPK.MPK3.Konto_anal_,"#######P0Z0") + " błąd konwersji";
                this.EditEmpty_Name_2.SetTextIfDifferent(valEmpty_Name_2);
                this.EdittableNTpkKonwersjaLink7_Nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string valEdittableNTpkKonwersjaLink7_Nazwa = this.Table.tableNTpkKonwersjaLink7.Nazwa;
                this.EdittableNTpkKonwersjaLink7_Nazwa.SetTextIfDifferent(valEdittableNTpkKonwersjaLink7_Nazwa);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selecting a row shows it and focuses it only when focus is already inside the parent
        /// task. The frame style changes in either case. Deselecting changes only the frame, not
        /// focus or visibility.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status bar message only when
        /// executionControl reports a change of control.
        /// </summary>
        private void EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A value is written back only if binding is on and the editor is enabled, writable and
        /// changed by the user. The int cast is within range because the designer limits this
        /// editor to 0–999. PreviousControl and CurrentControl are set before ExecuteFlow, which
        /// receives both the left control and the control now active in this row.
        /// </summary>
        private void EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Enabled && !this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.parentTask.tableStanKoszMPK.SyZak.SY_zakladu_Z = (int)this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Follows the same focus bookkeeping as the first editor's Enter handler.
        /// </summary>
        private void EdittableStanKoszMPK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Uses the same write-back rule as the first editor, with a designer range of 0–9999999,
        /// which fits in an int.
        /// </summary>
        private void EdittableStanKoszMPK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableStanKoszMPK_SyStan_Konto_anal_.Enabled && !this.EdittableStanKoszMPK_SyStan_Konto_anal_.ReadOnly && this.EdittableStanKoszMPK_SyStan_Konto_anal_.IsUserModified)
            {
                this.parentTask.tableStanKoszMPK.SyStan.Konto_anal_ = (int)this.EdittableStanKoszMPK_SyStan_Konto_anal_.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableStanKoszMPK_SyStan_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Has no write-back step because the text is computed by InitializeData rather than stored
        /// in a record field.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        
        private void EdittableNTpkKonwersjaLink7_Nazwa_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the raw Text into the link record's Nazwa when the same four conditions hold.
        /// </summary>
        private void EdittableNTpkKonwersjaLink7_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittableNTpkKonwersjaLink7_Nazwa.Enabled && !this.EdittableNTpkKonwersjaLink7_Nazwa.ReadOnly && this.EdittableNTpkKonwersjaLink7_Nazwa.IsUserModified)
            {
                this.parentTask.tableNTpkKonwersjaLink7.Nazwa = this.EdittableNTpkKonwersjaLink7_Nazwa.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableNTpkKonwersjaLink7_Nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Every editor starts read-only, and all except the first also start disabled. Only the
        /// first editor has TabStop set to true. The row is 808 by 26 pixels, and the horizontal
        /// frame lines span its full width.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableNTpkKonwersjaLink7_Nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableStanKoszMPK_SyZak_SY_zakladu_Z
            // 
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Name = "EdittableStanKoszMPK_SyZak_SY_zakladu_Z";
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Enter);
            this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableStanKoszMPK_SyStan_Konto_anal_
            // 
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Enabled = false;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(44, 3);
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Name = "EdittableStanKoszMPK_SyStan_Konto_anal_";
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.TabIndex = 3;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.TabStop = false;
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanKoszMPK_SyStan_Konto_anal__Enter);
            this.EdittableStanKoszMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanKoszMPK_SyStan_Konto_anal__Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(119, 3);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(328, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EdittableNTpkKonwersjaLink7_Nazwa
            // 
            this.EdittableNTpkKonwersjaLink7_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Enabled = false;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableNTpkKonwersjaLink7_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Location = new System.Drawing.Point(465, 3);
            this.EdittableNTpkKonwersjaLink7_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableNTpkKonwersjaLink7_Nazwa.Name = "EdittableNTpkKonwersjaLink7_Nazwa";
            this.EdittableNTpkKonwersjaLink7_Nazwa.ReadOnly = true;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Size = new System.Drawing.Size(315, 20);
            this.EdittableNTpkKonwersjaLink7_Nazwa.TabIndex = 12;
            this.EdittableNTpkKonwersjaLink7_Nazwa.TabStop = false;
            this.EdittableNTpkKonwersjaLink7_Nazwa.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.EdittableNTpkKonwersjaLink7_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink7_Nazwa_Enter);
            this.EdittableNTpkKonwersjaLink7_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink7_Nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, 0-1);
            this.borderLabelTop.Size = new System.Drawing.Size(808,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(808,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2,26);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(40, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2,26);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(115, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2,26);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(452, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2,26);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.EdittableStanKoszMPK_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableStanKoszMPK_SyStan_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableNTpkKonwersjaLink7_Nazwa);
            this.Size = new System.Drawing.Size(808, 26);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_27Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
