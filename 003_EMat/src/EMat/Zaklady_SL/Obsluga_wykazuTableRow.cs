/*
 * Shows one record of a listing as a row of four editors framed by six border labels, and writes
 * user edits back to the task's record. The owning table assigns Table, and parentTask is reached
 * through it, so Table must be set before any other member or event handler runs. InitializeData
 * asks the table to load a row, copies the record's fields into the editors, and hides the row
 * when no data is returned. SelectRow switches the frame style and may focus the row. Each
 * editor's Enter handler records the current control, and its Validated handler writes the value
 * back and then runs the task's execution flow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Zaklady_SL
{

    /// <summary>
    /// Row user-control for table 'Obsluga_wykazu'
    /// </summary>
    public class Obsluga_wykazuTableRow : UserControl
    {
        /// <summary>
        /// Row data
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, assigned through Table; it stays null until the owner sets it.
        /// </summary>
        private Obsluga_wykazuTable parentTable;

        /// <summary>
        /// Initialize window
        /// </summary>
        public Obsluga_wykazuTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Access to parent table
        /// </summary>
        public virtual Obsluga_wykazuTable Table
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
        /// Reads through Table without a null check, so any use before Table is assigned throws a
        /// NullReferenceException.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void Obsluga_wykazuTableRow_Enter(object sender, EventArgs e)
        {
            // Asks the table to initialize the task record for this row only when dbInit is false
            // and the task window holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Event - OnClick
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Each of the six border labels uses this handler, so a click on the frame goes to the
            // row itself.
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Initialize row data on screen
        /// </summary>
        /// <param name="RowNumber">Row data</param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether RowNumber has data; a false result hides the row
            // instead of showing stale values.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only in select mode; values come from Table.tableSZakl and
                // are assigned only if they differ from what the editor already shows.
                EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal because NumberEditor takes decimal values.
                decimal dv2693 = (decimal)Table.tableSZakl.SyZak.SY_zakladu_Z;
                EdittableSZakl_SyZak_SY_zakladu_Z.SetValueIfDifferent(dv2693);
                EdittableSZakl_NaZak_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string dv2860 = Table.tableSZakl.NaZak.nazwa;
                EdittableSZakl_NaZak_nazwa.SetTextIfDifferent(dv2860);
                EdittableSZakl_AdZak_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                string dv3024 = Table.tableSZakl.AdZak.Ulica;
                EdittableSZakl_AdZak_Ulica.SetTextIfDifferent(dv3024);
                EdittableSZakl_IlMag.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal dv3185 = (decimal)Table.tableSZakl.IlMag;
                EdittableSZakl_IlMag.SetValueIfDifferent(dv3185);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Select row
        /// </summary>
        /// <param name="selected">select the row</param>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is moved only while the task contains focus; otherwise selection changes
                // just the frame style.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle marks the selected row, and Fixed3D, the style set in
                // InitializeComponent, restores an unselected one.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void EdittableSZakl_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {

            // Every Enter handler records the entered editor as the current control before it
            // checks for a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
        		// Clears the status message only when HasControlChanged returns true.
        		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Event - OnValidated
        /// </summary>
        private void EdittableSZakl_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Update table field
            if (parentTask.executionControl.BindControls && EdittableSZakl_SyZak_SY_zakladu_Z.Enabled &&
                 !EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly &&
                 EdittableSZakl_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // Writes only when binding is on and the editor is enabled, writable and changed
                // by the user; this editor starts with Enabled false. The (int) cast drops any
                // fraction, for example 12.7 becomes 12, within the 0–999 range.
                parentTask.tableSZakl.SyZak.SY_zakladu_Z = (int)EdittableSZakl_SyZak_SY_zakladu_Z.Value;
            }
            // The order matters: the editor being left becomes PreviousControl before
            // CurrentControl is replaced by the row's new ActiveControl, and ExecuteFlow gets
            // both.
            parentTask.executionControl.PreviousControl = EdittableSZakl_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void EdittableSZakl_NaZak_nazwa_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
        		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Event - OnValidated
        /// </summary>
        private void EdittableSZakl_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            // Update table field
            if (parentTask.executionControl.BindControls && EdittableSZakl_NaZak_nazwa.Enabled &&
                 !EdittableSZakl_NaZak_nazwa.ReadOnly &&
                 EdittableSZakl_NaZak_nazwa.IsUserModified)
            {
                // The text is stored in parentTask.tableSZakl, while InitializeData reads from
                // Table.tableSZakl.
                parentTask.tableSZakl.NaZak.nazwa = EdittableSZakl_NaZak_nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSZakl_NaZak_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void EdittableSZakl_AdZak_Ulica_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
        		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Event - OnValidated
        /// </summary>
        private void EdittableSZakl_AdZak_Ulica_Validated(object sender, EventArgs e)
        {
            // Update table field
            if (parentTask.executionControl.BindControls && EdittableSZakl_AdZak_Ulica.Enabled &&
                 !EdittableSZakl_AdZak_Ulica.ReadOnly &&
                 EdittableSZakl_AdZak_Ulica.IsUserModified)
            {
                // Same guard as the other editors; this editor also starts disabled, so it writes
                // only after something elsewhere enables it.
                parentTask.tableSZakl.AdZak.Ulica = EdittableSZakl_AdZak_Ulica.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSZakl_AdZak_Ulica;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Event - OnEnter
        /// </summary>
        private void EdittableSZakl_IlMag_Enter(object sender, EventArgs e)
        {

            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
        		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        /// <summary>
        /// Event - OnValidated
        /// </summary>
        private void EdittableSZakl_IlMag_Validated(object sender, EventArgs e)
        {
            // Update table field
            if (parentTask.executionControl.BindControls && EdittableSZakl_IlMag.Enabled &&
                 !EdittableSZakl_IlMag.ReadOnly &&
                 EdittableSZakl_IlMag.IsUserModified)
            {
                // The editor limits input to 0–99, and the (int) cast drops any fraction before it
                // is stored.
                parentTask.tableSZakl.IlMag = (int)EdittableSZakl_IlMag.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSZakl_IlMag;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The same three steps follow every Validated handler, even when no value was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The editors sit at x = 4, 52, 329 and 605 with widths 41, 269, 269 and 32, so they end
        /// at 45, 321, 598 and 637 inside the 649-pixel row.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSZakl_SyZak_SY_zakladu_Z;
        /// <summary>
        /// The only editor created enabled with TabStop true, so it is the only one reachable by
        /// tabbing at first.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSZakl_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZakl_AdZak_Ulica;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_IlMag;
        /// <summary>
        /// Top and bottom rules span the full 649 pixels at y = -1 and y = 25, framing the 26-pixel
        /// row height.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// The vertical separators at x = 0, 49, 325 and 601 fall in the gaps between the editors,
        /// for example 49 lies between the first editor's end at 45 and the second's start at 52.
        /// </summary>
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;

        /// <summary>
        /// Initialize component
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSZakl_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            EdittableSZakl_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
            EdittableSZakl_IlMag = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            // 
            // EdittableSZakl_SyZak_SY_zakladu_Z
            // 
            EdittableSZakl_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EdittableSZakl_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableSZakl_SyZak_SY_zakladu_Z.Enabled = false;
            EdittableSZakl_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZakl_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EdittableSZakl_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableSZakl_SyZak_SY_zakladu_Z.Location = new Point(4, 3);
            EdittableSZakl_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableSZakl_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSZakl_SyZak_SY_zakladu_Z.Name = "EdittableSZakl_SyZak_SY_zakladu_Z";
            EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableSZakl_SyZak_SY_zakladu_Z.Size = new Size(41, 21);
            EdittableSZakl_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableSZakl_SyZak_SY_zakladu_Z.TabStop = false;
            EdittableSZakl_SyZak_SY_zakladu_Z.Enter += EdittableSZakl_SyZak_SY_zakladu_Z_Enter;
            EdittableSZakl_SyZak_SY_zakladu_Z.Validated += EdittableSZakl_SyZak_SY_zakladu_Z_Validated;
            // 
            // EdittableSZakl_NaZak_nazwa
            // 
            EdittableSZakl_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZakl_NaZak_nazwa.Border3DStyle = Border3DStyle.Flat;
            EdittableSZakl_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZakl_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZakl_NaZak_nazwa.Location = new Point(52, 3);
            EdittableSZakl_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZakl_NaZak_nazwa.Name = "EdittableSZakl_NaZak_nazwa";
            EdittableSZakl_NaZak_nazwa.ReadOnly = true;
            EdittableSZakl_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZakl_NaZak_nazwa.TabIndex = 2;
            EdittableSZakl_NaZak_nazwa.TabStop = true;
            EdittableSZakl_NaZak_nazwa.Enter += EdittableSZakl_NaZak_nazwa_Enter;
            EdittableSZakl_NaZak_nazwa.Validated += EdittableSZakl_NaZak_nazwa_Validated;
            // 
            // EdittableSZakl_AdZak_Ulica
            // 
            EdittableSZakl_AdZak_Ulica.BackColor = SystemColors.ButtonFace;
            EdittableSZakl_AdZak_Ulica.Border3DStyle = Border3DStyle.Flat;
            EdittableSZakl_AdZak_Ulica.Enabled = false;
            EdittableSZakl_AdZak_Ulica.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZakl_AdZak_Ulica.ForeColor = SystemColors.WindowText;
            EdittableSZakl_AdZak_Ulica.Location = new Point(329, 3);
            EdittableSZakl_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZakl_AdZak_Ulica.Name = "EdittableSZakl_AdZak_Ulica";
            EdittableSZakl_AdZak_Ulica.ReadOnly = true;
            EdittableSZakl_AdZak_Ulica.Size = new Size(269, 21);
            EdittableSZakl_AdZak_Ulica.TabIndex = 3;
            EdittableSZakl_AdZak_Ulica.TabStop = false;
            EdittableSZakl_AdZak_Ulica.Enter += EdittableSZakl_AdZak_Ulica_Enter;
            EdittableSZakl_AdZak_Ulica.Validated += EdittableSZakl_AdZak_Ulica_Validated;
            // 
            // EdittableSZakl_IlMag
            // 
            EdittableSZakl_IlMag.BackColor = SystemColors.ButtonFace;
            EdittableSZakl_IlMag.Border3DStyle = Border3DStyle.Flat;
            EdittableSZakl_IlMag.Enabled = false;
            EdittableSZakl_IlMag.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZakl_IlMag.ForeColor = SystemColors.WindowText;
            EdittableSZakl_IlMag.Location = new Point(605, 3);
            EdittableSZakl_IlMag.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableSZakl_IlMag.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableSZakl_IlMag.Name = "EdittableSZakl_IlMag";
            EdittableSZakl_IlMag.ReadOnly = true;
            EdittableSZakl_IlMag.Size = new Size(32, 21);
            EdittableSZakl_IlMag.TabIndex = 4;
            EdittableSZakl_IlMag.TabStop = false;
            EdittableSZakl_IlMag.Enter += EdittableSZakl_IlMag_Enter;
            EdittableSZakl_IlMag.Validated += EdittableSZakl_IlMag_Validated;
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(649, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelTop.Click += borderLabel_Click;
            Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(649, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.Click += borderLabel_Click;
            Controls.Add(borderLabelBottom);
            // 
            // borderLabel16
            // 
            borderLabel16 = new System.Windows.Forms.Label();
            borderLabel16.Name = "borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = "";
            borderLabel16.Location = new System.Drawing.Point(0, 0);
            borderLabel16.Size = new System.Drawing.Size(2, 26);
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel16.Click += borderLabel_Click;
            Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(49, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 26);
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel17.Click += borderLabel_Click;
            Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(325, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 26);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel18.Click += borderLabel_Click;
            Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            borderLabel19 = new System.Windows.Forms.Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(601, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 26);
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel19.Click += borderLabel_Click;
            Controls.Add(borderLabel19);
            // 
            // Obsluga_wykazuTableRow
            // 
            Controls.Add(EdittableSZakl_SyZak_SY_zakladu_Z);
            Controls.Add(EdittableSZakl_NaZak_nazwa);
            Controls.Add(EdittableSZakl_AdZak_Ulica);
            Controls.Add(EdittableSZakl_IlMag);
            Size = new Size(649, 26);
            Enter += Obsluga_wykazuTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
