// iKody_translacjidrukarek_U's row of Obsluga_D's grid, which no file held: written from its callers (Obsluga_D binds SelectedRow.EdittableDef_druktransl_AK_Lp and _Nazwa) after Slownik_zlecen_SL's row Obsluga_wykazuTable_22Row, with the definition's number and name as its two columns.
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat;
namespace EMat {
	namespace iKody_translacjidrukarek_U {
	/// <summary>
	/// One row of Obsluga_D's grid: an Lp number editor and a Nazwa text editor framed by border
	/// labels. Table supplies the record, and parentTask supplies the execution control.
	/// </summary>
	public class Obsluga_DTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// The row's index in the table, passed to Table.DataInitialize and
		/// Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		private Obsluga_DTable parentTable;
		public virtual Obsluga_DTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Reaches the task through Table, so Table must be set before any handler or
		/// InitializeData runs.
		/// </summary>
		private Obsluga_D  parentTask {
			get {
				return ((Obsluga_D) Table.parentTask);
			}
		}
		public KMPRuntime.UI.NumberEditor EdittableDef_druktransl_AK_Lp;
		public KMPRuntime.UI.TextEditor EdittableDef_druktransl_AK_Nazwa;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		public Obsluga_DTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// Entering the row starts its record through the table, except while the table is still
		/// initialising data or when the task's form does not hold the focus.
		/// </summary>
		private void Obsluga_DTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && (parentTask.ContainsFocus))
				Table.TaskRecordInitialize(RowNumber);
		} //.Obsluga_DTableRow_Enter
		/// <summary>
		/// Clicking any border focuses the row, which raises Enter and so starts the row's record.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		} //.borderLabel_Click
		/// <summary>
		/// Fills both editors from Table's record when DataInitialize reports a row, and hides the
		/// row when it does not. Lp is a long widened to decimal for the number editor, and both
		/// editors are read-only in select mode.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				((KMPRuntime.UI.TextEditor) EdittableDef_druktransl_AK_Lp).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDef_druktransl_AK_Lp_local = Table.tableDef_druktransl_AK.Lp;
				EdittableDef_druktransl_AK_Lp.SetValueIfDifferent(EdittableDef_druktransl_AK_Lp_local);
				EdittableDef_druktransl_AK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDef_druktransl_AK_Nazwa_local = Table.tableDef_druktransl_AK.Nazwa;
				EdittableDef_druktransl_AK_Nazwa.SetTextIfDifferent(EdittableDef_druktransl_AK_Nazwa_local);
				Visible = true;
			} //.if
			else
				Visible = false;
		} //.InitializeData
		/// <summary>
		/// A selected row gets flat single borders and a deselected row gets 3D ones. The row is
		/// only made visible and focused while the task's form holds the focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				} //.if
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
			} //.if
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			} //.else
		} //.SelectRow
		/// <summary>
		/// Records this editor as current and clears the status message when the focus has moved
		/// from another control.
		/// </summary>
		private void EdittableDef_druktransl_AK_Lp_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			} //.if
		} //.EdittableDef_druktransl_AK_Lp_Enter
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and changed by
		/// the user. The value goes to parentTask's table, not Table's, and the editor's 0 to 999
		/// range bounds the cast to long. The flow then runs from this editor to the newly active
		/// control.
		/// </summary>
		private void EdittableDef_druktransl_AK_Lp_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor) EdittableDef_druktransl_AK_Lp).Enabled) && 
			    (!((KMPRuntime.UI.TextEditor) EdittableDef_druktransl_AK_Lp).ReadOnly) && (((KMPRuntime.UI.TextEditor) EdittableDef_druktransl_AK_Lp).IsUserModified))
			{
				parentTask.tableDef_druktransl_AK.Lp = (long) EdittableDef_druktransl_AK_Lp.Value;
			} //.if
			parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Lp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow (((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		} //.EdittableDef_druktransl_AK_Lp_Validated
		private void EdittableDef_druktransl_AK_Nazwa_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			} //.if
		} //.EdittableDef_druktransl_AK_Nazwa_Enter
		/// <summary>
		/// Follows the same rule as Lp, storing the editor's text into Nazwa before running the
		/// flow.
		/// </summary>
		private void EdittableDef_druktransl_AK_Nazwa_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (EdittableDef_druktransl_AK_Nazwa.Enabled) && 
			    (!EdittableDef_druktransl_AK_Nazwa.ReadOnly) && (EdittableDef_druktransl_AK_Nazwa.IsUserModified))
			{
				parentTask.tableDef_druktransl_AK.Nazwa = ((System.Windows.Forms.Control) EdittableDef_druktransl_AK_Nazwa).Text;
			} //.if
			parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow (((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		} //.EdittableDef_druktransl_AK_Nazwa_Validated
		/// <summary>
		/// Lp sits at x 4 (35 wide) and Nazwa at x 44 (138 wide). The vertical border labels at x
		/// 0, 40 and 185 separate them, and the top and bottom labels span the whole 451-pixel row.
		/// Both editors start read-only until InitializeData sets them.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDef_druktransl_AK_Lp = new KMPRuntime.UI.NumberEditor();
			this.EdittableDef_druktransl_AK_Nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableDef_druktransl_AK_Lp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_druktransl_AK_Lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_druktransl_AK_Lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDef_druktransl_AK_Lp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_druktransl_AK_Lp.HasPadding = true;
			this.EdittableDef_druktransl_AK_Lp.Location = new System.Drawing.Point(4, 3);
			this.EdittableDef_druktransl_AK_Lp.Maximum = new decimal(new int[] {
									999,
									0,
									0,
									0});
			this.EdittableDef_druktransl_AK_Lp.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableDef_druktransl_AK_Lp.Name = "EdittableDef_druktransl_AK_Lp";
			this.EdittableDef_druktransl_AK_Lp.ReadOnly = true;
			this.EdittableDef_druktransl_AK_Lp.Size = new System.Drawing.Size(35, 21);
			this.EdittableDef_druktransl_AK_Lp.TabIndex = 1;
			this.EdittableDef_druktransl_AK_Lp.TabStop = true;
			this.EdittableDef_druktransl_AK_Lp.Enter += new EventHandler(EdittableDef_druktransl_AK_Lp_Enter);
			this.EdittableDef_druktransl_AK_Lp.Validated += new EventHandler(EdittableDef_druktransl_AK_Lp_Validated);
			this.EdittableDef_druktransl_AK_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_druktransl_AK_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_druktransl_AK_Nazwa.Enabled = false;
			this.EdittableDef_druktransl_AK_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDef_druktransl_AK_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_druktransl_AK_Nazwa.Location = new System.Drawing.Point(44, 3);
			this.EdittableDef_druktransl_AK_Nazwa.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDef_druktransl_AK_Nazwa.Name = "EdittableDef_druktransl_AK_Nazwa";
			this.EdittableDef_druktransl_AK_Nazwa.ReadOnly = true;
			this.EdittableDef_druktransl_AK_Nazwa.Size = new System.Drawing.Size(138, 21);
			this.EdittableDef_druktransl_AK_Nazwa.TabIndex = 2;
			this.EdittableDef_druktransl_AK_Nazwa.TabStop = false;
			this.EdittableDef_druktransl_AK_Nazwa.Enter += new EventHandler(EdittableDef_druktransl_AK_Nazwa_Enter);
			this.EdittableDef_druktransl_AK_Nazwa.Validated += new EventHandler(EdittableDef_druktransl_AK_Nazwa_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(451, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(451, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(0, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 26);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(40, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 26);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(185, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 26);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.Controls.Add(this.EdittableDef_druktransl_AK_Lp);
			this.Controls.Add(this.EdittableDef_druktransl_AK_Nazwa);
			this.Size = new System.Drawing.Size(451, 26);
			this.Enter += new EventHandler(Obsluga_DTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		} //.InitializeComponent
	}

} //.EMat.Slownik_zlecen_SL
} //.EMat
