/*
 * A Windows Forms control that draws one row of the Obsluga_wykazuTable_10 view, with three number
 * editors and one text editor laid side by side between thin border labels. The owning table calls
 * InitializeData to fill or hide the row and SelectRow to mark it as current. Each editor's Enter
 * and Validated handlers report focus changes to the parent task's executionControl. On Validated,
 * a user edit is written into the task's tableSMod before ExecuteFlow runs. Table must be assigned
 * before any of these run, because parentTask is reached only through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Materialnie_odpowiedz_SL
{
    /// <summary>
    /// Klasa specyfikacji wiersza tabeli
    /// </summary>
	public class Obsluga_wykazuTable_10Row : UserControl
	{
        /// <summary>
        /// Numer ordynalny wiersza tabeli widoku (10)
        /// </summary>
		public int RowNumber;

        /// <summary>
        /// Widoczność wiersza tabeli
        /// </summary>
        public virtual Obsluga_wykazuTable_10 Table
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
        /// Widok nadrzędny 
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get
            {
                // Goes through Table on every access, so it throws NullReferenceException while
                // Table is still unset.
                return Table.parentTask;
            }
        }


        /// <summary>
        /// Backing field for Table. Nothing in this class assigns it except the Table setter.
        /// </summary>
        private Obsluga_wykazuTable_10 parentTable;


        /// <summary>
        /// Konstruktor 
        /// </summary>
		public Obsluga_wykazuTable_10Row()
		{
            this.InitializeComponent();
        }

        #region Zdarzenie kliknięcia na wierszu tabeli

        /// <summary>
        /// Dostęp do kontroli po wejściu do wiersza tabeli
        /// <para> • Zostanie uruchomione przy załadowaniu zadania (jeżeli jest aktywne okno zadania) tylko dla pierwszego wiersza tabeli  </para>
        /// </summary>
        private void Obsluga_wykazuTable_10Row_Enter(object sender, EventArgs e)
        {
            // Initialises the task record only when the table has not yet done so and the task
            // window already holds focus. Entering the row while focus is elsewhere does nothing
            // here.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Passes the row itself to Runtime.Focus, so a click on a border label, which has no
            // editor behind it, still targets this row.
            Runtime.Focus(this);
        }
        #endregion


        #region Metody inicjalizacji wiersza tabeli

        /// <summary>
        /// Ładowanie pojedynczego wiersza widoku tabeli
        /// </summary>
        /// <param name="RowNumber">Numer ordynalny wiersza tabeli</param>
        public virtual void InitializeData(int RowNumber)
        {
            
            // When DataInitialize returns false, no fields are copied and the row is hidden
            // instead.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every load from the task's select mode, which overrides
                // the designer's ReadOnly = true.
                this.EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

                decimal EdittableSMod_SyZak_SY_zakladu_ZValue = Table.tableSMod.SyZak.SY_zakladu_Z;
                // The model value is read into a decimal local first and handed to the editor
                // through SetValueIfDifferent, not assigned directly.
                this.EdittableSMod_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSMod_SyZak_SY_zakladu_ZValue);

                this.EdittableSMod_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

                decimal EdittableSMod_SyStan_Konto_anal_Value = Table.tableSMod.SyStan.Konto_anal_;
                this.EdittableSMod_SyStan_Konto_anal_.SetValueIfDifferent(EdittableSMod_SyStan_Konto_anal_Value);

                this.EdittableSMod_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;

                decimal EdittableSMod_SyMOd_Konto_anal_Value = Table.tableSMod.SyMOd.Konto_anal_;
                this.EdittableSMod_SyMOd_Konto_anal_.SetValueIfDifferent(EdittableSMod_SyMOd_Konto_anal_Value);

                this.EdittableSMod_NaMOd_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

                string EdittableSMod_NaMOd_nazwaValue = Table.tableSMod.NaMOd.nazwa;
                this.EdittableSMod_NaMOd_nazwa.SetTextIfDifferent(EdittableSMod_NaMOd_nazwaValue);

                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Zaznaczenie wiersza tabeli widoku  (10)
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // The border style changes whether or not the task has focus. Showing and focusing the
            // row happens only when it does.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;

                    Runtime.Focus(this);
                }

                // A selected row gets single-line borders on all six labels, top, bottom and the
                // four dividers.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style the designer gives every border label, so deselecting
                // returns the row to its initial look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion

		#region Procedury obsługi zdarzeń - pozostałe, kod generowany automatycznie


		private void EdittableSMod_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
            // Records the entered editor as current before asking HasControlChanged. The status
            // message is set to an empty string only when that check returns true.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		private void EdittableSMod_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
            // The value is written back only if binding is on, the editor is enabled and writable,
            // and the user changed it. As constructed, this editor has Enabled = false, so the
            // write is skipped while that holds.
            if (parentTask.executionControl.BindControls && EdittableSMod_SyZak_SY_zakladu_Z.Enabled && !EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly && EdittableSMod_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The (int) cast truncates the decimal. The designer range is 0 to 999, so any
                // value in range fits an int.
                parentTask.tableSMod.SyZak.SY_zakladu_Z = (int)EdittableSMod_SyZak_SY_zakladu_Z.Value;
            }

            // Previous and current controls are updated after the write-back and before
            // ExecuteFlow, so the flow sees the new model value and the new focus target.
            parentTask.executionControl.PreviousControl = EdittableSMod_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;

            // sender is the editor that just lost focus, and ActiveControl is where focus moved
            // inside this row.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

		private void EdittableSMod_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		private void EdittableSMod_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
            if (parentTask.executionControl.BindControls && EdittableSMod_SyStan_Konto_anal_.Enabled && !EdittableSMod_SyStan_Konto_anal_.ReadOnly && EdittableSMod_SyStan_Konto_anal_.IsUserModified)
            {
                // The designer range for this editor is 0 to 9999999, which fits an int after
                // truncation.
                parentTask.tableSMod.SyStan.Konto_anal_ = (int)EdittableSMod_SyStan_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableSMod_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

		private void EdittableSMod_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		private void EdittableSMod_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
            if (parentTask.executionControl.BindControls && EdittableSMod_SyMOd_Konto_anal_.Enabled && !EdittableSMod_SyMOd_Konto_anal_.ReadOnly && EdittableSMod_SyMOd_Konto_anal_.IsUserModified)
            {
                // The designer range for this editor is also 0 to 9999999, and this is the same
                // truncating cast.
                parentTask.tableSMod.SyMOd.Konto_anal_ = (int)EdittableSMod_SyMOd_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableSMod_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

		private void EdittableSMod_NaMOd_nazwa_Enter(object sender, EventArgs e)
		{
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

		private void EdittableSMod_NaMOd_nazwa_Validated(object sender, EventArgs e)
		{
            if (parentTask.executionControl.BindControls && EdittableSMod_NaMOd_nazwa.Enabled && !EdittableSMod_NaMOd_nazwa.ReadOnly && EdittableSMod_NaMOd_nazwa.IsUserModified)
            {
                // Text is copied as is. The designer gives this editor a 30-character mask and
                // Enabled = false, so the guard skips the write while it stays disabled.
                parentTask.tableSMod.NaMOd.nazwa = EdittableSMod_NaMOd_nazwa.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableSMod_NaMOd_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

		#endregion

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSMod_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMod_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMod_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMod_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EdittableSMod_SyZak_SY_zakladu_Z
            // 
            this.EdittableSMod_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMod_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMod_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableSMod_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSMod_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSMod_SyZak_SY_zakladu_Z.Name = "EdittableSMod_SyZak_SY_zakladu_Z";
            this.EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableSMod_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSMod_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableSMod_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSMod_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSMod_SyStan_Konto_anal_
            // 
            this.EdittableSMod_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMod_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMod_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMod_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMod_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableSMod_SyStan_Konto_anal_.Location = new System.Drawing.Point(44, 3);
            this.EdittableSMod_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableSMod_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSMod_SyStan_Konto_anal_.Name = "EdittableSMod_SyStan_Konto_anal_";
            this.EdittableSMod_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableSMod_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.EdittableSMod_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableSMod_SyStan_Konto_anal_.TabStop = true;
            this.EdittableSMod_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Enter);
            this.EdittableSMod_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Validated);
            // 
            // EdittableSMod_SyMOd_Konto_anal_
            // 
            this.EdittableSMod_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMod_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMod_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMod_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMod_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableSMod_SyMOd_Konto_anal_.Location = new System.Drawing.Point(119, 3);
            this.EdittableSMod_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableSMod_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSMod_SyMOd_Konto_anal_.Name = "EdittableSMod_SyMOd_Konto_anal_";
            this.EdittableSMod_SyMOd_Konto_anal_.ReadOnly = true;
            this.EdittableSMod_SyMOd_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.EdittableSMod_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableSMod_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableSMod_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Enter);
            this.EdittableSMod_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Validated);
            // 
            // EdittableSMod_NaMOd_nazwa
            // 
            this.EdittableSMod_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMod_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMod_NaMOd_nazwa.Enabled = false;
            this.EdittableSMod_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSMod_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMod_NaMOd_nazwa.Location = new System.Drawing.Point(194, 3);
            this.EdittableSMod_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMod_NaMOd_nazwa.Name = "EdittableSMod_NaMOd_nazwa";
            this.EdittableSMod_NaMOd_nazwa.ReadOnly = true;
            this.EdittableSMod_NaMOd_nazwa.Size = new System.Drawing.Size(262, 21);
            this.EdittableSMod_NaMOd_nazwa.TabIndex = 4;
            this.EdittableSMod_NaMOd_nazwa.TabStop = false;
            this.EdittableSMod_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSMod_NaMOd_nazwa_Enter);
            this.EdittableSMod_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSMod_NaMOd_nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Size = new System.Drawing.Size(482, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Size = new System.Drawing.Size(482, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // borderLabel23
            // 
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.Size = new System.Drawing.Size(2, 26);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // borderLabel24
            // 
            this.borderLabel24.Location = new System.Drawing.Point(40, 0);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.Size = new System.Drawing.Size(2, 26);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // borderLabel25
            // 
            this.borderLabel25.Location = new System.Drawing.Point(115, 0);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.Size = new System.Drawing.Size(2, 26);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // borderLabel26
            // 
            this.borderLabel26.Location = new System.Drawing.Point(190, 0);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            // 
            // this
            // 
            this.Controls.Add(this.borderLabelTop);
            this.Controls.Add(this.borderLabelBottom);
            this.Controls.Add(this.borderLabel23);
            this.Controls.Add(this.borderLabel24);
            this.Controls.Add(this.borderLabel25);
            this.Controls.Add(this.borderLabel26);
            this.Controls.Add(this.EdittableSMod_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableSMod_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableSMod_SyMOd_Konto_anal_);
            this.Controls.Add(this.EdittableSMod_NaMOd_nazwa);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_10Row_Enter);
            this.Size = new System.Drawing.Size(482, 26);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Deklaracje kontrolek

        /// <summary>
        /// The editors are public, so code outside the row can reach them directly.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMod_SyZak_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor EdittableSMod_SyStan_Konto_anal_;

        public KMPRuntime.UI.NumberEditor EdittableSMod_SyMOd_Konto_anal_;

        public KMPRuntime.UI.TextEditor EdittableSMod_NaMOd_nazwa;

        /// <summary>
        /// The top and bottom labels are 482-pixel-wide lines at y = -1 and y = 25. Labels 23 to 26
        /// are vertical dividers at x = 0, 40, 115 and 190. Each divider sits just past the editor
        /// before it, for example 4 + 35 = 39 ends before the divider at 40, and 44 + 70 = 114 ends
        /// before 115.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        #endregion

    }
}
