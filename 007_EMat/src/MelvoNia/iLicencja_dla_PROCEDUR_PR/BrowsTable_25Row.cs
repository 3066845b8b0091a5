/*
 * Draws one row of a paged browse grid: a read-only computed status text and an editable key
 * description, framed by four thin labels. The owning table fills the row through InitializeData,
 * and the row hides itself when the table has no record for that row. When focus enters, the row
 * asks the table to load its record. Edits are written back to the parent task's record, and the
 * task's executionControl then runs its flow. Table must be set before any event fires, because
 * parentTask reads through it.
 */
using KMPRuntime.Database;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;


namespace EMat.iLicencja_dla_PROCEDUR_PR {
	public class BrowsTable_25Row : System.Windows.Forms.UserControl {
		public int RowNumber;
		BrowsTable_25 parentTable;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableLicen_na_PROCEDURY_OPIS_Klucza;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;

		public BrowsTable_25Row() {
			InitializeComponent();
		}

		public virtual BrowsTable_25 Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Brows parentTask {
			get { return Table.parentTask; }
		}

		private void BrowsTable_25Row_Enter(object sender, System.EventArgs e) {
			// Skipped while the table is still loading data, or when focus did not come from the
			// user, so that refreshing rows does not reload records.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking any border focuses the row, which raises Enter and so loads the record.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Empty unless Czy_aktywacja_BROWS is set. A key number below 20 gives "Wer:" with
				// Nazwa's three characters from position 1, plus " Uż:" with the three from
				// position 4 when these are not blank. A higher key gives "Do " with ten
				// characters of a non-blank Nazwa, otherwise "Od " with the activation date.
				EditEmpty_Name_1.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS ? Table.tableLicen_na_PROCEDURY.Nr_KLUCZA < 20 ? "Wer:" + Strings.STrim(Strings.SSubstring(Table.tableROB_Auto_DekLink12.Nazwa,1,3)) + (Strings.StrEquals(Strings.STrim(Strings.SSubstring(Table.tableROB_Auto_DekLink12.Nazwa,4,3)), "") ? "" : " Uż:" + Strings.STrim(Strings.SSubstring(Table.tableROB_Auto_DekLink12.Nazwa,4,3))) : !Strings.StrEquals(Strings.STrim(Table.tableROB_Auto_DekLink12.Nazwa), "") ? "Do " + Strings.SSubstring(Table.tableROB_Auto_DekLink12.Nazwa,1,10) : "Od " + Dates.DateToString(Table.tableLicen_na_PROCEDURY.Data_aktywacji.Data,"DD/MM/YYYYZ") : "");
				// In select mode the description cannot be edited.
				EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Table.tableLicen_na_PROCEDURY.OPIS_Klucza);
				Visible = true;
			}
			else {
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is taken only when the task already holds it, so a redraw does not pull
				// focus from another window.
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				// A selected row shows flat single-line borders, and an unselected row shows 3D
				// ones.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
		}

		private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, System.EventArgs e) {
			// Writes back only text the user actually typed into an editable, bound field, so text
			// set by InitializeData never reaches the record.
			if (parentTask.executionControl.BindControls && EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && !EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && EdittableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified) {
				parentTask.tableLicen_na_PROCEDURY.OPIS_Klucza = EdittableLicen_na_PROCEDURY_OPIS_Klucza.Text;
			}
			// Previous and current controls are recorded before ExecuteFlow, so the flow knows
			// where focus left and where it went.
			parentTask.executionControl.PreviousControl = EdittableLicen_na_PROCEDURY_OPIS_Klucza;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control) sender,ActiveControl);
		}

		private void InitializeComponent() {
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(2, 2);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(65, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// EdittableLicen_na_PROCEDURY_OPIS_Klucza
			//
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Location = new System.Drawing.Point(78, 2);
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Name = "EdittableLicen_na_PROCEDURY_OPIS_Klucza";
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = true;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Size = new System.Drawing.Size(300, 13);
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.TabIndex = 4;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.TabStop = true;
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Enter += new System.EventHandler(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza_Enter);
			this.EdittableLicen_na_PROCEDURY_OPIS_Klucza.Validated += new System.EventHandler(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(390,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(390,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// label15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2,16);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			//
			// borderlabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(70, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2,16);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			//
			// BrowsTable_25Row
			//
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableLicen_na_PROCEDURY_OPIS_Klucza);
			this.Size = new System.Drawing.Size(390, 16);
			this.Enter += new System.EventHandler(this.BrowsTable_25Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
