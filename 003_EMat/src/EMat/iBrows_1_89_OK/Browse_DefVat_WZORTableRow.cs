/*
 * Displays one record of a tabular browse as a row of eight editors framed by thin border labels.
 * The owning Browse_DefVat_WZORTable fills the row through InitializeData and marks it through
 * SelectRow. When an editor loses focus, its Validated handler writes the edited value back to the
 * task's record and then hands control to executionControl.ExecuteFlow. Table must be assigned
 * before any handler or method runs, since parentTask and every data access go through it. Reads
 * come from Table.tableDefVat_WZOR, while writes go to parentTask.tableDefVat_WZOR.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_1_89_OK {
	public class Browse_DefVat_WZORTableRow : UserControl {
		/// <summary>
		/// Read only by the Enter handler, which passes it to Table.TaskRecordInitialize.
		/// InitializeData takes its own parameter of the same name, which shadows this field.
		/// </summary>
		public int RowNumber;
		private Browse_DefVat_WZORTable parentTable;
		public virtual Browse_DefVat_WZORTable Table {
			get {
				return parentTable;
			}
			set {
				this.parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access, so reading it before Table is set throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_DefVat_WZOR parentTask {
			get {
				return Table.parentTask;
			}
		}
		public TextEditor EdittableDefVat_WZOR_Symbol_Dowod;
		public NumberEditor EdittableDefVat_WZOR_Nr_kolumny;
		public NumberEditor EdittableDefVat_WZOR_Kod_operacji;
		public TextEditor EdittableDefVat_WZOR_Nazwa_kolumny_1;
		public TextEditor EdittableDefVat_WZOR_Nazwa_kolumny_2;
		public NumberEditor EdittableDefVat_WZOR_Vat;
		public NumberEditor EdittableDefVat_WZOR_Wartosc_Obroty;
		public NumberEditor EdittableDefVat_WZOR_Wartosc_2_Obroty;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 931-pixel horizontal lines, and borderLabel17
		/// to borderLabel24 are vertical separators between the editor columns. Every one routes
		/// clicks to borderLabel_Click.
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
		public Browse_DefVat_WZORTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// Entering any part of the row can start record initialization for this row's number.
		/// </summary>
		private void Browse_DefVat_WZORTableRow_Enter(object sender, EventArgs e) {
			// Both conditions are required: initialization happens only while Table.dbInit is
			// false and the task's form already holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Labels cannot take focus themselves, so a click on a border focuses the row instead.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// The row is shown when Table.DataInitialize(RowNumber) returns true and hidden when it
		/// returns false.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is reset on every fill, so a switch into or out of select mode shows up
				// at the next refresh. InitializeComponent leaves every editor read-only until
				// this runs.
				EdittableDefVat_WZOR_Symbol_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value5 = Table.tableDefVat_WZOR.Symbol.Dowod;
				EdittableDefVat_WZOR_Symbol_Dowod.SetTextIfDifferent(value5);
				EdittableDefVat_WZOR_Nr_kolumny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor takes decimal values, so integer fields are widened here; the
				// Validated handlers narrow them back with an int cast.
				decimal value6 = (decimal)(Table.tableDefVat_WZOR.Nr_kolumny);
				EdittableDefVat_WZOR_Nr_kolumny.SetValueIfDifferent(value6);
				EdittableDefVat_WZOR_Kod_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value7 = (decimal)(Table.tableDefVat_WZOR.Kod_operacji);
				EdittableDefVat_WZOR_Kod_operacji.SetValueIfDifferent(value7);
				EdittableDefVat_WZOR_Nazwa_kolumny_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value8 = Table.tableDefVat_WZOR.Nazwa_kolumny_1;
				EdittableDefVat_WZOR_Nazwa_kolumny_1.SetTextIfDifferent(value8);
				EdittableDefVat_WZOR_Nazwa_kolumny_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value9 = Table.tableDefVat_WZOR.Nazwa_kolumny_2;
				EdittableDefVat_WZOR_Nazwa_kolumny_2.SetTextIfDifferent(value9);
				EdittableDefVat_WZOR_Vat.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value10 = (decimal)(Table.tableDefVat_WZOR.Vat);
				EdittableDefVat_WZOR_Vat.SetValueIfDifferent(value10);
				EdittableDefVat_WZOR_Wartosc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The two value fields are passed as decimal with no narrowing, and their handlers
				// write Value back unchanged.
				decimal value11 = (decimal)(Table.tableDefVat_WZOR.Wartosc.Obroty);
				EdittableDefVat_WZOR_Wartosc_Obroty.SetValueIfDifferent(value11);
				EdittableDefVat_WZOR_Wartosc_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value12 = (decimal)(Table.tableDefVat_WZOR.Wartosc_2.Obroty);
				EdittableDefVat_WZOR_Wartosc_2_Obroty.SetValueIfDifferent(value12);
				// The row becomes visible only after every editor has been filled.
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		/// <summary>
		/// Selection is shown by border style: FixedSingle for the selected row and Fixed3D
		/// otherwise, the same style set at construction.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// The row is made visible and focused only while the task holds focus; otherwise
				// only its borders change.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every Enter handler follows this pattern: it records the entered editor as the current
		/// control and clears the status message when HasControlChanged reports a change.
		/// </summary>
		private void EdittableDefVat_WZOR_Symbol_Dowod_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler follows this order: write the value back, set PreviousControl to
		/// this editor, set CurrentControl to the row's ActiveControl (where focus went inside the
		/// row), then run the task flow from the sender toward that control.
		/// </summary>
		private void EdittableDefVat_WZOR_Symbol_Dowod_Validated(object sender, System.EventArgs e) {
			// The value is stored only when binding is on and the editor is enabled, writable and
			// changed by the user, so refreshes done by InitializeData never write back.
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Symbol_Dowod.Enabled && !EdittableDefVat_WZOR_Symbol_Dowod.ReadOnly && EdittableDefVat_WZOR_Symbol_Dowod.IsUserModified) {
				parentTask.tableDefVat_WZOR.Symbol.Dowod = EdittableDefVat_WZOR_Symbol_Dowod.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Symbol_Dowod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Nr_kolumny_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Nr_kolumny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Nr_kolumny.Enabled && !EdittableDefVat_WZOR_Nr_kolumny.ReadOnly && EdittableDefVat_WZOR_Nr_kolumny.IsUserModified) {
				// The explicit decimal-to-int cast truncates toward zero; for example, a Value of
				// 12.7 is stored as 12.
				parentTask.tableDefVat_WZOR.Nr_kolumny = (int)EdittableDefVat_WZOR_Nr_kolumny.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Nr_kolumny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Kod_operacji_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Kod_operacji_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Kod_operacji.Enabled && !EdittableDefVat_WZOR_Kod_operacji.ReadOnly && EdittableDefVat_WZOR_Kod_operacji.IsUserModified) {
				// Same truncating cast as the column number, within the editor's 0 to 999 range.
				parentTask.tableDefVat_WZOR.Kod_operacji = (int)EdittableDefVat_WZOR_Kod_operacji.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Kod_operacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Nazwa_kolumny_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Nazwa_kolumny_1_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Nazwa_kolumny_1.Enabled && !EdittableDefVat_WZOR_Nazwa_kolumny_1.ReadOnly && EdittableDefVat_WZOR_Nazwa_kolumny_1.IsUserModified) {
				// The text is stored exactly as the editor holds it, within the 20-character mask.
				parentTask.tableDefVat_WZOR.Nazwa_kolumny_1 = EdittableDefVat_WZOR_Nazwa_kolumny_1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Nazwa_kolumny_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Nazwa_kolumny_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Nazwa_kolumny_2_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Nazwa_kolumny_2.Enabled && !EdittableDefVat_WZOR_Nazwa_kolumny_2.ReadOnly && EdittableDefVat_WZOR_Nazwa_kolumny_2.IsUserModified) {
				// Identical to the first name column, but it targets Nazwa_kolumny_2.
				parentTask.tableDefVat_WZOR.Nazwa_kolumny_2 = EdittableDefVat_WZOR_Nazwa_kolumny_2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Nazwa_kolumny_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Vat_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Vat_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Vat.Enabled && !EdittableDefVat_WZOR_Vat.ReadOnly && EdittableDefVat_WZOR_Vat.IsUserModified) {
				// Also narrowed with a truncating int cast; the editor caps the value at 99.
				parentTask.tableDefVat_WZOR.Vat = (int)EdittableDefVat_WZOR_Vat.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Vat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Wartosc_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Wartosc_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Wartosc_Obroty.Enabled && !EdittableDefVat_WZOR_Wartosc_Obroty.ReadOnly && EdittableDefVat_WZOR_Wartosc_Obroty.IsUserModified) {
				// Stored without conversion, keeping the editor's two decimal places; for example,
				// 1234.56 is written as 1234.56.
				parentTask.tableDefVat_WZOR.Wartosc.Obroty = EdittableDefVat_WZOR_Wartosc_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Wartosc_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableDefVat_WZOR_Wartosc_2_Obroty_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDefVat_WZOR_Wartosc_2_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDefVat_WZOR_Wartosc_2_Obroty.Enabled && !EdittableDefVat_WZOR_Wartosc_2_Obroty.ReadOnly && EdittableDefVat_WZOR_Wartosc_2_Obroty.IsUserModified) {
				// Last editor in tab order (TabIndex 8). Its flow call runs with ActiveControl as
				// the destination, which may be null if focus left the row.
				parentTask.tableDefVat_WZOR.Wartosc_2.Obroty = EdittableDefVat_WZOR_Wartosc_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefVat_WZOR_Wartosc_2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Builds the 931 by 20 pixel row. It creates all editors read-only, wires each one's Enter
		/// and Validated handlers, and adds the border labels before the editors. Column number and
		/// operation code are limited to 0 to 999, and both value editors show two decimals with
		/// thousands separators.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDefVat_WZOR_Symbol_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableDefVat_WZOR_Nr_kolumny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefVat_WZOR_Kod_operacji = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefVat_WZOR_Vat = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefVat_WZOR_Wartosc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableDefVat_WZOR_Symbol_Dowod
			// 
			this.EdittableDefVat_WZOR_Symbol_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Symbol_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Symbol_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Symbol_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Symbol_Dowod.Location = new System.Drawing.Point(5, 3);
			this.EdittableDefVat_WZOR_Symbol_Dowod.Mask = "UUUUUUUUUU";
			this.EdittableDefVat_WZOR_Symbol_Dowod.Name = "EdittableDefVat_WZOR_Symbol_Dowod";
			this.EdittableDefVat_WZOR_Symbol_Dowod.ReadOnly = true;
			this.EdittableDefVat_WZOR_Symbol_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableDefVat_WZOR_Symbol_Dowod.TabIndex = 1;
			this.EdittableDefVat_WZOR_Symbol_Dowod.TabStop = true;
			this.EdittableDefVat_WZOR_Symbol_Dowod.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Symbol_Dowod_Enter);
			this.EdittableDefVat_WZOR_Symbol_Dowod.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Symbol_Dowod_Validated);
			// 
			// EdittableDefVat_WZOR_Nr_kolumny
			// 
			this.EdittableDefVat_WZOR_Nr_kolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Nr_kolumny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Nr_kolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Nr_kolumny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Nr_kolumny.Location = new System.Drawing.Point(100, 3);
			this.EdittableDefVat_WZOR_Nr_kolumny.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDefVat_WZOR_Nr_kolumny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefVat_WZOR_Nr_kolumny.Name = "EdittableDefVat_WZOR_Nr_kolumny";
			this.EdittableDefVat_WZOR_Nr_kolumny.ReadOnly = true;
			this.EdittableDefVat_WZOR_Nr_kolumny.Size = new System.Drawing.Size(26, 13);
			this.EdittableDefVat_WZOR_Nr_kolumny.TabIndex = 2;
			this.EdittableDefVat_WZOR_Nr_kolumny.TabStop = true;
			this.EdittableDefVat_WZOR_Nr_kolumny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefVat_WZOR_Nr_kolumny.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Nr_kolumny_Enter);
			this.EdittableDefVat_WZOR_Nr_kolumny.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Nr_kolumny_Validated);
			// 
			// EdittableDefVat_WZOR_Kod_operacji
			// 
			this.EdittableDefVat_WZOR_Kod_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Kod_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Kod_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Kod_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Kod_operacji.Location = new System.Drawing.Point(168, 3);
			this.EdittableDefVat_WZOR_Kod_operacji.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDefVat_WZOR_Kod_operacji.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefVat_WZOR_Kod_operacji.Name = "EdittableDefVat_WZOR_Kod_operacji";
			this.EdittableDefVat_WZOR_Kod_operacji.ReadOnly = true;
			this.EdittableDefVat_WZOR_Kod_operacji.Size = new System.Drawing.Size(26, 13);
			this.EdittableDefVat_WZOR_Kod_operacji.TabIndex = 3;
			this.EdittableDefVat_WZOR_Kod_operacji.TabStop = true;
			this.EdittableDefVat_WZOR_Kod_operacji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefVat_WZOR_Kod_operacji.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Kod_operacji_Enter);
			this.EdittableDefVat_WZOR_Kod_operacji.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Kod_operacji_Validated);
			// 
			// EdittableDefVat_WZOR_Nazwa_kolumny_1
			// 
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Location = new System.Drawing.Point(241, 3);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Name = "EdittableDefVat_WZOR_Nazwa_kolumny_1";
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.ReadOnly = true;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.TabIndex = 4;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.TabStop = true;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Nazwa_kolumny_1_Enter);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_1.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Nazwa_kolumny_1_Validated);
			// 
			// EdittableDefVat_WZOR_Nazwa_kolumny_2
			// 
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Location = new System.Drawing.Point(396, 3);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Name = "EdittableDefVat_WZOR_Nazwa_kolumny_2";
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.ReadOnly = true;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.TabIndex = 5;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.TabStop = true;
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Nazwa_kolumny_2_Enter);
			this.EdittableDefVat_WZOR_Nazwa_kolumny_2.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Nazwa_kolumny_2_Validated);
			// 
			// EdittableDefVat_WZOR_Vat
			// 
			this.EdittableDefVat_WZOR_Vat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Vat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Vat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Vat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Vat.Location = new System.Drawing.Point(551, 3);
			this.EdittableDefVat_WZOR_Vat.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefVat_WZOR_Vat.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
			this.EdittableDefVat_WZOR_Vat.Name = "EdittableDefVat_WZOR_Vat";
			this.EdittableDefVat_WZOR_Vat.ReadOnly = true;
			this.EdittableDefVat_WZOR_Vat.Size = new System.Drawing.Size(22, 13);
			this.EdittableDefVat_WZOR_Vat.TabIndex = 6;
			this.EdittableDefVat_WZOR_Vat.TabStop = true;
			this.EdittableDefVat_WZOR_Vat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefVat_WZOR_Vat.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Vat_Enter);
			this.EdittableDefVat_WZOR_Vat.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Vat_Validated);
			// 
			// EdittableDefVat_WZOR_Wartosc_Obroty
			// 
			this.EdittableDefVat_WZOR_Wartosc_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.DecimalPlaces = 2;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Wartosc_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Location = new System.Drawing.Point(590, 3);
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Name = "EdittableDefVat_WZOR_Wartosc_Obroty";
			this.EdittableDefVat_WZOR_Wartosc_Obroty.ReadOnly = true;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefVat_WZOR_Wartosc_Obroty.TabIndex = 7;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.TabStop = true;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.ThousandsSeparator = true;
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Wartosc_Obroty_Enter);
			this.EdittableDefVat_WZOR_Wartosc_Obroty.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Wartosc_Obroty_Validated);
			// 
			// EdittableDefVat_WZOR_Wartosc_2_Obroty
			// 
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.DecimalPlaces = 2;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Location = new System.Drawing.Point(752, 3);
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Name = "EdittableDefVat_WZOR_Wartosc_2_Obroty";
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.ReadOnly = true;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.TabIndex = 8;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.TabStop = true;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.ThousandsSeparator = true;
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Enter += new System.EventHandler(this.EdittableDefVat_WZOR_Wartosc_2_Obroty_Enter);
			this.EdittableDefVat_WZOR_Wartosc_2_Obroty.Validated += new System.EventHandler(this.EdittableDefVat_WZOR_Wartosc_2_Obroty_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(931, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(931, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(95, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(162, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(236, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(391, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(546, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(585, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(748, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.Controls.Add(this.EdittableDefVat_WZOR_Symbol_Dowod);
			this.Controls.Add(this.EdittableDefVat_WZOR_Nr_kolumny);
			this.Controls.Add(this.EdittableDefVat_WZOR_Kod_operacji);
			this.Controls.Add(this.EdittableDefVat_WZOR_Nazwa_kolumny_1);
			this.Controls.Add(this.EdittableDefVat_WZOR_Nazwa_kolumny_2);
			this.Controls.Add(this.EdittableDefVat_WZOR_Vat);
			this.Controls.Add(this.EdittableDefVat_WZOR_Wartosc_Obroty);
			this.Controls.Add(this.EdittableDefVat_WZOR_Wartosc_2_Obroty);
			this.Size = new System.Drawing.Size(931, 20);
			this.Enter += new System.EventHandler(this.Browse_DefVat_WZORTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
