// Written from its callers (Sprawdz_FENTEREN's BindControls sets SelectedRow's EditV_IlRec and EditV_RecNo) on the model of Dokumenty_zrodlowe_SL's Obsluga_wykazuTable_2Row; no file held it.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    /// <summary>One display row of the table control Sprawdz_FENTERENTable: the columns of tableFenteren, read-only.</summary>
    public class Sprawdz_FENTERENTableRow : UserControl
    {
        /// <summary>
        /// This is the index of this control within the table's Rows, passed to
        /// TaskRecordInitialize; it is not a data row number.
        /// </summary>
        public int RowNumber;
        private Sprawdz_FENTERENTable parentTable;
        public NumberEditor EditV_IlRec;
        public NumberEditor EditV_RecNo;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public Sprawdz_FENTERENTableRow() : base()
        {
            InitializeComponent();
        }

        public virtual Sprawdz_FENTERENTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Table must be set before any handler or InitializeData runs, because parentTask is
        /// reached through it.
        /// </summary>
        private Sprawdz_FENTEREN parentTask
        {
            get { return Table.parentTask; }
        }

        private void Sprawdz_FENTERENTableRow_Enter(object sender, EventArgs e)
        {
            // Focus on a row positions the task's record on it.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>Shows data row RowNumber (hidden when there is none).</summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The data row decides only whether the row is visible. The two editors always show
            // the task's V_IlRec and V_RecNo, converted to decimal.
            if (Table.DataInitialize(RowNumber))
            {
                EditV_IlRec.SetValueIfDifferent((decimal)parentTask.V_IlRec);
                EditV_RecNo.SetValueIfDifferent((decimal)parentTask.V_RecNo);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row takes the focus only if the task already holds it. The border styles
                // mark the selection either way.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void Edit_Enter(object sender, EventArgs e)
        {
            // When the focus moves to a different control, the status message is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edit_Validated(object sender, EventArgs e)
        {
            // The control that was left and the one now active are recorded before the task's flow
            // runs between them.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Both editors are read-only, with a range of 0 to 999999; only EditV_IlRec is a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            EditV_IlRec = new NumberEditor();
            EditV_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditV_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditV_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditV_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            EditV_IlRec.Location = new System.Drawing.Point(4, 3);
            EditV_IlRec.HasPadding = true;
            EditV_IlRec.Maximum = 999999m;
            EditV_IlRec.Minimum = 0m;
            EditV_IlRec.Name = "EditV_IlRec";
            EditV_IlRec.ReadOnly = true;
            EditV_IlRec.Size = new System.Drawing.Size(60, 21);
            EditV_IlRec.TabIndex = 1;
            EditV_IlRec.TabStop = true;
            EditV_IlRec.Enter += new EventHandler(Edit_Enter);
            EditV_IlRec.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EditV_IlRec);
            EditV_RecNo = new NumberEditor();
            EditV_RecNo.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditV_RecNo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditV_RecNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EditV_RecNo.ForeColor = System.Drawing.SystemColors.WindowText;
            EditV_RecNo.Location = new System.Drawing.Point(68, 3);
            EditV_RecNo.HasPadding = true;
            EditV_RecNo.Maximum = 999999m;
            EditV_RecNo.Minimum = 0m;
            EditV_RecNo.Name = "EditV_RecNo";
            EditV_RecNo.ReadOnly = true;
            EditV_RecNo.Size = new System.Drawing.Size(60, 21);
            EditV_RecNo.TabIndex = 2;
            EditV_RecNo.TabStop = false;
            EditV_RecNo.Enter += new EventHandler(Edit_Enter);
            EditV_RecNo.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EditV_RecNo);
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(135, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelTop.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(135, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelBottom);
            this.Size = new System.Drawing.Size(135, 26);
            this.Enter += new EventHandler(Sprawdz_FENTERENTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
