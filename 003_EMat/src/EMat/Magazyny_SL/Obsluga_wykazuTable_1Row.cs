// Written from its callers (the list's BindControls sets SelectedRow's EdittableSMag_SyZak_SY_zakladu_Z, EdittableSMag_SyMag_SY_magazynu_Z and EdittableSMag_NaMag_nazwa) on the model of Dokumenty_zrodlowe_SL's Obsluga_wykazuTable_2Row; no file held it.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Magazyny_SL
{
    /// <summary>One display row of the table control Obsluga_wykazuTable_1: the columns of tableSMag, read-only.</summary>
    public class Obsluga_wykazuTable_1Row : UserControl
    {
        /// <summary>
        /// Index of the data row this display row shows; the Enter handler passes it to
        /// Table.TaskRecordInitialize, and InitializeData does not assign it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Must be set through Table before any handler runs: parentTask, InitializeData, SelectRow
        /// and the Enter handlers all reach through it without a null check.
        /// </summary>
        private Obsluga_wykazuTable_1 parentTable;
        public NumberEditor EdittableSMag_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableSMag_SyMag_SY_magazynu_Z;
        public TextEditor EdittableSMag_NaMag_nazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public Obsluga_wykazuTable_1Row() : base()
        {
            InitializeComponent();
        }

        public virtual Obsluga_wykazuTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Obsluga_wykazu parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The table's dbInit flag suppresses this while the table is loading data, and the
        /// ContainsFocus test keeps focus arriving from outside the task from moving the record.
        /// </summary>
        private void Obsluga_wykazuTable_1Row_Enter(object sender, EventArgs e)
        {
            // Focus on a row positions the task's record on it.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking either thin border strip focuses the whole row, which raises its Enter event
        /// and so positions the record on this row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>Shows data row RowNumber (hidden when there is none).</summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether data row RowNumber exists; when it returns true, the
            // editors are filled from tableSMag's current values.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableSMag.SyZak.SY_zakladu_Z);
                EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableSMag.SyMag.SY_magazynu_Z);
                EdittableSMag_NaMag_nazwa.SetTextIfDifferent(Table.tableSMag.NaMag.nazwa);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// Selection shows only in the border strips: FixedSingle when selected, and otherwise
        /// Fixed3D, the style InitializeComponent gives them.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is made visible and focused only while the task holds focus, so
                // selecting a row does not pull focus from another form.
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
            // The entered editor becomes the current control, and the status line is cleared only
            // when the execution control reports a change of control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edit_Validated(object sender, EventArgs e)
        {
            // The editor just left becomes the previous control and the row's new ActiveControl
            // the current one before the flow runs from the one to the other; ActiveControl can be
            // null when focus left the row.
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The three read-only editors sit at x 4, 45 and 82 with widths 35, 30 and 250, so the
        /// last ends at 332 inside the 364-wide row. The 2-pixel border strips lie at y -1 and 25.
        /// Only the first editor is a tab stop.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            EdittableSMag_SyZak_SY_zakladu_Z = new NumberEditor();
            EdittableSMag_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSMag_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            EdittableSMag_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableSMag_SyZak_SY_zakladu_Z.Maximum = 999m;
            EdittableSMag_SyZak_SY_zakladu_Z.Minimum = 0m;
            EdittableSMag_SyZak_SY_zakladu_Z.Name = "EdittableSMag_SyZak_SY_zakladu_Z";
            EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableSMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            EdittableSMag_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableSMag_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableSMag_SyZak_SY_zakladu_Z.Enter += new EventHandler(Edit_Enter);
            EdittableSMag_SyZak_SY_zakladu_Z.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSMag_SyZak_SY_zakladu_Z);
            EdittableSMag_SyMag_SY_magazynu_Z = new NumberEditor();
            EdittableSMag_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSMag_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(45, 3);
            EdittableSMag_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableSMag_SyMag_SY_magazynu_Z.Maximum = 99m;
            EdittableSMag_SyMag_SY_magazynu_Z.Minimum = 0m;
            EdittableSMag_SyMag_SY_magazynu_Z.Name = "EdittableSMag_SyMag_SY_magazynu_Z";
            EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = true;
            EdittableSMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
            EdittableSMag_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableSMag_SyMag_SY_magazynu_Z.TabStop = false;
            EdittableSMag_SyMag_SY_magazynu_Z.Enter += new EventHandler(Edit_Enter);
            EdittableSMag_SyMag_SY_magazynu_Z.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSMag_SyMag_SY_magazynu_Z);
            EdittableSMag_NaMag_nazwa = new TextEditor();
            EdittableSMag_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMag_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMag_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSMag_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMag_NaMag_nazwa.Location = new System.Drawing.Point(82, 3);
            EdittableSMag_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSMag_NaMag_nazwa.Name = "EdittableSMag_NaMag_nazwa";
            EdittableSMag_NaMag_nazwa.ReadOnly = true;
            EdittableSMag_NaMag_nazwa.Size = new System.Drawing.Size(250, 21);
            EdittableSMag_NaMag_nazwa.TabIndex = 3;
            EdittableSMag_NaMag_nazwa.TabStop = false;
            EdittableSMag_NaMag_nazwa.Enter += new EventHandler(Edit_Enter);
            EdittableSMag_NaMag_nazwa.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSMag_NaMag_nazwa);
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(364, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelTop.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(364, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelBottom);
            this.Size = new System.Drawing.Size(364, 26);
            this.Enter += new EventHandler(Obsluga_wykazuTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
