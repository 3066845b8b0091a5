// Written from its callers (the list's BindControls sets SelectedRow's EdittableSRoAs_RoAs_SY_RD_asortymentu_Z and EdittableSRoAs_NaRoAs_Nazwa_1) on the model of Dokumenty_zrodlowe_SL's Obsluga_wykazuTable_2Row; no file held it.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    /// <summary>One display row of the table control Obsluga_wykazuTable_4: the columns of tableSRoAs, read-only.</summary>
    public class Obsluga_wykazuTable_4Row : UserControl
    {
        /// <summary>
        /// Index of this display row among the table's rows, from 0 at the top, set by the table's
        /// constructor; Enter passes it to TaskRecordInitialize, which adds the scroll offset to
        /// it.
        /// </summary>
        public int RowNumber;
        private Obsluga_wykazuTable_4 parentTable;
        public TextEditor EdittableSRoAs_RoAs_SY_RD_asortymentu_Z;
        public TextEditor EdittableSRoAs_NaRoAs_Nazwa_1;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public Obsluga_wykazuTable_4Row() : base()
        {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_4 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table, so Table must be set before any event handler, SelectRow or
        /// InitializeData runs.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Does nothing while dbInit is set or the task does not contain focus. Otherwise, for
        /// example, row 3 with scroll offset 10 moves the scroll bar to 13, if 13 is inside the
        /// filter and not already current.
        /// </summary>
        private void Obsluga_wykazuTable_4Row_Enter(object sender, EventArgs e)
        {
            // Focus on a row positions the task's record on it.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border line focuses the row, which raises Enter and so positions the record.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>Shows data row RowNumber (hidden when there is none).</summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter is a data row number, not this row's slot. DataInitialize fills the
            // table's single shared tableSRoAs, so the texts are copied at once, before another
            // row loads; on false the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Table.tableSRoAs.RoAs.SY_RD_asortymentu_Z);
                EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(Table.tableSRoAs.NaRoAs.Nazwa_1);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// Focus is moved only while the task contains focus; the border style alone marks
        /// selection, FixedSingle when selected and Fixed3D otherwise.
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
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the control has changed.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edit_Validated(object sender, EventArgs e)
        {
            // PreviousControl is the editor being left, and CurrentControl is this row's
            // ActiveControl; ExecuteFlow then runs between the two.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Both editors are read-only, and only the symbol editor is a tab stop. The 2-pixel
        /// borders sit at y -1 and 25 in a 26-pixel row, matching the table's 26-pixel row spacing.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAs_RoAs_SY_RD_asortymentu_Z";
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(40, 21);
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabIndex = 1;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(Edit_Enter);
            EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSRoAs_RoAs_SY_RD_asortymentu_Z);
            EdittableSRoAs_NaRoAs_Nazwa_1 = new TextEditor();
            EdittableSRoAs_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSRoAs_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSRoAs_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSRoAs_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSRoAs_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(86, 3);
            EdittableSRoAs_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSRoAs_NaRoAs_Nazwa_1.Name = "EdittableSRoAs_NaRoAs_Nazwa_1";
            EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = true;
            EdittableSRoAs_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(250, 21);
            EdittableSRoAs_NaRoAs_Nazwa_1.TabIndex = 2;
            EdittableSRoAs_NaRoAs_Nazwa_1.TabStop = false;
            EdittableSRoAs_NaRoAs_Nazwa_1.Enter += new EventHandler(Edit_Enter);
            EdittableSRoAs_NaRoAs_Nazwa_1.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSRoAs_NaRoAs_Nazwa_1);
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(359, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelTop.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(359, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelBottom);
            this.Size = new System.Drawing.Size(359, 26);
            this.Enter += new EventHandler(Obsluga_wykazuTable_4Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
