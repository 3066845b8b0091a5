/*
 * Provides one row of a PolaTable grid. The row has three editors for the NrKolumny, OpisKolumny
 * and SzerKolumny fields of the table's tableDefPrzegl record, framed by thin border labels.
 * InitializeData copies the record into the editors, or hides the row when the table reports no
 * data. SelectRow restyles the frame and moves focus, and entering the row asks the table to
 * initialize that record. Each editor's Validated handler writes a user edit into the parent
 * task's tableDefPrzegl and then hands control to ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladarki_MENU
{
    public class PolaTableRow : UserControl
    {
        /// <summary>
        /// Record index this row displays, passed to TaskRecordInitialize when the row gains focus.
        /// </summary>
        public int RowNumber;
        private PolaTable parentTable;
        public NumberEditor EdittableDefPrzegl_NrKolumny_Nr_kolejny;
        public TextEditor EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji;
        public NumberEditor EdittableDefPrzegl_SzerKolumny_Nr_kolejny;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        
        public PolaTableRow()
        {
            InitializeComponent();
        }
        
        public virtual PolaTable Table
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
        /// This resolves through Table on every access, so Table must be assigned before
        /// InitializeData or any handler runs. Otherwise these throw NullReferenceException.
        /// </summary>
        private Pola parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Initialization is requested only while dbInit is false and focus lies inside the parent
        /// task. Focus arriving in any other state does nothing.
        /// </summary>
        private void PolaTableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit) 
            {
                if (this.parentTask.ContainsFocus) 
                {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        /// <summary>
        /// A click on any of the five border labels moves focus to the row itself rather than
        /// leaving it with a label.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// When no data exists for RowNumber, the row is hidden but not cleared, so the editors
        /// keep their previous values out of sight.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber)) 
            {
                // The editors become read-only exactly when the task is in select mode. Values
                // come from Table.tableDefPrzegl.
                this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal t1 = ((decimal)(this.Table.tableDefPrzegl.NrKolumny.Nr_kolejny));
                this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.SetValueIfDifferent(t1);
                this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t2 = this.Table.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
                this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.SetTextIfDifferent(t2);
                this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal t3 = ((decimal)(this.Table.tableDefPrzegl.SzerKolumny.Nr_kolejny));
                this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.SetValueIfDifferent(t3);
                this.Visible = true;
            }
            else 
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selected rows get single-line borders and others get 3D ones. Visibility and focus
        /// change only if the parent task already holds focus, so selecting a row in an unfocused
        /// task just restyles it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected) 
            {
                if (this.parentTask.ContainsFocus) 
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            }
            else 
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Records this editor as the current control before asking HasControlChanged. A true
        /// result clears the status message. The other two Enter handlers follow the same pattern.
        /// </summary>
        private void EdittableDefPrzegl_NrKolumny_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The edit is written back only when binding is on, the editor is enabled and editable,
        /// and the user changed the value. The designer limits the editor to 0..9999, which fits
        /// the int cast.
        /// </summary>
        private void EdittableDefPrzegl_NrKolumny_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Enabled) 
                        && (!this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly && this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.IsUserModified))) 
            {
                this.parentTask.tableDefPrzegl.NrKolumny.Nr_kolejny = ((int)(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Value));
            }
            // The write happens before ExecuteFlow, so the flow sees the new value. ExecuteFlow
            // receives the editor just left and the newly active control.
            this.parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_NrKolumny_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Validated(object sender, EventArgs e)
        {
            // Follows the same rule as the number editor and copies Text unchanged into the parent
            // task's record.
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Enabled) 
                        && (!this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly && this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.IsUserModified))) 
            {
                this.parentTask.tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Enabled) 
                        && (!this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly && this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.IsUserModified))) 
            {
                this.parentTask.tableDefPrzegl.SzerKolumny.Nr_kolejny = ((int)(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Lays out a 460x26 row. Editors start at x 12, 79 and 372, with a vertical separator just
        /// left of each at x 0, 75 and 351, and horizontal lines at y -1 and 25. All three editors
        /// start read-only until InitializeData sets ReadOnly.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny = new NumberEditor();
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji = new TextEditor();
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableDefPrzegl_NrKolumny_Nr_kolejny
            // 
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ForeColor = SystemColors.WindowText;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Location = new Point(12, 3);
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Name = "EdittableDefPrzegl_NrKolumny_Nr_kolejny";
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly = true;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Size = new Size(50, 21);
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.TabIndex = 3;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.TabStop = true;
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Enter += new EventHandler(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny_Enter);
            this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Validated += new EventHandler(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny_Validated);
            // 
            // EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji
            // 
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.BackColor = SystemColors.ButtonFace;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ForeColor = SystemColors.WindowText;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Location = new Point(79, 3);
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Name = "EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji";
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = true;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Size = new Size(269, 21);
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.TabIndex = 4;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.TabStop = true;
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Enter += new EventHandler(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Enter);
            this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Validated += new EventHandler(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Validated);
            // 
            // EdittableDefPrzegl_SzerKolumny_Nr_kolejny
            // 
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ForeColor = SystemColors.WindowText;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Location = new Point(372, 3);
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Name = "EdittableDefPrzegl_SzerKolumny_Nr_kolejny";
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly = true;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Size = new Size(50, 21);
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.TabIndex = 5;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.TabStop = true;
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Enter += new EventHandler(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Enter);
            this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Validated += new EventHandler(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(460, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 25);
            this.borderLabelBottom.Size = new Size(460, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new Label();
            this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(0, 0);
            this.borderLabel9.Size = new Size(2, 26);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new Label();
            this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new Point(75, 0);
            this.borderLabel10.Size = new Size(2, 26);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new Label();
            this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(351, 0);
            this.borderLabel11.Size = new Size(2, 26);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // PolaTableRow
            // 
            this.Controls.Add(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny);
            this.Controls.Add(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji);
            this.Controls.Add(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny);
            this.Size = new Size(460, 26);
            this.Enter += new EventHandler(this.PolaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
