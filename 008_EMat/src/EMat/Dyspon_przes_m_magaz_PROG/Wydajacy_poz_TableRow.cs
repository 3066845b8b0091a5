/*
 * Shows one row of a position table: sequence number, name, unit of measure, quantity, price and
 * value. InitializeData copies the current record from the parent table (Table.tabletran and
 * Table.tableFenterenLink20) into the editors, and hides the row when the table reports no data
 * for that slot. Each editor's Validated handler writes the user's edit back to the parent task's
 * records, not the table's, and then passes control to executionControl.ExecuteFlow. SelectRow
 * marks the selected row by switching the border style of the thin grid-line labels. Table must be
 * assigned before any handler or InitializeData runs, because parentTask is reached through it.
 */
using System;
using System.Resources;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public class Wydajacy_poz_TableRow : System.Windows.Forms.UserControl {
		// Specifies position in the parent Table
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; it is null until assigned, and every handler that uses
		/// parentTask dereferences it.
		/// </summary>
		private Wydajacy_poz_Table parentTable;

		// Editable Controls
		public NumberEditor Edittabletran_LpDow_Nr_kolejny;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableFenterenLink20_Jemi1_Jednostka_miary;
		public NumberEditor Edittabletran_Ilo_ilosc;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public NumberEditor Edittabletran_WarEw_wartosc;

		// Controls
		private Label borderLabelTop;
		/// <summary>
		/// Thin two-pixel labels that draw the row's grid: Top and Bottom are 746 wide, and 38 to
		/// 43 are vertical separators at x 0, 31, 264, 321, 458 and 576, between the editor
		/// columns.
		/// </summary>
		private Label borderLabelBottom;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
	
		// End of controls

		public Wydajacy_poz_TableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Indicates table containing this row
		/// </summary>
		public virtual Wydajacy_poz_Table Table {
			get {
                return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Indicates parent task form of this row's table
		/// </summary>
		private Wydajacy_poz_ parentTask {
			// Resolved on every access through Table, so it throws NullReferenceException while
			// Table is unset.
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// The task record for this RowNumber is initialized only while the table's dbInit flag is
		/// false and the task form already holds focus.
		/// </summary>
		private void Wydajacy_poz_TableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a grid line moves focus to the row itself, which raises the row's Enter
		/// handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// The RowNumber parameter shadows the field of the same name. Only Table.DataInitialize
		/// decides whether the slot has data. On true, every editor except the name gets ReadOnly
		/// from IsSelectMode, and the *IfDifferent setters are used to assign values.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				Edittabletran_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editValue_Nr_kolejny = Table.tabletran.LpDow.Nr_kolejny;
				Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(editValue_Nr_kolejny);

				// The name editor gets no ReadOnly toggle, so it keeps the ReadOnly set in
				// InitializeComponent. Its mask comes from the task's parent.parent object.
				EditEmpty_Name.Mask = parentTask.parent.parent.v_Pic;
				// The text is Strings.LeftSubstring of SY_asortymentu_Z with DFenviVo as its
				// second argument. The Language.Str result is appended only when MetodyWyc equals
				// 1; for any other value nothing is appended.
				string editValueMask_Name = Strings.LeftSubstring(Table.tabletran.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink303.DFenviVo) + (parentTask.parent.parent.tableParEmatLink303.MetodyWyc == 1?Language.Str(Table.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"):"");
				EditEmpty_Name.SetTextIfDifferent(editValueMask_Name);

				EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The unit is read from the table's tableFenterenLink20 record, not from
				// tabletran, and is written back to the same link record.
				string editValue_Jednostka_miary = Table.tableFenterenLink20.Jemi1.Jednostka_miary;
				EdittableFenterenLink20_Jemi1_Jednostka_miary.SetTextIfDifferent(editValue_Jednostka_miary);

				Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editValue_ilosc = Table.tabletran.Ilo.ilosc;
				Edittabletran_Ilo_ilosc.SetValueIfDifferent(editValue_ilosc);

				Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editValue_Cena = Table.tabletran.CenaEw.Cena;
				Edittabletran_CenaEw_Cena.SetValueIfDifferent(editValue_Cena);

				Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal editValue_wartosc = Table.tabletran.WarEw.wartosc;
				Edittabletran_WarEw_wartosc.SetValueIfDifferent(editValue_wartosc);

				Visible = true;
			} 
			else {
				Visible = false;
			}
		}

		/// <summary>
		/// Only the border style changes on deselect; visibility and focus are left as they are.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// The row is forced visible and given focus only when the task form already
				// contains focus, so selecting a row in an inactive form does not pull focus into
				// it.
				if (parentTask.ContainsFocus) {
					Visible = true;
				    Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
			} 
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern: record the entered control, then
		/// clear the status message only when HasControlChanged reports a change of control.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every editor's Validated handler follows this pattern. The value is written back only
		/// when binding is on and the editor is enabled, editable and user-modified. Previous and
		/// current control are then set before ExecuteFlow runs with the sender and the newly
		/// active control.
		/// </summary>
		private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (Edittabletran_LpDow_Nr_kolejny.Enabled && !Edittabletran_LpDow_Nr_kolejny.ReadOnly && Edittabletran_LpDow_Nr_kolejny.IsUserModified)) {
				// The decimal is cast to int, which truncates toward zero. The editor's range of 0
				// to 99 keeps it within int.
				parentTask.tabletran.LpDow.Nr_kolejny = (int)Edittabletran_LpDow_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// There is no write-back here, because the name text is composed in InitializeData. Only
		/// the flow bookkeeping runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink20_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink20_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (EdittableFenterenLink20_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink20_Jemi1_Jednostka_miary.IsUserModified)) {
				// The unit of measure is written to tableFenterenLink20 rather than to tabletran.
				parentTask.tableFenterenLink20.Jemi1.Jednostka_miary = EdittableFenterenLink20_Jemi1_Jednostka_miary.Text;
			}
			// The flow bookkeeping runs even when nothing was written back.
			parentTask.executionControl.PreviousControl = EdittableFenterenLink20_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_Ilo_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Quantity is stored as the decimal value directly, with three decimal places shown by the
		/// editor.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (Edittabletran_Ilo_ilosc.Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)) {
				parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_CenaEw_Cena_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_CenaEw_Cena_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)) {
				parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_WarEw_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittabletran_WarEw_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && (Edittabletran_WarEw_wartosc.Enabled && !Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)) {
				parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor starts read-only. All except the value editor also start disabled and out
		/// of the tab order, while the value editor keeps TabStop set to true. The border labels
		/// are added to Controls before the editors.
		/// </summary>
		void InitializeComponent() {
			this.Edittabletran_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// Edittabletran_LpDow_Nr_kolejny
			// 
			this.Edittabletran_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittabletran_LpDow_Nr_kolejny.Enabled = false;
            this.Edittabletran_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Edittabletran_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_LpDow_Nr_kolejny.Location = new System.Drawing.Point(4, 3);
			this.Edittabletran_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
99,
0,
0,
0});
            this.Edittabletran_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
0,
0,
0,
0});
			this.Edittabletran_LpDow_Nr_kolejny.Name = "Edittabletran_LpDow_Nr_kolejny";
            this.Edittabletran_LpDow_Nr_kolejny.ReadOnly = true;
			this.Edittabletran_LpDow_Nr_kolejny.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_LpDow_Nr_kolejny.TabIndex = 7;
            this.Edittabletran_LpDow_Nr_kolejny.TabStop = false;
			this.Edittabletran_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Enter);
			this.Edittabletran_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.Edittabletran_LpDow_Nr_kolejny_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(35, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableFenterenLink20_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(268, 3);
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink20_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.TabIndex = 24;
            this.EdittableFenterenLink20_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink20_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink20_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink20_Jemi1_Jednostka_miary_Validated);
			// 
			// Edittabletran_Ilo_ilosc
			// 
			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
            this.Edittabletran_Ilo_ilosc.Enabled = false;
            this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(325, 3);
			this.Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] {
1410065407,
2,
0,
196608});
			this.Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] {
1410065407,
2,
0,
-2147287040});
			this.Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
            this.Edittabletran_Ilo_ilosc.ReadOnly = true;
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(129, 21);
			this.Edittabletran_Ilo_ilosc.TabIndex = 10;
            this.Edittabletran_Ilo_ilosc.TabStop = false;
			this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
			// 
			// Edittabletran_CenaEw_Cena
			// 
			this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
            this.Edittabletran_CenaEw_Cena.Enabled = false;
            this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(461, 3);
			this.Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] {
999999999,
0,
0,
131072});
            this.Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] {
0,
0,
0,
0});
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
            this.Edittabletran_CenaEw_Cena.ReadOnly = true;
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(114, 21);
			this.Edittabletran_CenaEw_Cena.TabIndex = 11;
            this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			// 
			// Edittabletran_WarEw_wartosc
			// 
			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
            this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(580, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
-727379969,
232,
0,
131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
-727379969,
232,
0,
-2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
            this.Edittabletran_WarEw_wartosc.ReadOnly = true;
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(142, 21);
			this.Edittabletran_WarEw_wartosc.TabIndex = 12;
            this.Edittabletran_WarEw_wartosc.TabStop = true;
			this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
			// 
			// borderLabelTop
			// 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(746, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(746, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(0, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 26);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(31, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 26);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(264, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 26);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(321, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 26);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(458, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 26);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(576, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 26);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.Controls.Add(this.Edittabletran_LpDow_Nr_kolejny);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenterenLink20_Jemi1_Jednostka_miary);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			// 
			// Wydajacy_poz_TableRow
			// 
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(this.Wydajacy_poz_TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
