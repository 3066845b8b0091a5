/*
 * A list row control shows one record in eight editors: a year, two text codes, a small number,
 * two dates, a count and an operator text. Thin labels draw the row's borders and column
 * separators. InitializeData copies fields from the owning table's record into the editors, and
 * hides the row when the table reports no record. When the user leaves an editor, its Validated
 * handler writes the value back to the parent task's record, then hands control to the task's
 * executionControl flow. SelectRow marks selection by switching border styles, and entering the
 * row asks the table to load that row's record.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250 {
	public class Browse_KonwFenviVoPKWIUTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when focus enters the row. InitializeData takes its
		/// own RowNumber parameter, which hides this field, so calling it does not change this
		/// value.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be assigned through Table before any handler runs, because parentTask and every
		/// handler reach the task through it.
		/// </summary>
		private Browse_KonwFenviVoPKWIUTable parentTable;
		/// <summary>
		/// The eight editors are public. Tab order runs 1 to 8 from left to right, in the same
		/// order as their declarations here.
		/// </summary>
		public NumberEditor EdittableKonwFenviVoPKWIU_Rok_Rok;
		public TextEditor EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z;
		public TextEditor EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z;
		public DateEditor EdittableKonwFenviVoPKWIU_DzSyst1;
		public DateEditor EdittableKonwFenviVoPKWIU_DzSyst2;
		public NumberEditor EdittableKonwFenviVoPKWIU_IloKonw;
		public TextEditor EdittableKonwFenviVoPKWIU_Oper_Operator;
		/// <summary>
		/// Top and bottom are 789 by 2 horizontal lines. Labels 17 to 24 are 2 by 20 vertical
		/// separators at x 0, 42, 218, 270, 445, 532, 620 and 672. Each separator sits a few pixels
		/// left of an editor column (editors start at 5, 48, 222, 275, 450, 538, 625, 678).
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		/// <summary>
		/// Builds the controls only. Table is still unset at this point, so it must be assigned
		/// before the row can receive focus or data.
		/// </summary>
		public Browse_KonwFenviVoPKWIUTableRow() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		//Custom properties
		public virtual Browse_KonwFenviVoPKWIUTable Table {			
			get { return parentTable; }
			set { parentTable = value; }
		}
	
		/// <summary>
		/// Reached through Table, so any use before Table is assigned throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_KonwFenviVoPKWIU parentTask {
			get { return Table.parentTask; }
		}

		#region Control Events
		
		
		/// <summary>
		/// Loads the record for this row only when the table's dbInit flag is false and focus is
		/// inside the parent task. Focus arriving while the task is inactive or already initialized
		/// does nothing.
		/// </summary>
		private void Browse_KonwFenviVoPKWIUTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// All ten border labels share this handler. A click on any of them focuses the row control
		/// itself rather than a particular editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		
		#endregion
		
		#region Helper methods
		/// <summary>
		/// When Table.DataInitialize(RowNumber) returns true, each editor is first set read-only
		/// according to select mode and then given the record's value. When it returns false, the
		/// row is hidden instead.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {	
			//Read, Update, Delete - check with Table and file filter
			if (Table.DataInitialize(RowNumber)) {			
        	    // In select mode all eight editors become read-only. The Validated handlers skip
        	    // read-only editors, so nothing is written back while selecting.
        	    EdittableKonwFenviVoPKWIU_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;	
				// Read from Table.tableKonwFenviVoPKWIU here, whereas the Validated handlers write
				// to parentTask.tableKonwFenviVoPKWIU.
				decimal Value_EdittableKonwFenviVoPKWIU_Rok_Rok = Table.tableKonwFenviVoPKWIU.Rok.Rok;
				EdittableKonwFenviVoPKWIU_Rok_Rok.SetValueIfDifferent( Value_EdittableKonwFenviVoPKWIU_Rok_Rok );		
        	    EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;	
				string Value_EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z = Table.tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z;
				EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.SetTextIfDifferent( Value_EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z );		
        	    EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;	
				decimal Value_EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z = Table.tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z;
				EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent( Value_EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z );		
        	    EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;	
				string Value_EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z = Table.tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z;
				EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.SetTextIfDifferent( Value_EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z );		
        	    EdittableKonwFenviVoPKWIU_DzSyst1.ReadOnly = parentTask.executionControl.IsSelectMode;	
				System.DateTime Value_EdittableKonwFenviVoPKWIU_DzSyst1 = Table.tableKonwFenviVoPKWIU.DzSyst1;
				EdittableKonwFenviVoPKWIU_DzSyst1.SetValueIfDifferent( Value_EdittableKonwFenviVoPKWIU_DzSyst1 );		
        	    EdittableKonwFenviVoPKWIU_DzSyst2.ReadOnly = parentTask.executionControl.IsSelectMode;	
				System.DateTime Value_EdittableKonwFenviVoPKWIU_DzSyst2 = Table.tableKonwFenviVoPKWIU.DzSyst2;
				EdittableKonwFenviVoPKWIU_DzSyst2.SetValueIfDifferent( Value_EdittableKonwFenviVoPKWIU_DzSyst2 );		
        	    EdittableKonwFenviVoPKWIU_IloKonw.ReadOnly = parentTask.executionControl.IsSelectMode;	
				decimal Value_EdittableKonwFenviVoPKWIU_IloKonw = Table.tableKonwFenviVoPKWIU.IloKonw;
				EdittableKonwFenviVoPKWIU_IloKonw.SetValueIfDifferent( Value_EdittableKonwFenviVoPKWIU_IloKonw );		
        	    EdittableKonwFenviVoPKWIU_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;	
				string Value_EdittableKonwFenviVoPKWIU_Oper_Operator = Table.tableKonwFenviVoPKWIU.Oper.Operator;
				EdittableKonwFenviVoPKWIU_Oper_Operator.SetTextIfDifferent( Value_EdittableKonwFenviVoPKWIU_Oper_Operator );		
					
				// Shown only after every editor holds the record's values, so a row never appears
				// half filled.
				this.Visible = true;
			} else { //Create
				this.Visible = false;
			}	
		}




		
		/// <summary>
		/// Focus is taken only if the parent task already contains focus, so selecting a row while
		/// the task is inactive just restyles its borders. Selected rows get flat single lines;
		/// unselected rows get Fixed3D, which is also the style InitializeComponent starts with.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					// Made visible before focusing, since a hidden control cannot take focus in
					// Windows Forms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

        #endregion

        #region Editable field methods
        /// <summary>
        /// Each Enter handler records the entered editor as CurrentControl. The status bar is reset
        /// only when HasControlChanged reports a change, so coming back to the same editor keeps
        /// the current message.
        /// </summary>
        private void EdittableKonwFenviVoPKWIU_Rok_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, writable
        /// and changed by the user; otherwise the record keeps its value. Writing happens before
        /// ExecuteFlow, so the flow sees the new value. PreviousControl becomes this editor, and
        /// CurrentControl becomes the row's ActiveControl at this moment.
        /// </summary>
        private void EdittableKonwFenviVoPKWIU_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((NumberEditor)EdittableKonwFenviVoPKWIU_Rok_Rok).Enabled && !((NumberEditor)EdittableKonwFenviVoPKWIU_Rok_Rok).ReadOnly && ((NumberEditor) EdittableKonwFenviVoPKWIU_Rok_Rok).IsUserModified) {        
                // The editor's decimal Value is cast to int, which drops any fraction. Its 0 to
                // 9999 range always fits an int.
                parentTask.tableKonwFenviVoPKWIU.Rok.Rok = (int) EdittableKonwFenviVoPKWIU_Rok_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z).Enabled && !((TextEditor)EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z).ReadOnly && ((TextEditor) EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z).IsUserModified) {        
                // The typed text goes to the record as-is, within the 20-position mask set in
                // InitializeComponent.
                parentTask.tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = ((Control) EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                // This editor and IloKonw show a fixed status text on entry instead of clearing
                // the message.
                FormStack.Stack.MainHandlers.SetStatusMessage("Wyróżnik ceny fenvivo");
            }
        }

        private void EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((NumberEditor)EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z).Enabled && !((NumberEditor)EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z).ReadOnly && ((NumberEditor) EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z).IsUserModified) {        
                // The range is 0 to 99, so the int cast cannot overflow. For example, 12 is
                // written as 12.
                parentTask.tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z = (int) EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z).Enabled && !((TextEditor)EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z).ReadOnly && ((TextEditor) EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z).IsUserModified) {        
                // Same write-back rule as the other text editor, with the same 20-position mask.
                parentTask.tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = ((Control) EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_DzSyst1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKonwFenviVoPKWIU_DzSyst1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((DateEditor)EdittableKonwFenviVoPKWIU_DzSyst1).Enabled && !((DateEditor)EdittableKonwFenviVoPKWIU_DzSyst1).ReadOnly && ((DateEditor) EdittableKonwFenviVoPKWIU_DzSyst1).IsUserModified) {        
                // The editor's Value is cast straight to DateTime before being stored.
                parentTask.tableKonwFenviVoPKWIU.DzSyst1 = (System.DateTime) EdittableKonwFenviVoPKWIU_DzSyst1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_DzSyst1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_DzSyst2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKonwFenviVoPKWIU_DzSyst2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((DateEditor)EdittableKonwFenviVoPKWIU_DzSyst2).Enabled && !((DateEditor)EdittableKonwFenviVoPKWIU_DzSyst2).ReadOnly && ((DateEditor) EdittableKonwFenviVoPKWIU_DzSyst2).IsUserModified) {        
                // Mirrors DzSyst1, storing into the record's second date field.
                parentTask.tableKonwFenviVoPKWIU.DzSyst2 = (System.DateTime) EdittableKonwFenviVoPKWIU_DzSyst2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_DzSyst2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_IloKonw_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                // The fixed text shown here is the status hint for the conversion-count field.
                FormStack.Stack.MainHandlers.SetStatusMessage("Ilość konwersji sym -> PKWiU");
            }
        }

        private void EdittableKonwFenviVoPKWIU_IloKonw_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((NumberEditor)EdittableKonwFenviVoPKWIU_IloKonw).Enabled && !((NumberEditor)EdittableKonwFenviVoPKWIU_IloKonw).ReadOnly && ((NumberEditor) EdittableKonwFenviVoPKWIU_IloKonw).IsUserModified) {        
                // The editor range is 0 to 999; the decimal is cast to int before being stored.
                parentTask.tableKonwFenviVoPKWIU.IloKonw = (int) EdittableKonwFenviVoPKWIU_IloKonw.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_IloKonw;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        private void EdittableKonwFenviVoPKWIU_Oper_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKonwFenviVoPKWIU_Oper_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableKonwFenviVoPKWIU_Oper_Operator).Enabled && !((TextEditor)EdittableKonwFenviVoPKWIU_Oper_Operator).ReadOnly && ((TextEditor) EdittableKonwFenviVoPKWIU_Oper_Operator).IsUserModified) {        
                // The operator text is limited by a 10-position mask, half the length of the two
                // code fields.
                parentTask.tableKonwFenviVoPKWIU.Oper.Operator = ((Control) EdittableKonwFenviVoPKWIU_Oper_Operator).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKonwFenviVoPKWIU_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
        #endregion

        /// <summary>
        /// Every editor starts read-only on a ButtonFace background until InitializeData sets
        /// ReadOnly from select mode. Each Enter and Validated event is wired to the matching
        /// handler above. The border labels are added to Controls before the editors. The row is
        /// 789 by 20, matching the 789-wide horizontal labels and the 20-high separators. Layout is
        /// suspended while children are added and resumed at the end.
        /// </summary>
        private void InitializeComponent() {
			this.EdittableKonwFenviVoPKWIU_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKonwFenviVoPKWIU_DzSyst1 = new KMPRuntime.UI.DateEditor();
			this.EdittableKonwFenviVoPKWIU_DzSyst2 = new KMPRuntime.UI.DateEditor();
			this.EdittableKonwFenviVoPKWIU_IloKonw = new KMPRuntime.UI.NumberEditor();
			this.EdittableKonwFenviVoPKWIU_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// EdittableKonwFenviVoPKWIU_Rok_Rok
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Maximum = new decimal(new int[] {
																					 9999,
																					 0,
																					 0,
																					 0});
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Minimum = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 0});
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Name = "EdittableKonwFenviVoPKWIU_Rok_Rok";
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.TabIndex = 1;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_Rok_Rok_Enter);
			this.EdittableKonwFenviVoPKWIU_Rok_Rok.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_Rok_Rok_Validated);
			// EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(48, 3);
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Name = "EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z";
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.TabIndex = 2;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z_Validated);
			// EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(222, 3);
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
																									99,
																									0,
																									0,
																									0});
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
																									0,
																									0,
																									0,
																									0});
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Name = "EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z";
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.TabIndex = 3;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z_Validated);
			// EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Location = new System.Drawing.Point(275, 3);
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Name = "EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z";
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z_Enter);
			this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z_Validated);
			// EdittableKonwFenviVoPKWIU_DzSyst1
			this.EdittableKonwFenviVoPKWIU_DzSyst1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_DzSyst1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Location = new System.Drawing.Point(450, 3);
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Name = "EdittableKonwFenviVoPKWIU_DzSyst1";
			this.EdittableKonwFenviVoPKWIU_DzSyst1.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Size = new System.Drawing.Size(78, 13);
			this.EdittableKonwFenviVoPKWIU_DzSyst1.TabIndex = 5;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_DzSyst1_Enter);
			this.EdittableKonwFenviVoPKWIU_DzSyst1.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_DzSyst1_Validated);
			// EdittableKonwFenviVoPKWIU_DzSyst2
			this.EdittableKonwFenviVoPKWIU_DzSyst2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_DzSyst2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Location = new System.Drawing.Point(538, 3);
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Name = "EdittableKonwFenviVoPKWIU_DzSyst2";
			this.EdittableKonwFenviVoPKWIU_DzSyst2.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Size = new System.Drawing.Size(78, 13);
			this.EdittableKonwFenviVoPKWIU_DzSyst2.TabIndex = 6;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_DzSyst2_Enter);
			this.EdittableKonwFenviVoPKWIU_DzSyst2.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_DzSyst2_Validated);
			// EdittableKonwFenviVoPKWIU_IloKonw
			this.EdittableKonwFenviVoPKWIU_IloKonw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_IloKonw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_IloKonw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_IloKonw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_IloKonw.Location = new System.Drawing.Point(625, 3);
			this.EdittableKonwFenviVoPKWIU_IloKonw.Maximum = new decimal(new int[] {
																					 999,
																					 0,
																					 0,
																					 0});
			this.EdittableKonwFenviVoPKWIU_IloKonw.Minimum = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 0});
			this.EdittableKonwFenviVoPKWIU_IloKonw.Name = "EdittableKonwFenviVoPKWIU_IloKonw";
			this.EdittableKonwFenviVoPKWIU_IloKonw.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_IloKonw.Size = new System.Drawing.Size(26, 13);
			this.EdittableKonwFenviVoPKWIU_IloKonw.TabIndex = 7;
			this.EdittableKonwFenviVoPKWIU_IloKonw.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_IloKonw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKonwFenviVoPKWIU_IloKonw.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_IloKonw_Enter);
			this.EdittableKonwFenviVoPKWIU_IloKonw.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_IloKonw_Validated);
			// EdittableKonwFenviVoPKWIU_Oper_Operator
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Location = new System.Drawing.Point(678, 3);
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Name = "EdittableKonwFenviVoPKWIU_Oper_Operator";
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.ReadOnly = true;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.TabIndex = 8;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.TabStop = true;
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Enter += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_Oper_Operator_Enter);
			this.EdittableKonwFenviVoPKWIU_Oper_Operator.Validated += new System.EventHandler(this.EdittableKonwFenviVoPKWIU_Oper_Operator_Validated);
			// borderLabelTop
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";			
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(789, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";			
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(789, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel17
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false; 
			this.borderLabel17.Text = "";			
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// borderLabel18
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false; 
			this.borderLabel18.Text = "";			
			this.borderLabel18.Location = new System.Drawing.Point(42, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false; 
			this.borderLabel19.Text = "";			
			this.borderLabel19.Location = new System.Drawing.Point(218, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false; 
			this.borderLabel20.Text = "";			
			this.borderLabel20.Location = new System.Drawing.Point(270, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false; 
			this.borderLabel21.Text = "";			
			this.borderLabel21.Location = new System.Drawing.Point(445, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// borderLabel22
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false; 
			this.borderLabel22.Text = "";			
			this.borderLabel22.Location = new System.Drawing.Point(532, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// borderLabel23
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false; 
			this.borderLabel23.Text = "";			
			this.borderLabel23.Location = new System.Drawing.Point(620, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// borderLabel24
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false; 
			this.borderLabel24.Text = "";			
			this.borderLabel24.Location = new System.Drawing.Point(672, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_Rok_Rok);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_PKWIU_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_DzSyst1);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_DzSyst2);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_IloKonw);
			this.Controls.Add(this.EdittableKonwFenviVoPKWIU_Oper_Operator);
			this.Size = new System.Drawing.Size(789, 20);
			this.Enter += new System.EventHandler(this.Browse_KonwFenviVoPKWIUTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
	}
}
