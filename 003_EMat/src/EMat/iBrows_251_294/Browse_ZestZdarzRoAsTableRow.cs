/*
 * A single row of a browse grid: eight editors show the fields of one record, and thin labels draw
 * the row's frame and column separators. The owning table fills the row through InitializeData and
 * highlights it through SelectRow. When an editor gains focus, the parent task's execution control
 * records it. When it loses focus, the edited value is written back and the task's flow runs.
 * Table must be assigned before any handler runs, because every handler reaches the task through
 * it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using EMat.iBrows_251_294;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
	/// <summary>
	/// Each instance is one visual line. Which record it shows comes from the table's
	/// DataInitialize, not from any data held here.
	/// </summary>
	public class Browse_ZestZdarzRoAsTableRow : UserControl
	{
		/// <summary>
		/// Only read by the row's Enter handler. InitializeData takes a parameter with the same
		/// name, which shadows this field, and the field is not assigned anywhere here.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until the Table setter runs, and parentTask and every handler dereference it.
		/// </summary>
		private Browse_ZestZdarzRoAsTable parentTable;
		public NumberEditor EdittableZestZdarzRoAs_Rok_Rok;
		public NumberEditor EdittableZestZdarzRoAs_Zak_SY_zakladu_Z;
		public NumberEditor EdittableZestZdarzRoAs_Mag_SY_magazynu_Z;
		/// <summary>
		/// The only text column. Its write-back assigns Text directly, with no numeric cast.
		/// </summary>
		public TextEditor EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z;
		public NumberEditor EdittableZestZdarzRoAs_Konto1_Konto_synt_;
		public NumberEditor EdittableZestZdarzRoAs_Konto2_Konto_subs_;
		public NumberEditor EdittableZestZdarzRoAs_Konto3_Konto_anal_;
		public NumberEditor EdittableZestZdarzRoAs_NrZestawu;
		/// <summary>
		/// Top and bottom are 406-pixel horizontal lines. Labels 17 to 24 are 2-pixel vertical
		/// separators at x = 0, 42, 79, 115, 156, 205, 254 and 318. SelectRow switches the style of
		/// all ten together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;

		public Browse_ZestZdarzRoAsTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_ZestZdarzRoAsTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access, so a row with no Table throws
		/// NullReferenceException on first use.
		/// </summary>
		private Browse_ZestZdarzRoAs parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters the row from outside. The table initialises the record for this
		/// row only if it is not already database-initialised and the task form holds focus.
		/// </summary>
		void Browse_ZestZdarzRoAsTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a frame or separator focuses the row itself, which raises the row's Enter event
		/// if focus came from elsewhere.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Returns nothing; the table decides through DataInitialize whether this slot has a
		/// record. For example, a row number past the last record gives false, and the row is
		/// hidden instead of showing stale values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) {
				// This overrides the designer's ReadOnly = true, so fields are editable only when
				// the task is not in select mode. It is set before the value on each field.
				EdittableZestZdarzRoAs_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record; the Validated handlers write to the
				// task's record instead. The int fields widen implicitly to decimal for the
				// editors.
				decimal diff1 = Table.tableZestZdarzRoAs.Rok.Rok;
				EdittableZestZdarzRoAs_Rok_Rok.SetValueIfDifferent(diff1);
				EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff2 = Table.tableZestZdarzRoAs.Zak.SY_zakladu_Z;
				EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.SetValueIfDifferent(diff2);
				EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff3 = Table.tableZestZdarzRoAs.Mag.SY_magazynu_Z;
				EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.SetValueIfDifferent(diff3);
				EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string diff4 = Table.tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z;
				EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(diff4);
				EdittableZestZdarzRoAs_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff5 = Table.tableZestZdarzRoAs.Konto1.Konto_synt_;
				EdittableZestZdarzRoAs_Konto1_Konto_synt_.SetValueIfDifferent(diff5);
				EdittableZestZdarzRoAs_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff6 = Table.tableZestZdarzRoAs.Konto2.Konto_subs_;
				EdittableZestZdarzRoAs_Konto2_Konto_subs_.SetValueIfDifferent(diff6);
				EdittableZestZdarzRoAs_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff7 = Table.tableZestZdarzRoAs.Konto3.Konto_anal_;
				EdittableZestZdarzRoAs_Konto3_Konto_anal_.SetValueIfDifferent(diff7);
				EdittableZestZdarzRoAs_NrZestawu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal diff8 = Table.tableZestZdarzRoAs.NrZestawu;
				EdittableZestZdarzRoAs_NrZestawu.SetValueIfDifferent(diff8);
				// Shown only after every editor has been loaded, so a reused row never appears
				// with values from its previous record.
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Focus is moved only while the task already contains focus. Otherwise only the border
		/// style changes: FixedSingle marks the selected row, Fixed3D the others.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// The same pattern serves all eight editors. The entered control becomes current, and the
		/// status bar is cleared only when the execution control reports a change of control.
		/// </summary>
		void EdittableZestZdarzRoAs_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only if binding is on and the editor is enabled, writable and user-modified.
		/// Unchanged or read-only fields never overwrite the record. The (int) cast truncates the
		/// decimal, for example 1234 stays 1234. Range 0 to 9999 keeps it within int.
		/// </summary>
		void EdittableZestZdarzRoAs_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Rok_Rok.Enabled && !EdittableZestZdarzRoAs_Rok_Rok.ReadOnly && EdittableZestZdarzRoAs_Rok_Rok.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Rok.Rok = (int)EdittableZestZdarzRoAs_Rok_Rok.Value;
			}
			// The write-back comes first, so the flow below sees the new value. PreviousControl is
			// the editor being left, and CurrentControl is whatever child of the row is now
			// active.
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Same gate as the other editors. The editor's range of 0 to 999 bounds the value cast
			// to int.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Enabled && !EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.ReadOnly && EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Zak.SY_zakladu_Z = (int)EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Zak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// Range 0 to 99 is enforced by the editor, not by this assignment.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Enabled && !EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.ReadOnly && EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Mag.SY_magazynu_Z = (int)EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Mag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The text is stored as typed, under the editor's "UUU" mask, without trimming or
			// conversion.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				parentTask.tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z = EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_Konto1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_Konto1_Konto_synt__Validated(object sender, EventArgs e)
		{
			// Same write-then-flow order. The editor range is 0 to 999.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Konto1_Konto_synt_.Enabled && !EdittableZestZdarzRoAs_Konto1_Konto_synt_.ReadOnly && EdittableZestZdarzRoAs_Konto1_Konto_synt_.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Konto1.Konto_synt_ = (int)EdittableZestZdarzRoAs_Konto1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Konto1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_Konto2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_Konto2_Konto_subs__Validated(object sender, EventArgs e)
		{
			// Range 0 to 9999 from the editor.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Konto2_Konto_subs_.Enabled && !EdittableZestZdarzRoAs_Konto2_Konto_subs_.ReadOnly && EdittableZestZdarzRoAs_Konto2_Konto_subs_.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Konto2.Konto_subs_ = (int)EdittableZestZdarzRoAs_Konto2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Konto2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_Konto3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_Konto3_Konto_anal__Validated(object sender, EventArgs e)
		{
			// The widest numeric column, up to 9999999, which still fits in int after the cast.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_Konto3_Konto_anal_.Enabled && !EdittableZestZdarzRoAs_Konto3_Konto_anal_.ReadOnly && EdittableZestZdarzRoAs_Konto3_Konto_anal_.IsUserModified) {
				parentTask.tableZestZdarzRoAs.Konto3.Konto_anal_ = (int)EdittableZestZdarzRoAs_Konto3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_Konto3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableZestZdarzRoAs_NrZestawu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableZestZdarzRoAs_NrZestawu_Validated(object sender, EventArgs e)
		{
			// Range 0 to 999. This is the last editor in tab order, TabIndex 8.
			if (parentTask.executionControl.BindControls && EdittableZestZdarzRoAs_NrZestawu.Enabled && !EdittableZestZdarzRoAs_NrZestawu.ReadOnly && EdittableZestZdarzRoAs_NrZestawu.IsUserModified) {
				parentTask.tableZestZdarzRoAs.NrZestawu = (int)EdittableZestZdarzRoAs_NrZestawu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZestZdarzRoAs_NrZestawu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Every editor starts read-only until InitializeData applies the select-mode rule. Tab
		/// order runs left to right, 1 to 8. Each Maximum is built as new decimal(new
		/// int[]{n,0,0,0}), which is the whole number n with scale 0. Border labels are added
		/// before the editors. The row is 406 by 20 pixels, matching the horizontal lines. All
		/// Enter and Validated handlers and the row's own Enter are wired here.
		/// </summary>
		void InitializeComponent()
		{
			EdittableZestZdarzRoAs_Rok_Rok = new NumberEditor();
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z = new NumberEditor();
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z = new NumberEditor();
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			EdittableZestZdarzRoAs_Konto1_Konto_synt_ = new NumberEditor();
			EdittableZestZdarzRoAs_Konto2_Konto_subs_ = new NumberEditor();
			EdittableZestZdarzRoAs_Konto3_Konto_anal_ = new NumberEditor();
			EdittableZestZdarzRoAs_NrZestawu = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableZestZdarzRoAs_Rok_Rok
			// 
			EdittableZestZdarzRoAs_Rok_Rok.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Rok_Rok.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			EdittableZestZdarzRoAs_Rok_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableZestZdarzRoAs_Rok_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Rok_Rok.Name = "EdittableZestZdarzRoAs_Rok_Rok";
			EdittableZestZdarzRoAs_Rok_Rok.ReadOnly = true;
			EdittableZestZdarzRoAs_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableZestZdarzRoAs_Rok_Rok.TabIndex = 1;
			EdittableZestZdarzRoAs_Rok_Rok.TabStop = true;
			EdittableZestZdarzRoAs_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Rok_Rok.Enter += new EventHandler(EdittableZestZdarzRoAs_Rok_Rok_Enter);
			EdittableZestZdarzRoAs_Rok_Rok.Validated += new EventHandler(EdittableZestZdarzRoAs_Rok_Rok_Validated);
			// 
			// EdittableZestZdarzRoAs_Zak_SY_zakladu_Z
			// 
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.HasPadding = true;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Name = "EdittableZestZdarzRoAs_Zak_SY_zakladu_Z";
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.ReadOnly = true;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.TabIndex = 2;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.TabStop = true;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Enter += new EventHandler(EdittableZestZdarzRoAs_Zak_SY_zakladu_Z_Enter);
			EdittableZestZdarzRoAs_Zak_SY_zakladu_Z.Validated += new EventHandler(EdittableZestZdarzRoAs_Zak_SY_zakladu_Z_Validated);
			// 
			// EdittableZestZdarzRoAs_Mag_SY_magazynu_Z
			// 
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.HasPadding = true;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(84, 3);
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Name = "EdittableZestZdarzRoAs_Mag_SY_magazynu_Z";
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.ReadOnly = true;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.TabIndex = 3;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.TabStop = true;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Enter += new EventHandler(EdittableZestZdarzRoAs_Mag_SY_magazynu_Z_Enter);
			EdittableZestZdarzRoAs_Mag_SY_magazynu_Z.Validated += new EventHandler(EdittableZestZdarzRoAs_Mag_SY_magazynu_Z_Validated);
			// 
			// EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z
			// 
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(120, 3);
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Name = "EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z";
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z_Enter);
			EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableZestZdarzRoAs_Konto1_Konto_synt_
			// 
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.HasPadding = true;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Location = new System.Drawing.Point(161, 3);
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Maximum = new decimal(new int[]{999, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Name = "EdittableZestZdarzRoAs_Konto1_Konto_synt_";
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.ReadOnly = true;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.TabIndex = 5;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.TabStop = true;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Enter += new EventHandler(EdittableZestZdarzRoAs_Konto1_Konto_synt__Enter);
			EdittableZestZdarzRoAs_Konto1_Konto_synt_.Validated += new EventHandler(EdittableZestZdarzRoAs_Konto1_Konto_synt__Validated);
			// 
			// EdittableZestZdarzRoAs_Konto2_Konto_subs_
			// 
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.HasPadding = true;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Location = new System.Drawing.Point(210, 3);
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Name = "EdittableZestZdarzRoAs_Konto2_Konto_subs_";
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.ReadOnly = true;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.TabIndex = 6;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.TabStop = true;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Enter += new EventHandler(EdittableZestZdarzRoAs_Konto2_Konto_subs__Enter);
			EdittableZestZdarzRoAs_Konto2_Konto_subs_.Validated += new EventHandler(EdittableZestZdarzRoAs_Konto2_Konto_subs__Validated);
			// 
			// EdittableZestZdarzRoAs_Konto3_Konto_anal_
			// 
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.HasPadding = true;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Location = new System.Drawing.Point(259, 3);
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Name = "EdittableZestZdarzRoAs_Konto3_Konto_anal_";
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.ReadOnly = true;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.TabIndex = 7;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.TabStop = true;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Enter += new EventHandler(EdittableZestZdarzRoAs_Konto3_Konto_anal__Enter);
			EdittableZestZdarzRoAs_Konto3_Konto_anal_.Validated += new EventHandler(EdittableZestZdarzRoAs_Konto3_Konto_anal__Validated);
			// 
			// EdittableZestZdarzRoAs_NrZestawu
			// 
			EdittableZestZdarzRoAs_NrZestawu.BackColor = SystemColors.ButtonFace;
			EdittableZestZdarzRoAs_NrZestawu.Border3DStyle = Border3DStyle.Flat;
			EdittableZestZdarzRoAs_NrZestawu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableZestZdarzRoAs_NrZestawu.ForeColor = SystemColors.WindowText;
			EdittableZestZdarzRoAs_NrZestawu.Location = new System.Drawing.Point(322, 3);
			EdittableZestZdarzRoAs_NrZestawu.Maximum = new decimal(new int[]{999, 0, 0, 0});
			EdittableZestZdarzRoAs_NrZestawu.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableZestZdarzRoAs_NrZestawu.Name = "EdittableZestZdarzRoAs_NrZestawu";
			EdittableZestZdarzRoAs_NrZestawu.ReadOnly = true;
			EdittableZestZdarzRoAs_NrZestawu.Size = new System.Drawing.Size(26, 13);
			EdittableZestZdarzRoAs_NrZestawu.TabIndex = 8;
			EdittableZestZdarzRoAs_NrZestawu.TabStop = true;
			EdittableZestZdarzRoAs_NrZestawu.TextAlign = ContentAlignment.MiddleRight;
			EdittableZestZdarzRoAs_NrZestawu.Enter += new EventHandler(EdittableZestZdarzRoAs_NrZestawu_Enter);
			EdittableZestZdarzRoAs_NrZestawu.Validated += new EventHandler(EdittableZestZdarzRoAs_NrZestawu_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(406, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(406, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel17
			// 
			borderLabel17 = new Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(0, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 20);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(42, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 20);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			borderLabel19 = new Label();
			borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(79, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			borderLabel20 = new Label();
			borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(115, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new Label();
			borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(156, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			// 
			// borderLabel22
			// 
			borderLabel22 = new Label();
			borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(205, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			// 
			// borderLabel23
			// 
			borderLabel23 = new Label();
			borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(254, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			borderLabel24 = new Label();
			borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(318, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			Controls.Add(EdittableZestZdarzRoAs_Rok_Rok);
			Controls.Add(EdittableZestZdarzRoAs_Zak_SY_zakladu_Z);
			Controls.Add(EdittableZestZdarzRoAs_Mag_SY_magazynu_Z);
			Controls.Add(EdittableZestZdarzRoAs_RoAs_SY_RD_asortymentu_Z);
			Controls.Add(EdittableZestZdarzRoAs_Konto1_Konto_synt_);
			Controls.Add(EdittableZestZdarzRoAs_Konto2_Konto_subs_);
			Controls.Add(EdittableZestZdarzRoAs_Konto3_Konto_anal_);
			Controls.Add(EdittableZestZdarzRoAs_NrZestawu);
			Size = new System.Drawing.Size(406, 20);
			Enter += new EventHandler(Browse_ZestZdarzRoAsTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
