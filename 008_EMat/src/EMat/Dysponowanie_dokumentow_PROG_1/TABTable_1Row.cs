/*
 * Displays and edits one record of a table as a row of seven editors, framed by seven border
 * labels. InitializeData asks the parent table for the record at a row number. If the table
 * returns one, it copies the record's fields into the editors; if not, it hides the row. SelectRow
 * marks or unmarks the row by switching the border style of every border label. Each editor's
 * Enter handler records it as the task's current control. Its Validated handler writes a
 * user-modified value into the task's fields and then runs the task's flow. Table must be set
 * before any of this runs, because the task is reached only through it.
 */
#region Using directives

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using EMat;

using EMat.Dysponowanie_dokumentow_PROG_1;

#endregion

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	/// <summary>
	/// Single row of the table
	/// </summary>
	public class TABTable_1Row: System.Windows.Forms.UserControl {
		/// <summary>
		/// The focus-enter handler passes this row index to the table when it initializes the task
		/// record. It is not assigned in this class, and InitializeData's parameter of the same
		/// name shadows it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null after construction, and parentTask, InitializeData
		/// and every handler dereference it.
		/// </summary>
		private TABTable_1 parentTable;
		/// <summary>
		/// InitializeComponent disables this editor and removes it from the tab order.
		/// InitializeData replaces its 25-character default mask each time the row is refreshed.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_FenviVo;
		/// <summary>
		/// Unit editor with a five-character "U" mask; InitializeComponent disables it and sets
		/// TabStop false.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableFenterenLink32_Jemi1_Jednostka_miary;
		/// <summary>
		/// Quantity editor with 3 decimal places. Its Maximum is built from decimal bits: low word
		/// 1410065407 plus 2·2^32 gives 9999999999, and scale 3 makes it 9999999.999. The Minimum
		/// has the same bits with the sign flag set, so the range is ±9999999.999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_Ilo_ilosc;
		/// <summary>
		/// Value editor with 2 decimal places. Its limits are 1215752191 + 23·2^32 = 99999999999 at
		/// scale 2, so the range is ±999999999.99.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_WarEw_wartosc;
		/// <summary>
		/// The three account editors are left enabled with TabStop true, unlike the other four.
		/// Their ranges are 0..999, 0..9999 and 0..9999999, all of which fit the Int32 cast in
		/// their Validated handlers.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Edittabletran_Konto1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Edittabletran_Konto2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Edittabletran_Konto3_Konto_anal_;
		#region Visual elements
		/// <summary>
		/// The top and bottom labels are 704×2 strips that span the full row width. SelectRow
		/// restyles them together with the vertical separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel54 to borderLabel58 are 2×31 vertical separators at x = 0, 174, 231, 340 and
		/// 485, between the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		#endregion

		/// <summary>
		/// Provides default constructor
		/// </summary>
		public TABTable_1Row() {
			// Builds the editors and labels and wires their events. Table is still null
			// afterwards, so a caller must assign it before the row receives focus or data.
			InitializeComponent();
		}

		/// <summary>
		/// Get the parent table object
		/// </summary>
		public virtual TABTable_1 Table {
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}

		/// <summary>
		/// Get the task object
		/// </summary>
		private TAB parentTask {
			// Resolved through Table on every access, so assigning a different Table also changes
			// which task the handlers read and write.
			get { return this.Table.parentTask; }
		}

		/// <summary>
		/// Detect focus enter on any child.
		/// </summary>
		private void TABTable_1Row_Enter(
				System.Object sender, 
				System.EventArgs e) {

			// Enter fires when focus moves into any child of the row. The record is initialized
			// only when Table.dbInit is false and the task's form holds focus; otherwise focus
			// changes do nothing here.
			if(!this.Table.dbInit && this.parentTask.ContainsFocus){
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(
				System.Object sender, 
				System.EventArgs e) {
			// All seven border labels share this handler. A click on one of them passes the row
			// itself to Runtime.Focus, not the label.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initialize data at specified row
		/// <seealso cref="TABTable_1.DataInitialize"/>
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// The result of DataInitialize for this index decides the branch: true refreshes all
			// seven editors and shows the row, false hides it. The parameter, not the RowNumber
			// field, is what gets passed.
			if(this.Table.DataInitialize(RowNumber)){
				// The mask is recomputed on every refresh from the parent's picture string, with
				// whitespace trimmed by STrim.
				this.Editv_FenviVo.Mask = Strings.STrim(this.parentTask.parent.V_pic_fenvivo);
				// Each editor is made read-only in select mode and editable otherwise. The same
				// two-step pattern, ReadOnly then value, repeats for all seven editors.
				this.Editv_FenviVo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values are read from the table's fields, while the Validated handlers write to
				// the task's fields.
				string v_FenviVo_current_value = Table.v_FenviVo;
				this.Editv_FenviVo.SetTextIfDifferent(v_FenviVo_current_value);
				this.EdittableFenterenLink32_Jemi1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The unit comes through the table's linked record chain
				// tableFenterenLink32.Jemi1, not from tabletran.
				string tableFenterenLink32_Jemi1_Jednostka_miary_current_value = Table.tableFenterenLink32.Jemi1.Jednostka_miary;
				this.EdittableFenterenLink32_Jemi1_Jednostka_miary.SetTextIfDifferent(tableFenterenLink32_Jemi1_Jednostka_miary_current_value);
				this.Edittabletran_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tabletran_Ilo_ilosc_current_value = Table.tabletran.Ilo.ilosc;
				this.Edittabletran_Ilo_ilosc.SetValueIfDifferent(tabletran_Ilo_ilosc_current_value);
				this.Edittabletran_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tabletran_WarEw_wartosc_current_value = Table.tabletran.WarEw.wartosc;
				this.Edittabletran_WarEw_wartosc.SetValueIfDifferent(tabletran_WarEw_wartosc_current_value);
				this.Edittabletran_Konto1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The three account fields are shown as decimals here. On write-back, each
				// Validated handler casts the editor's Value to Int32, which drops any fraction.
				decimal tabletran_Konto1_Konto_synt__current_value = Table.tabletran.Konto1.Konto_synt_;
				this.Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(tabletran_Konto1_Konto_synt__current_value);
				this.Edittabletran_Konto2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tabletran_Konto2_Konto_subs__current_value = Table.tabletran.Konto2.Konto_subs_;
				this.Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(tabletran_Konto2_Konto_subs__current_value);
				this.Edittabletran_Konto3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tabletran_Konto3_Konto_anal__current_value = Table.tabletran.Konto3.Konto_anal_;
				this.Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(tabletran_Konto3_Konto_anal__current_value);
				// The row is shown only after every editor has been filled.
				this.Visible = true;
			} else {
				// Hiding does not clear the editors, so they keep the previous record's values
				// until a later InitializeData succeeds.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Select or unselect this row
		/// </summary>
		public virtual void SelectRow(bool selected) {
			// Only while the task holds focus does selecting also show the row and move focus into
			// it. Otherwise only the borders change, so focus elsewhere is not taken.
			if(selected){
				if(this.parentTask.ContainsFocus){
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. Fixed3D, in the else branch, is the
				// unselected look, matching the style InitializeComponent assigns.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Edit: Indeks_materialu
		/// </summary>
		private void Editv_FenviVo_Enter(System.Object sender, System.EventArgs e) {
			// The sender is stored as the current control before HasControlChanged is asked, and
			// the status message is cleared only when that call reports a change. All seven Enter
			// handlers follow this pattern for their own editor.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Edit: Indeks_materialu
		/// </summary>
		private void Editv_FenviVo_Validated(System.Object sender, System.EventArgs e) {
			// The value is copied to the task only when binding is on and the editor is enabled,
			// not read-only and user-modified. Whether or not anything was copied, the flow below
			// still runs.
			if(this.parentTask.executionControl.BindControls 
					&& this.Editv_FenviVo.Enabled && !this.Editv_FenviVo.ReadOnly 
					&& this.Editv_FenviVo.IsUserModified) {
				// This is written to the task's v_FenviVo, whereas InitializeData reads the
				// table's v_FenviVo.
				parentTask.v_FenviVo = this.Editv_FenviVo.Text;
			}
		
			// Previous and current controls are updated before ExecuteFlow. The flow receives both
			// the control being left (sender) and the one now active in the row.
			this.parentTask.executionControl.PreviousControl = this.Editv_FenviVo;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Jednostka miary
		/// </summary>
		private void EdittableFenterenLink32_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Jednostka miary
		/// </summary>
		private void EdittableFenterenLink32_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink32_Jemi1_Jednostka_miary.ReadOnly 
					&& this.EdittableFenterenLink32_Jemi1_Jednostka_miary.IsUserModified) {
				// The edited unit goes into the task's linked record chain rather than into
				// tabletran.
				parentTask.tableFenterenLink32.Jemi1.Jednostka_miary = this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Text;
			}
		
			this.parentTask.executionControl.PreviousControl = this.EdittableFenterenLink32_Jemi1_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Ilość
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Ilość
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.Edittabletran_Ilo_ilosc.Enabled && !this.Edittabletran_Ilo_ilosc.ReadOnly 
					&& this.Edittabletran_Ilo_ilosc.IsUserModified) {
				// NumberEditor.Value is stored directly as a decimal, keeping the editor's 3
				// decimal places.
				parentTask.tabletran.Ilo.ilosc = this.Edittabletran_Ilo_ilosc.Value;
			}
		
			this.parentTask.executionControl.PreviousControl = this.Edittabletran_Ilo_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Wartość
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Wartość
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.Edittabletran_WarEw_wartosc.Enabled && !this.Edittabletran_WarEw_wartosc.ReadOnly 
					&& this.Edittabletran_WarEw_wartosc.IsUserModified) {
				// Stored as a decimal with the editor's 2 decimal places.
				parentTask.tabletran.WarEw.wartosc = this.Edittabletran_WarEw_wartosc.Value;
			}
		
			this.parentTask.executionControl.PreviousControl = this.Edittabletran_WarEw_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto1_Konto_synt__Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto1_Konto_synt__Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.Edittabletran_Konto1_Konto_synt_.Enabled && !this.Edittabletran_Konto1_Konto_synt_.ReadOnly 
					&& this.Edittabletran_Konto1_Konto_synt_.IsUserModified) {
				// The cast truncates toward zero; with the editor range 0..999, the result always
				// fits in Int32.
				parentTask.tabletran.Konto1.Konto_synt_ = (Int32)this.Edittabletran_Konto1_Konto_synt_.Value;
			}
		
			this.parentTask.executionControl.PreviousControl = this.Edittabletran_Konto1_Konto_synt_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto2_Konto_subs__Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto2_Konto_subs__Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.Edittabletran_Konto2_Konto_subs_.Enabled && !this.Edittabletran_Konto2_Konto_subs_.ReadOnly 
					&& this.Edittabletran_Konto2_Konto_subs_.IsUserModified) {
				// Same Int32 cast as the first account field, with an editor range of 0..9999.
				parentTask.tabletran.Konto2.Konto_subs_ = (Int32)this.Edittabletran_Konto2_Konto_subs_.Value;
			}
		
			this.parentTask.executionControl.PreviousControl = this.Edittabletran_Konto2_Konto_subs_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Status message handler for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto3_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the edited value and runs the flow for rows of  Dysponowanie_dokumentow_PROG_1 Konto
		/// </summary>
		private void Edittabletran_Konto3_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
			if(this.parentTask.executionControl.BindControls 
					&& this.Edittabletran_Konto3_Konto_anal_.Enabled && !this.Edittabletran_Konto3_Konto_anal_.ReadOnly 
					&& this.Edittabletran_Konto3_Konto_anal_.IsUserModified) {
				// Same Int32 cast, with an editor range of 0..9999999.
				parentTask.tabletran.Konto3.Konto_anal_ = (Int32)this.Edittabletran_Konto3_Konto_anal_.Value;
			}
		
			this.parentTask.executionControl.PreviousControl = this.Edittabletran_Konto3_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		#region Initialize form components
		/// <summary>
		/// Creates the seven editors and wires an Enter and a Validated handler to each. It then
		/// creates the seven border labels, all clicking into borderLabel_Click, and adds the
		/// labels before the editors to Controls. Finally it sizes the row to 704×31 and hooks the
		/// row-level Enter handler, with layout suspended during the whole build.
		/// </summary>
		private void InitializeComponent() {
			this.Editv_FenviVo = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.Edittabletran_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//	
			//	Editv_FenviVo
			//	
			this.Editv_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_FenviVo.Enabled = false;
			this.Editv_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_FenviVo.Location = new System.Drawing.Point(8, 3);
			this.Editv_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_FenviVo.Name = "Editv_FenviVo";
			this.Editv_FenviVo.Size = new System.Drawing.Size(160, 21);
			this.Editv_FenviVo.TabIndex = 1;
			this.Editv_FenviVo.TabStop = false;
			this.Editv_FenviVo.Enter += new System.EventHandler(this.Editv_FenviVo_Enter);
			this.Editv_FenviVo.Validated += new System.EventHandler(this.Editv_FenviVo_Validated);
			//	
			//	EdittableFenterenLink32_Jemi1_Jednostka_miary
			//	
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(178, 3);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink32_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.TabIndex = 39;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink32_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink32_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink32_Jemi1_Jednostka_miary_Validated);
			//	
			//	Edittabletran_Ilo_ilosc
			//	
			this.Edittabletran_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
			this.Edittabletran_Ilo_ilosc.Enabled = false;
			this.Edittabletran_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Ilo_ilosc.Location = new System.Drawing.Point(235, 3);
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
			this.Edittabletran_Ilo_ilosc.Size = new System.Drawing.Size(101, 21);
			this.Edittabletran_Ilo_ilosc.TabIndex = 11;
			this.Edittabletran_Ilo_ilosc.TabStop = false;
			this.Edittabletran_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
			this.Edittabletran_Ilo_ilosc.Enter += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Enter);
			this.Edittabletran_Ilo_ilosc.Validated += new System.EventHandler(this.Edittabletran_Ilo_ilosc_Validated);
			//	
			//	Edittabletran_WarEw_wartosc
			//	
			this.Edittabletran_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
			this.Edittabletran_WarEw_wartosc.Enabled = false;
			this.Edittabletran_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_WarEw_wartosc.Location = new System.Drawing.Point(344, 3);
			this.Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] {
																	  1215752191,
																	  23,
																	  0,
																	  131072});
			this.Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] {
																	  1215752191,
																	  23,
																	  0,
																	  -2147352576});
			this.Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
			this.Edittabletran_WarEw_wartosc.Size = new System.Drawing.Size(138, 21);
			this.Edittabletran_WarEw_wartosc.TabIndex = 13;
			this.Edittabletran_WarEw_wartosc.TabStop = false;
			this.Edittabletran_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
			this.Edittabletran_WarEw_wartosc.Enter += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Enter);
			this.Edittabletran_WarEw_wartosc.Validated += new System.EventHandler(this.Edittabletran_WarEw_wartosc_Validated);
			//	
			//	Edittabletran_Konto1_Konto_synt_
			//	
			this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
			this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(501, 6);
			this.Edittabletran_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
																	  999,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
			this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(38, 21);
			this.Edittabletran_Konto1_Konto_synt_.TabIndex = 16;
			this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
			this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
			this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
			//	
			//	Edittabletran_Konto2_Konto_subs_
			//	
			this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
			this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(542, 6);
			this.Edittabletran_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
																	  9999,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
			this.Edittabletran_Konto2_Konto_subs_.Size = new System.Drawing.Size(44, 21);
			this.Edittabletran_Konto2_Konto_subs_.TabIndex = 18;
			this.Edittabletran_Konto2_Konto_subs_.TabStop = true;
			this.Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Enter);
			this.Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Validated);
			//	
			//	Edittabletran_Konto3_Konto_anal_
			//	
			this.Edittabletran_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
			this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(590, 6);
			this.Edittabletran_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
																	  9999999,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
			this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(79, 21);
			this.Edittabletran_Konto3_Konto_anal_.TabIndex = 20;
			this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
			this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
			this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
			//	
			//	borderLabelTop
			//	
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(704, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//	
			//	borderLabelBottom
			//	
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,30);
			this.borderLabelBottom.Size = new System.Drawing.Size(704, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//	
			//	borderLabel54
			//	
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(0,0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 31);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			//	
			//	borderLabel55
			//	
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(174,0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 31);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			//	
			//	borderLabel56
			//	
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(231,0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 31);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			//	
			//	borderLabel57
			//	
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(340,0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 31);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			//	
			//	borderLabel58
			//	
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(485,0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 31);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.Controls.Add(this.Editv_FenviVo);
			this.Controls.Add(this.EdittableFenterenLink32_Jemi1_Jednostka_miary);
			this.Controls.Add(this.Edittabletran_Ilo_ilosc);
			this.Controls.Add(this.Edittabletran_WarEw_wartosc);
			this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
			this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
			this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
			this.Size = new System.Drawing.Size(704, 31);
			this.Enter += new System.EventHandler(this.TABTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
