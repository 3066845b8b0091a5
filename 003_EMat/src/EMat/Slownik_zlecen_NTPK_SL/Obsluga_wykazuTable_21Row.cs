// Slownik_zlecen_NTPK_SL's list row, which no file held: written after the twin Slownik_zlecen_SL's row Obsluga_wykazuTable_22Row (the lists show the same order columns).
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat;
namespace EMat {
	namespace Slownik_zlecen_NTPK_SL {
	/// <summary>
	/// One row of the order list, a user control with three editors: plant number, order code and
	/// order name. InitializeData fills them from Table.tableSZlec, and each Validated handler
	/// writes a user edit back to the task's tableSZlec and then runs the task's flow. Table must
	/// be set before any handler or InitializeData runs, because parentTask and every data access
	/// go through it.
	/// </summary>
	public class Obsluga_wykazuTable_21Row : System.Windows.Forms.UserControl {
		/// <summary>
		/// Index of this row within the table's data. Enter passes it to TaskRecordInitialize so
		/// the table makes this row its current record.
		/// </summary>
		public int RowNumber;
		private Obsluga_wykazuTable_21 parentTable;
		public virtual Obsluga_wykazuTable_21 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// The owning list task, reached through the table. Its executionControl supplies select
		/// mode, the current and previous control, and the flow that runs after each edit.
		/// </summary>
		private Obsluga_wykazu  parentTask {
			get {
				return ((Obsluga_wykazu) Table.parentTask);
			}
		}
		public KMPRuntime.UI.NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EdittableSZlec_NaZlec_nazwa;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		public Obsluga_wykazuTable_21Row() {
			InitializeComponent();
		}
		/// <summary>
		/// Asks the table to make this row current only when the table's dbInit is false and the
		/// task form holds the focus. Entering the row while another form is active leaves the
		/// record unchanged.
		/// </summary>
		private void Obsluga_wykazuTable_21Row_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && (parentTask.ContainsFocus))
				Table.TaskRecordInitialize(RowNumber);
		} //.Obsluga_wykazuTable_21Row_Enter
		/// <summary>
		/// Shared by all five border labels, so a click on one of the thin border lines focuses the
		/// row like a click on the row itself.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		} //.borderLabel_Click
		/// <summary>
		/// Table.DataInitialize decides whether the row has data. When it reports none for this
		/// number, the row is hidden instead of showing stale values. In select mode all three
		/// editors are made read-only, so the list only picks an order and cannot change one.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				((KMPRuntime.UI.TextEditor) EdittableSZlec_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSZlec_SyZak_SY_zakladu_Z_local = Table.tableSZlec.SyZak.SY_zakladu_Z;
				EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableSZlec_SyZak_SY_zakladu_Z_local);
				EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSZlec_SyZlec_Zlecenie_Z_local = Table.tableSZlec.SyZlec.Zlecenie_Z;
				EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(EdittableSZlec_SyZlec_Zlecenie_Z_local);
				EdittableSZlec_NaZlec_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSZlec_NaZlec_nazwa_local = Table.tableSZlec.NaZlec.nazwa;
				EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(EdittableSZlec_NaZlec_nazwa_local);
				Visible = true;
			} //.if
			else
				Visible = false;
		} //.InitializeData
		/// <summary>
		/// Selected rows get flat single borders and unselected rows 3D ones. Focus is taken only
		/// while the task holds the focus, so selecting a row does not pull focus away from another
		/// open form.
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
		/// Records the entered editor as current and clears the status line only when the focused
		/// control has really changed. Re-entering the same editor keeps its message.
		/// </summary>
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			} //.if
		} //.EdittableSZlec_SyZak_SY_zakladu_Z_Enter
		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, editable
		/// and changed by the user. Values merely loaded by InitializeData never overwrite the
		/// record. The editor's range is 0 to 999, set in InitializeComponent. Previous and current
		/// control are stored before ExecuteFlow so the flow sees which field was left and which
		/// was entered.
		/// </summary>
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor) EdittableSZlec_SyZak_SY_zakladu_Z).Enabled) && 
			    (!((KMPRuntime.UI.TextEditor) EdittableSZlec_SyZak_SY_zakladu_Z).ReadOnly) && (((KMPRuntime.UI.TextEditor) EdittableSZlec_SyZak_SY_zakladu_Z).IsUserModified))
			{
				parentTask.tableSZlec.SyZak.SY_zakladu_Z = (int) EdittableSZlec_SyZak_SY_zakladu_Z.Value;
			} //.if
			parentTask.executionControl.PreviousControl = EdittableSZlec_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow (((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		} //.EdittableSZlec_SyZak_SY_zakladu_Z_Validated
		private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			} //.if
		} //.EdittableSZlec_SyZlec_Zlecenie_Z_Enter
		/// <summary>
		/// Same write-back rule as the plant field, applied to the order code text.
		/// </summary>
		private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (EdittableSZlec_SyZlec_Zlecenie_Z.Enabled) && 
			    (!EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly) && (EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified))
			{
				parentTask.tableSZlec.SyZlec.Zlecenie_Z = ((System.Windows.Forms.Control) EdittableSZlec_SyZlec_Zlecenie_Z).Text;
			} //.if
			parentTask.executionControl.PreviousControl = EdittableSZlec_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow (((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		} //.EdittableSZlec_SyZlec_Zlecenie_Z_Validated
		private void EdittableSZlec_NaZlec_nazwa_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
			} //.if
		} //.EdittableSZlec_NaZlec_nazwa_Enter
		/// <summary>
		/// Same write-back rule, applied to the order name text.
		/// </summary>
		private void EdittableSZlec_NaZlec_nazwa_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (EdittableSZlec_NaZlec_nazwa.Enabled) && 
			    (!EdittableSZlec_NaZlec_nazwa.ReadOnly) && (EdittableSZlec_NaZlec_nazwa.IsUserModified))
			{
				parentTask.tableSZlec.NaZlec.nazwa = ((System.Windows.Forms.Control) EdittableSZlec_NaZlec_nazwa).Text;
			} //.if
			parentTask.executionControl.PreviousControl = EdittableSZlec_NaZlec_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow (((System.Windows.Forms.Control) parentTask), ((System.Windows.Forms.Control) sender), ActiveControl);
		} //.EdittableSZlec_NaZlec_nazwa_Validated
		/// <summary>
		/// Builds the 451×26 row. The plant editor sits at x 4, the order at x 44 and the name at x
		/// 189, with vertical borders at x 0, 40 and 185 between the columns. Only the plant editor
		/// has TabStop on; the order and name editors start disabled with TabStop off, so Tab moves
		/// only through the plant field. All three editors start read-only until InitializeData
		/// sets them.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSZlec_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZlec_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlec_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableSZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
									999,
									0,
									0,
									0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Enabled = false;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(44, 3);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Name = "EdittableSZlec_SyZlec_Zlecenie_Z";
			this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.TabIndex = 2;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.TabStop = false;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new EventHandler(EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new EventHandler(EdittableSZlec_SyZlec_Zlecenie_Z_Validated);
			this.EdittableSZlec_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlec_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlec_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_NaZlec_nazwa.Location = new System.Drawing.Point(189, 3);
			this.EdittableSZlec_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlec_NaZlec_nazwa.Name = "EdittableSZlec_NaZlec_nazwa";
			this.EdittableSZlec_NaZlec_nazwa.ReadOnly = true;
			this.EdittableSZlec_NaZlec_nazwa.Size = new System.Drawing.Size(236, 21);
			this.EdittableSZlec_NaZlec_nazwa.TabIndex = 3;
			this.EdittableSZlec_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlec_NaZlec_nazwa.Enter += new EventHandler(EdittableSZlec_NaZlec_nazwa_Enter);
			this.EdittableSZlec_NaZlec_nazwa.Validated += new EventHandler(EdittableSZlec_NaZlec_nazwa_Validated);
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
			this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSZlec_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableSZlec_NaZlec_nazwa);
			this.Size = new System.Drawing.Size(451, 26);
			this.Enter += new EventHandler(Obsluga_wykazuTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		} //.InitializeComponent
	}

} //.EMat.Slownik_zlecen_SL
} //.EMat
