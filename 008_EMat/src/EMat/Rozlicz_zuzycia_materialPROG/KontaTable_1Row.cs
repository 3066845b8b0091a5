// Written from its callers: the row of the MPK account list KontaTable_1 (the table makes 7 of them, fills them through
// InitializeData and marks the current one with SelectRow; Konta sets the selected row's editors), on the model of
// Magazyny_SL's Obsluga_wykazuTable_1Row (same table generator): the three account parts and the MPK name.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
    /// <summary>
    /// One row of the account list, holding three read-only number editors and one read-only text
    /// editor. The row only shows values its parent table supplies, and it passes focus moves on to
    /// the parent task's flow.
    /// </summary>
    public class KontaTable_1Row : UserControl
    {
        /// <summary>
        /// The Enter handler sends this index to TaskRecordInitialize. InitializeData uses its own
        /// parameter of the same name, not this field.
        /// </summary>
        public int RowNumber;
        private KontaTable_1 parentTable;
        public NumberEditor EdittableKonta_MPK_Filtr_Synt_Konto_synt_;
        public NumberEditor EdittableKonta_MPK_Filtr_Subs_Konto_subs_;
        public NumberEditor EdittableKonta_MPK_Filtr_Anal_Konto_anal_;
        public TextEditor EdittableSMPK2Link7_NazwaMPK_nazwa;
        private Label borderLabelTop;
        private Label borderLabelBottom;

        public KontaTable_1Row() : base()
        {
            InitializeComponent();
        }

        public virtual KontaTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Konta parentTask
        {
            // Table must be assigned before any event handler runs, because parentTask is reached
            // through it.
            get { return Table.parentTask; }
        }

        private void KontaTable_1Row_Enter(object sender, EventArgs e)
        {
            // Record initialization runs only while Table.dbInit is false and the task form
            // contains focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the editors keep their earlier values but the
            // whole row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // The casts turn each account part into the decimal value the NumberEditor works
                // with.
                EdittableKonta_MPK_Filtr_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableKonta_MPK_Filtr.Synt.Konto_synt_);
                EdittableKonta_MPK_Filtr_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableKonta_MPK_Filtr.Subs.Konto_subs_);
                EdittableKonta_MPK_Filtr_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKonta_MPK_Filtr.Anal.Konto_anal_);
                EdittableSMPK2Link7_NazwaMPK_nazwa.SetTextIfDifferent(Table.tableSMPK2Link7.NazwaMPK.nazwa);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus are forced only when the task already has focus, so
                // selecting a row never pulls focus into a task that lacks it. The border change
                // applies in either case.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A single-line border marks the selected row, and Fixed3D, the style set in
                // InitializeComponent, marks every other row.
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
            // All four editors share this handler, so the sender identifies which one became
            // current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Edit_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)sender;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs on the parent task form, with the editor being left as the source and
            // the row's active control as the target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_ = new NumberEditor();
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Location = new System.Drawing.Point(4, 3);
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.HasPadding = true;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Maximum = 999m;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Minimum = 0m;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Name = "EdittableKonta_MPK_Filtr_Synt_Konto_synt_";
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ReadOnly = true;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Size = new System.Drawing.Size(30, 21);
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.TabIndex = 1;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.TabStop = true;
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Enter += new EventHandler(Edit_Enter);
            EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableKonta_MPK_Filtr_Synt_Konto_synt_);
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_ = new NumberEditor();
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Location = new System.Drawing.Point(40, 3);
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.HasPadding = true;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Maximum = 9999m;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Minimum = 0m;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Name = "EdittableKonta_MPK_Filtr_Subs_Konto_subs_";
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ReadOnly = true;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Size = new System.Drawing.Size(38, 21);
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.TabIndex = 2;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.TabStop = false;
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Enter += new EventHandler(Edit_Enter);
            EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableKonta_MPK_Filtr_Subs_Konto_subs_);
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_ = new NumberEditor();
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Location = new System.Drawing.Point(84, 3);
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.HasPadding = true;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Maximum = 9999999m;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Minimum = 0m;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Name = "EdittableKonta_MPK_Filtr_Anal_Konto_anal_";
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ReadOnly = true;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Size = new System.Drawing.Size(62, 21);
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.TabIndex = 3;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.TabStop = false;
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Enter += new EventHandler(Edit_Enter);
            EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableKonta_MPK_Filtr_Anal_Konto_anal_);
            EdittableSMPK2Link7_NazwaMPK_nazwa = new TextEditor();
            EdittableSMPK2Link7_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSMPK2Link7_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableSMPK2Link7_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            EdittableSMPK2Link7_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSMPK2Link7_NazwaMPK_nazwa.Location = new System.Drawing.Point(152, 3);
            EdittableSMPK2Link7_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSMPK2Link7_NazwaMPK_nazwa.Name = "EdittableSMPK2Link7_NazwaMPK_nazwa";
            EdittableSMPK2Link7_NazwaMPK_nazwa.ReadOnly = true;
            EdittableSMPK2Link7_NazwaMPK_nazwa.Size = new System.Drawing.Size(250, 21);
            EdittableSMPK2Link7_NazwaMPK_nazwa.TabIndex = 4;
            EdittableSMPK2Link7_NazwaMPK_nazwa.TabStop = false;
            EdittableSMPK2Link7_NazwaMPK_nazwa.Enter += new EventHandler(Edit_Enter);
            EdittableSMPK2Link7_NazwaMPK_nazwa.Validated += new EventHandler(Edit_Validated);
            this.Controls.Add(EdittableSMPK2Link7_NazwaMPK_nazwa);
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(435, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelTop.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelTop);
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(435, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.Click += new EventHandler(borderLabel_Click);
            Controls.Add(borderLabelBottom);
            this.Size = new System.Drawing.Size(435, 26);
            this.Enter += new EventHandler(KontaTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
