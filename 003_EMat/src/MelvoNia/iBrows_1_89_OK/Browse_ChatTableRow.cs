/*
 * Displays one chat record in a browse grid as a single row of four editors, and writes the user's
 * edits back to the task's chat table. The owning Browse_ChatTable decides through DataInitialize
 * whether the row has a record, and the row then fills its editors from the table's tableChat or
 * hides itself. Each Enter handler records the focused editor and clears the status line. Each
 * Validated handler copies a changed value into parentTask.tableChat, records where focus came
 * from and went, and then runs the task's flow. Table has to be assigned before any of these
 * handlers run, because every one of them reaches the task through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace EMat.iBrows_1_89_OK {
/// <summary>
/// One row of the chat browse grid: it shows the current chat record in four editors and writes the
/// user's edits back to the parent task's table.
/// </summary>
public class Browse_ChatTableRow : UserControl {
	/// <summary>
	/// Starts out null and is set only through Table. Any handler that fires before Table is
	/// assigned fails when it dereferences parentTask.
	/// </summary>
	private Browse_ChatTable parentTable;
	public TextEditor EdittableChat_KTO;
	public NumberEditor EdittableChat_Nr_rekordu;
	public TextEditor EdittableChat_Akcja;
	public TextEditor EdittableChat_ZNAK;
	/// <summary>
	/// Passed to TaskRecordInitialize when the row gains focus. InitializeData's parameter has the
	/// same name, hides this field and does not update it.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// These six labels draw the row's frame. SelectRow switches their border style, and clicking
	/// any of them focuses the row.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel9;
	private Label borderLabel10;
	private Label borderLabel11;
	private Label borderLabel12;


	public Browse_ChatTableRow():  base() {
		InitializeComponent();
	}

	public virtual Browse_ChatTable Table
	{
		get
		{
			return parentTable;
		}
		set
		{
			parentTable = value;
		}
	}//Table

	/// <summary>
	/// Every handler reaches the task through Table, so Table must be set before any event fires.
	/// </summary>
	private Browse_Chat parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}//parentTask

	/// <summary>
	/// The row's record is initialized only when the table is not already loading data and the task
	/// owns focus, so programmatic focus changes during loading do not trigger it.
	/// </summary>
	private void Browse_ChatTableRow_Enter(object sender, System.EventArgs e) {
		if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
	}

	private void borderLabel_Click(object sender, System.EventArgs e) {
		// Labels do not take focus themselves, so a click on the frame moves focus to the row
		// control instead.
		Runtime.Focus(this);
	}

	/// <summary>
	/// A false result from DataInitialize hides the row, so grid rows past the last record stay
	/// invisible rather than showing stale values.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		if (Table.DataInitialize(RowNumber))
		{
			// In select mode every editor is read-only, so browsing cannot change the record.
			EdittableChat_KTO.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Who is read through its string form KTO_String. Akcja and ZNAK are read from their
			// plain properties.
			string tmp_EdittableChat_KTO = Table.tableChat.KTO_String;
			// SetTextIfDifferent leaves an unchanged editor alone, so reloading the same record
			// does not touch the editor's text.
			EdittableChat_KTO.SetTextIfDifferent(tmp_EdittableChat_KTO);

			EdittableChat_Nr_rekordu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The record number is widened to decimal for the number editor, whose range
			// InitializeComponent sets to 0 through 99999.
			decimal tmp_EdittableChat_Nr_rekordu = Table.tableChat.Nr_rekordu;
			EdittableChat_Nr_rekordu.SetValueIfDifferent(tmp_EdittableChat_Nr_rekordu);

			EdittableChat_Akcja.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tmp_EdittableChat_Akcja = Table.tableChat.Akcja;
			EdittableChat_Akcja.SetTextIfDifferent(tmp_EdittableChat_Akcja);

			EdittableChat_ZNAK.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tmp_EdittableChat_ZNAK = Table.tableChat.ZNAK;
			EdittableChat_ZNAK.SetTextIfDifferent(tmp_EdittableChat_ZNAK);

			// The row is shown only after all four editors hold the current record's values.
			Visible = true;
		}
		else
		{
			Visible = false;
		}
	}//InitializeData

	/// <summary>
	/// A selected row gets single-line borders and unselected rows get 3D borders, and these are
	/// the only visual cue for the current row.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if (selected) {
			// Focus is taken only while the task holds focus, so selecting a row never pulls focus
			// from another window.
			if (parentTask.ContainsFocus) {
				// A hidden control cannot take focus, so the row is made visible before
				// Runtime.Focus is called.
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			borderLabel10.BorderStyle = BorderStyle.FixedSingle;
			borderLabel11.BorderStyle = BorderStyle.FixedSingle;
			borderLabel12.BorderStyle = BorderStyle.FixedSingle;

			return;
		}

		// Reached only when selected is false, and resets all six labels to the 3D style.
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		borderLabel9.BorderStyle = BorderStyle.Fixed3D;
		borderLabel10.BorderStyle = BorderStyle.Fixed3D;
		borderLabel11.BorderStyle = BorderStyle.Fixed3D;
		borderLabel12.BorderStyle = BorderStyle.Fixed3D;
	}//SelectRow

	private void EdittableChat_KTO_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		// The status message is cleared only when focus really moved to a different control.
		if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Text is written back only if binding is on and the user changed an editable, enabled field,
	/// so plain tabbing through never marks the record dirty.
	/// </summary>
	private void EdittableChat_KTO_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls)
			if (EdittableChat_KTO.Enabled && !EdittableChat_KTO.ReadOnly && EdittableChat_KTO.IsUserModified)
				parentTask.tableChat.KTO_String = EdittableChat_KTO.Text;
		// The lines from here on run even when the guard above skipped the write, so the flow
		// still fires after a plain tab through the field.
		parentTask.executionControl.PreviousControl = EdittableChat_KTO;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// Previous and current controls are recorded first, because the flow run here depends on
		// knowing where focus came from and where it went.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableChat_Nr_rekordu_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableChat_Nr_rekordu_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls)
			if (EdittableChat_Nr_rekordu.Enabled && !EdittableChat_Nr_rekordu.ReadOnly && EdittableChat_Nr_rekordu.IsUserModified)
				parentTask.tableChat.Nr_rekordu = (int) EdittableChat_Nr_rekordu.Value;
		parentTask.executionControl.PreviousControl = EdittableChat_Nr_rekordu;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableChat_Akcja_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Akcja and ZNAK are written to their plain properties, while KTO is written to KTO_String.
	/// </summary>
	private void EdittableChat_Akcja_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls)
			if (EdittableChat_Akcja.Enabled && !EdittableChat_Akcja.ReadOnly && EdittableChat_Akcja.IsUserModified)
				parentTask.tableChat.Akcja = EdittableChat_Akcja.Text;
		parentTask.executionControl.PreviousControl = EdittableChat_Akcja;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	private void EdittableChat_ZNAK_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableChat_ZNAK_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls)
			if (EdittableChat_ZNAK.Enabled && !EdittableChat_ZNAK.ReadOnly && EdittableChat_ZNAK.IsUserModified)
				parentTask.tableChat.ZNAK = EdittableChat_ZNAK.Text;
		parentTask.executionControl.PreviousControl = EdittableChat_ZNAK;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Every editor starts read-only, and InitializeData later sets ReadOnly from IsSelectMode. The
	/// vertical dividers at x 0, 38, 102 and 145 separate the four columns of the 210 by 20 row.
	/// Each editor's Enter and Validated events are wired here to the handlers above.
	/// </summary>
	private void InitializeComponent() {
		this.EdittableChat_KTO = new TextEditor();
		this.EdittableChat_Nr_rekordu = new NumberEditor();
		this.EdittableChat_Akcja = new TextEditor();
		this.EdittableChat_ZNAK = new TextEditor();
		this.SuspendLayout();
		//EdittableChat_KTO
		this.EdittableChat_KTO.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableChat_KTO.Border3DStyle = Border3DStyle.Flat;
		this.EdittableChat_KTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableChat_KTO.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableChat_KTO.Location = new System.Drawing.Point(5, 3);
		this.EdittableChat_KTO.Mask = "X";
		this.EdittableChat_KTO.Name = "EdittableChat_KTO";
		this.EdittableChat_KTO.ReadOnly = true;
		this.EdittableChat_KTO.Size = new System.Drawing.Size(12, 13);
		this.EdittableChat_KTO.TabIndex = 1;
		this.EdittableChat_KTO.TabStop = true;
		this.EdittableChat_KTO.Enter += new System.EventHandler(EdittableChat_KTO_Enter);
		this.EdittableChat_KTO.Validated += new System.EventHandler(EdittableChat_KTO_Validated);
		//EdittableChat_Nr_rekordu
		this.EdittableChat_Nr_rekordu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableChat_Nr_rekordu.Border3DStyle = Border3DStyle.Flat;
		this.EdittableChat_Nr_rekordu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableChat_Nr_rekordu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableChat_Nr_rekordu.Location = new System.Drawing.Point(42, 3);
		this.EdittableChat_Nr_rekordu.Maximum = new decimal(new int[]{99999, 0, 0, 0});
		this.EdittableChat_Nr_rekordu.Minimum = new decimal(new int[]{0, 0, 0, 0});
		this.EdittableChat_Nr_rekordu.Name = "EdittableChat_Nr_rekordu";
		this.EdittableChat_Nr_rekordu.ReadOnly = true;
		this.EdittableChat_Nr_rekordu.Size = new System.Drawing.Size(40, 13);
		this.EdittableChat_Nr_rekordu.TabIndex = 2;
		this.EdittableChat_Nr_rekordu.TabStop = true;
		this.EdittableChat_Nr_rekordu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableChat_Nr_rekordu.Enter += new System.EventHandler(EdittableChat_Nr_rekordu_Enter);
		this.EdittableChat_Nr_rekordu.Validated += new System.EventHandler(EdittableChat_Nr_rekordu_Validated);
		//EdittableChat_Akcja
		this.EdittableChat_Akcja.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableChat_Akcja.Border3DStyle = Border3DStyle.Flat;
		this.EdittableChat_Akcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableChat_Akcja.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableChat_Akcja.Location = new System.Drawing.Point(108, 3);
		this.EdittableChat_Akcja.Mask = "U";
		this.EdittableChat_Akcja.Name = "EdittableChat_Akcja";
		this.EdittableChat_Akcja.ReadOnly = true;
		this.EdittableChat_Akcja.Size = new System.Drawing.Size(12, 13);
		this.EdittableChat_Akcja.TabIndex = 3;
		this.EdittableChat_Akcja.TabStop = true;
		this.EdittableChat_Akcja.Enter += new System.EventHandler(EdittableChat_Akcja_Enter);
		this.EdittableChat_Akcja.Validated += new System.EventHandler(EdittableChat_Akcja_Validated);
		//EdittableChat_ZNAK
		this.EdittableChat_ZNAK.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableChat_ZNAK.Border3DStyle = Border3DStyle.Flat;
		this.EdittableChat_ZNAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		this.EdittableChat_ZNAK.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableChat_ZNAK.Location = new System.Drawing.Point(150, 3);
		this.EdittableChat_ZNAK.Mask = "X";
		this.EdittableChat_ZNAK.Name = "EdittableChat_ZNAK";
		this.EdittableChat_ZNAK.ReadOnly = true;
		this.EdittableChat_ZNAK.Size = new System.Drawing.Size(12, 13);
		this.EdittableChat_ZNAK.TabIndex = 4;
		this.EdittableChat_ZNAK.TabStop = true;
		this.EdittableChat_ZNAK.Enter += new System.EventHandler(EdittableChat_ZNAK_Enter);
		this.EdittableChat_ZNAK.Validated += new System.EventHandler(EdittableChat_ZNAK_Validated);
		//borderLabelTop
		borderLabelTop = new Label();
		borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(210, 2);
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		//borderLabelBottom
		borderLabelBottom = new Label();
		borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(210, 2);
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		//borderLabel9
		borderLabel9 = new Label();
		borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel9.Name = "borderLabel9";
		borderLabel9.AutoSize = false;
		borderLabel9.Text = "";
		borderLabel9.Location = new System.Drawing.Point(0, 0);
		borderLabel9.Size = new System.Drawing.Size(2, 20);
		borderLabel9.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel9);
		//borderLabel10
		borderLabel10 = new Label();
		borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel10.Name = "borderLabel10";
		borderLabel10.AutoSize = false;
		borderLabel10.Text = "";
		borderLabel10.Location = new System.Drawing.Point(38, 0);
		borderLabel10.Size = new System.Drawing.Size(2, 20);
		borderLabel10.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel10);
		//borderLabel11
		borderLabel11 = new Label();
		borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel11.Name = "borderLabel11";
		borderLabel11.AutoSize = false;
		borderLabel11.Text = "";
		borderLabel11.Location = new System.Drawing.Point(102, 0);
		borderLabel11.Size = new System.Drawing.Size(2, 20);
		borderLabel11.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel11);
		//borderLabel12
		borderLabel12 = new Label();
		borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel12.Name = "borderLabel12";
		borderLabel12.AutoSize = false;
		borderLabel12.Text = "";
		borderLabel12.Location = new System.Drawing.Point(145, 0);
		borderLabel12.Size = new System.Drawing.Size(2, 20);
		borderLabel12.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel12);
		//Browse_ChatTableRow
		this.Controls.Add(this.EdittableChat_KTO);
		this.Controls.Add(this.EdittableChat_Nr_rekordu);
		this.Controls.Add(this.EdittableChat_Akcja);
		this.Controls.Add(this.EdittableChat_ZNAK);
		this.Size = new System.Drawing.Size(210, 20);
		this.Enter += new System.EventHandler(Browse_ChatTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}//Browse_ChatTableRow
}//namespace
