/*
 * Displays one row of a browse table as a WinForms user control: twelve editors show fields of the
 * row's record, and thin labels draw the row's borders and column separators. The owner sets
 * Table, then calls InitializeData with a row number; the row hides itself when the table reports
 * no record for that number. SelectRow switches the border style to mark the current row. Each
 * editor's Enter handler records it as the current control. Its Validated handler writes user
 * edits to parentTask.tableStan_kasy and then passes control to the task's
 * executionControl.ExecuteFlow. All handlers reach the task through Table, so Table must be
 * assigned before the row receives focus or data.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

using System.Drawing.Printing;

namespace EMat.iBrows_1_89_OK {
	/// <summary>
	/// The row is sized 988 by 20 pixels. Each column separator label sits a few pixels left of its
	/// editor at a fixed x offset, so moving or resizing an editor also means moving the matching
	/// separator label in InitializeComponent.
	/// </summary>
	public class Browse_Stan_kasyTableRow : System.Windows.Forms.UserControl {
		#region Construction

		/// <summary>
		/// Builds every child control and wires all event handlers; Table is left unset here, so
		/// parentTask and any handler that reads it throw a NullReferenceException until the owner
		/// assigns Table.
		/// </summary>
		public Browse_Stan_kasyTableRow() : base() {

			InitializeComponent();
		}

		/// <summary>
		/// Virtual accessor over parentTable; parentTask is resolved through it, so this link is
		/// what ties the row to both the table's data and the task's execution state.
		/// </summary>
		public virtual Browse_Stan_kasyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Backing field for Table; it stays null until the owner sets it.
		/// </summary>
		private Browse_Stan_kasyTable parentTable;

		/// <summary>
		/// Looked up through Table on every access rather than cached, so reassigning Table
		/// immediately changes which task the handlers read from and write to.
		/// </summary>
		private Browse_Stan_kasy parentTask {
			get {
				return Table.parentTask;
			}
		}

		#endregion

		#region Controls

		/// <summary>
		/// Set by the owner and passed to TaskRecordInitialize by the row's Enter handler.
		/// InitializeData takes its own parameter of the same name, which shadows this field, so
		/// loading data never updates it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// The twelve column editors run left to right in the same order as their TabIndex values 1
		/// to 12 set in InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableStan_kasy_Kasa_Operator;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Numer_RK_Nr_raportu_KASA;

		/// <summary>
		/// This is the only editor with two decimal places and thousands separators, and the only
		/// NumberEditor whose value is written back as a decimal without an int cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Saldo_Obroty;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Nieuzywane_Konto_synt_;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Nieuzywane_1_Konto_subs_;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Nieuzywane_2_Konto_anal_;

		public KMPRuntime.UI.TextEditor EdittableStan_kasy_Rejestr_Rejestr;

		public KMPRuntime.UI.TextEditor EdittableStan_kasy_Symbol_Rejestr;

		public KMPRuntime.UI.NumberEditor EdittableStan_kasy_Pozycja_symbolu;

		public KMPRuntime.UI.TextEditor EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary;
		/// <summary>
		/// borderLabelTop and borderLabelBottom span the full 988-pixel width at y -1 and y 19.
		/// borderLabel25 to borderLabel36 are 2-pixel-wide vertical separators, one before each
		/// editor. All fourteen share borderLabel_Click and are restyled together by SelectRow.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;

		#endregion
		#region Event Sinks

		/// <summary>
		/// Raised when focus enters any child of the row. The record for the RowNumber field is
		/// initialized only while Table.dbInit is false and focus lies inside the task, so focus
		/// changes that happen during table loading, or that come from outside the task, leave the
		/// record alone.
		/// </summary>
		private void Browse_Stan_kasyTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicks on the thin border and separator labels send focus to the row control itself
		/// through Runtime.Focus rather than to any editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		#endregion
		#region Data Handling

		/// <summary>
		/// Asks Table.DataInitialize to prepare the record for the given row. On false the row is
		/// hidden and no editor is touched, so a hidden row keeps the values it showed last. On
		/// true each editor is first made read-only exactly when the task is in select mode, and
		/// then given its field from Table.tableStan_kasy. Numeric fields are cast to decimal for
		/// SetValueIfDifferent, and text fields go through SetTextIfDifferent.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableStan_kasy_Kasa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableStan_kasy_Kasa_OperatorValue = Table.tableStan_kasy.Kasa.Operator;
				EdittableStan_kasy_Kasa_Operator.SetTextIfDifferent(EdittableStan_kasy_Kasa_OperatorValue);

				EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The int field is widened to decimal, so no value can be lost here. The reverse
				// cast in the Validated handler truncates instead.
				decimal EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASAValue = (decimal)Table.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA;
				EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.SetValueIfDifferent(EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASAValue);

				EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASAValue = (decimal)Table.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA;
				EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.SetValueIfDifferent(EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASAValue);

				EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Numer_RK_Nr_raportu_KASAValue = (decimal)Table.tableStan_kasy.Numer_RK.Nr_raportu_KASA;
				EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.SetValueIfDifferent(EdittableStan_kasy_Numer_RK_Nr_raportu_KASAValue);

				EdittableStan_kasy_Saldo_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Obroty is cast to decimal like the other numeric fields, but its editor shows
				// two decimal places, so fractional amounts display as stored.
				decimal EdittableStan_kasy_Saldo_ObrotyValue = (decimal)Table.tableStan_kasy.Saldo.Obroty;
				EdittableStan_kasy_Saldo_Obroty.SetValueIfDifferent(EdittableStan_kasy_Saldo_ObrotyValue);

				EdittableStan_kasy_Nieuzywane_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Nieuzywane_Konto_synt_Value = (decimal)Table.tableStan_kasy.Nieuzywane.Konto_synt_;
				EdittableStan_kasy_Nieuzywane_Konto_synt_.SetValueIfDifferent(EdittableStan_kasy_Nieuzywane_Konto_synt_Value);

				EdittableStan_kasy_Nieuzywane_1_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Nieuzywane_1_Konto_subs_Value = (decimal)Table.tableStan_kasy.Nieuzywane_1.Konto_subs_;
				EdittableStan_kasy_Nieuzywane_1_Konto_subs_.SetValueIfDifferent(EdittableStan_kasy_Nieuzywane_1_Konto_subs_Value);

				EdittableStan_kasy_Nieuzywane_2_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Nieuzywane_2_Konto_anal_Value = (decimal)Table.tableStan_kasy.Nieuzywane_2.Konto_anal_;
				EdittableStan_kasy_Nieuzywane_2_Konto_anal_.SetValueIfDifferent(EdittableStan_kasy_Nieuzywane_2_Konto_anal_Value);

				EdittableStan_kasy_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableStan_kasy_Rejestr_RejestrValue = Table.tableStan_kasy.Rejestr.Rejestr;
				EdittableStan_kasy_Rejestr_Rejestr.SetTextIfDifferent(EdittableStan_kasy_Rejestr_RejestrValue);

				EdittableStan_kasy_Symbol_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableStan_kasy_Symbol_RejestrValue = Table.tableStan_kasy.Symbol.Rejestr;
				EdittableStan_kasy_Symbol_Rejestr.SetTextIfDifferent(EdittableStan_kasy_Symbol_RejestrValue);

				EdittableStan_kasy_Pozycja_symbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableStan_kasy_Pozycja_symboluValue = (decimal)Table.tableStan_kasy.Pozycja_symbolu;
				EdittableStan_kasy_Pozycja_symbolu.SetValueIfDifferent(EdittableStan_kasy_Pozycja_symboluValue);

				EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_paryValue = Table.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary;
				EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.SetTextIfDifferent(EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_paryValue);

				// The row is made visible only after every editor holds the new record's values.
				Visible = true;
			} else {
				Visible = false;
			}
		}

		/// <summary>
		/// Selecting gives all fourteen border labels a FixedSingle border, and deselecting
		/// restores Fixed3D, the style they start with. Visibility and focus change only when
		/// selecting while the task contains focus. Otherwise only the borders change, so a row
		/// that is hidden stays hidden when it is selected.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D matches the initial style set in InitializeComponent, so a deselected
				// row looks the same as one that was never selected.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#endregion

		#region Event Sinks


		/// <summary>
		/// Records the sender as the task's current control, and clears the status message only
		/// when HasControlChanged reports true. Every editor's Enter handler below repeats this
		/// exact pattern.
		/// </summary>
		private void EdittableStan_kasy_Kasa_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, not
		/// read-only and marked as modified by the user. In select mode, ReadOnly from
		/// InitializeData blocks every write. Whether or not anything was written, this editor
		/// becomes PreviousControl and the row's ActiveControl becomes CurrentControl before
		/// ExecuteFlow runs, so the flow receives both the control being left and the one being
		/// entered.
		/// </summary>
		private void EdittableStan_kasy_Kasa_Operator_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Kasa_Operator.Enabled) {
					if (!EdittableStan_kasy_Kasa_Operator.ReadOnly) {
						if (EdittableStan_kasy_Kasa_Operator.IsUserModified) {
							parentTask.tableStan_kasy.Kasa.Operator = EdittableStan_kasy_Kasa_Operator.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Kasa_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The explicit decimal to int cast truncates toward zero. The editor's range of 0 to
		/// 9999999, set in InitializeComponent, always fits in an int.
		/// </summary>
		private void EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Enabled) {
					if (!EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.ReadOnly) {
						if (EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.IsUserModified) {
							parentTask.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA = (int)EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This handler follows the same write-back and flow sequence as the KP number, with the
		/// same 0 to 9999999 range feeding the int cast.
		/// </summary>
		private void EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Enabled) {
					if (!EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.ReadOnly) {
						if (EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.IsUserModified) {
							parentTask.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA = (int)EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Numer_RK_Nr_raportu_KASA_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor's Maximum of 999 bounds the value before the int cast, so a report number
		/// never exceeds three digits.
		/// </summary>
		private void EdittableStan_kasy_Numer_RK_Nr_raportu_KASA_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Enabled) {
					if (!EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.ReadOnly) {
						if (EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.IsUserModified) {
							parentTask.tableStan_kasy.Numer_RK.Nr_raportu_KASA = (int)EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Numer_RK_Nr_raportu_KASA;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Saldo_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Value is assigned as a decimal with no cast, so both decimal places entered by the user
		/// are kept, for example 1234.56 stays 1234.56.
		/// </summary>
		private void EdittableStan_kasy_Saldo_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Saldo_Obroty.Enabled) {
					if (!EdittableStan_kasy_Saldo_Obroty.ReadOnly) {
						if (EdittableStan_kasy_Saldo_Obroty.IsUserModified) {
							parentTask.tableStan_kasy.Saldo.Obroty = EdittableStan_kasy_Saldo_Obroty.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Saldo_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Nieuzywane_Konto_synt__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The range is 0 to 999, and the value is cast to int like the other whole-number columns.
		/// </summary>
		private void EdittableStan_kasy_Nieuzywane_Konto_synt__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Nieuzywane_Konto_synt_.Enabled) {
					if (!EdittableStan_kasy_Nieuzywane_Konto_synt_.ReadOnly) {
						if (EdittableStan_kasy_Nieuzywane_Konto_synt_.IsUserModified) {
							parentTask.tableStan_kasy.Nieuzywane.Konto_synt_ = (int)EdittableStan_kasy_Nieuzywane_Konto_synt_.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Nieuzywane_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Nieuzywane_1_Konto_subs__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The range is 0 to 9999 before the int cast. It is the only four-digit column, which
		/// matches its 32-pixel width.
		/// </summary>
		private void EdittableStan_kasy_Nieuzywane_1_Konto_subs__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Enabled) {
					if (!EdittableStan_kasy_Nieuzywane_1_Konto_subs_.ReadOnly) {
						if (EdittableStan_kasy_Nieuzywane_1_Konto_subs_.IsUserModified) {
							parentTask.tableStan_kasy.Nieuzywane_1.Konto_subs_ = (int)EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Nieuzywane_1_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Nieuzywane_2_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The range is 0 to 9999999 before the int cast, the same bounds as the two
		/// document-number columns.
		/// </summary>
		private void EdittableStan_kasy_Nieuzywane_2_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Enabled) {
					if (!EdittableStan_kasy_Nieuzywane_2_Konto_anal_.ReadOnly) {
						if (EdittableStan_kasy_Nieuzywane_2_Konto_anal_.IsUserModified) {
							parentTask.tableStan_kasy.Nieuzywane_2.Konto_anal_ = (int)EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Nieuzywane_2_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Rejestr_Rejestr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors store Text as entered, with no conversion. The masked length set in
		/// InitializeComponent is the only limit applied here.
		/// </summary>
		private void EdittableStan_kasy_Rejestr_Rejestr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Rejestr_Rejestr.Enabled) {
					if (!EdittableStan_kasy_Rejestr_Rejestr.ReadOnly) {
						if (EdittableStan_kasy_Rejestr_Rejestr.IsUserModified) {
							parentTask.tableStan_kasy.Rejestr.Rejestr = EdittableStan_kasy_Rejestr_Rejestr.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Rejestr_Rejestr;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Symbol_Rejestr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This column writes to Symbol.Rejestr, a different record member from the Rejestr.Rejestr
		/// written by the previous column, even though both member names end in Rejestr.
		/// </summary>
		private void EdittableStan_kasy_Symbol_Rejestr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Symbol_Rejestr.Enabled) {
					if (!EdittableStan_kasy_Symbol_Rejestr.ReadOnly) {
						if (EdittableStan_kasy_Symbol_Rejestr.IsUserModified) {
							parentTask.tableStan_kasy.Symbol.Rejestr = EdittableStan_kasy_Symbol_Rejestr.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Symbol_Rejestr;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_Pozycja_symbolu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The range is 0 to 9, a single digit in a 12-pixel-wide editor, and the value is cast to
		/// int on write-back.
		/// </summary>
		private void EdittableStan_kasy_Pozycja_symbolu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_Pozycja_symbolu.Enabled) {
					if (!EdittableStan_kasy_Pozycja_symbolu.ReadOnly) {
						if (EdittableStan_kasy_Pozycja_symbolu.IsUserModified) {
							parentTask.tableStan_kasy.Pozycja_symbolu = (int)EdittableStan_kasy_Pozycja_symbolu.Value;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_Pozycja_symbolu;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the last editor in tab order, TabIndex 12. Its handler ends with the same
		/// PreviousControl, CurrentControl and ExecuteFlow sequence as every other column.
		/// </summary>
		private void EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Enabled) {
					if (!EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.ReadOnly) {
						if (EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.IsUserModified) {
							parentTask.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary;
			parentTask.executionControl.CurrentControl = ActiveControl; 
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		#endregion

		#region Windows Generated Code
		/// <summary>
		/// Creates the editors and sets every one to ReadOnly until InitializeData applies the
		/// select-mode rule. It wires each editor's Enter and Validated handlers, then creates the
		/// fourteen border labels and adds them to Controls before the editors. Layout is suspended
		/// for the whole build and resumed once at the end. The row's own Enter handler is attached
		/// last, after every child exists.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableStan_kasy_Kasa_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Saldo_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.EdittableStan_kasy_Symbol_Rejestr = new KMPRuntime.UI.TextEditor();
			this.EdittableStan_kasy_Pozycja_symbolu = new KMPRuntime.UI.NumberEditor();
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// EdittableStan_kasy_Kasa_Operator
			this.EdittableStan_kasy_Kasa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Kasa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Kasa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Kasa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Kasa_Operator.Location = new System.Drawing.Point(5, 3);
			this.EdittableStan_kasy_Kasa_Operator.Mask = "UUUUUUUUUU";
			this.EdittableStan_kasy_Kasa_Operator.Name = "EdittableStan_kasy_Kasa_Operator";
			this.EdittableStan_kasy_Kasa_Operator.ReadOnly = true;
			this.EdittableStan_kasy_Kasa_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableStan_kasy_Kasa_Operator.TabIndex = 1;
			this.EdittableStan_kasy_Kasa_Operator.TabStop = true;
			this.EdittableStan_kasy_Kasa_Operator.Enter += new System.EventHandler(this.EdittableStan_kasy_Kasa_Operator_Enter);
			this.EdittableStan_kasy_Kasa_Operator.Validated += new System.EventHandler(this.EdittableStan_kasy_Kasa_Operator_Validated);

			// EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.HasPadding = true;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Location = new System.Drawing.Point(100, 3);
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Maximum = new System.Decimal(new int[] {
																	  9999999,
																	  0,
																	  0,
																	  0});
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Minimum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Name = "EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA";
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.ReadOnly = true;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Size = new System.Drawing.Size(54, 13);
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.TabIndex = 2;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.TabStop = true;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Enter += new System.EventHandler(this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA_Enter);
			this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA.Validated += new System.EventHandler(this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA_Validated);

			// EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.HasPadding = true;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Location = new System.Drawing.Point(164, 3);
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Maximum = new System.Decimal(new int[] {
																		   9999999,
																		   0,
																		   0,
																		   0});
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Name = "EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA";
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.ReadOnly = true;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Size = new System.Drawing.Size(54, 13);
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.TabIndex = 3;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.TabStop = true;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Enter += new System.EventHandler(this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA_Enter);
			this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA.Validated += new System.EventHandler(this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA_Validated);

			// EdittableStan_kasy_Numer_RK_Nr_raportu_KASA
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.HasPadding = true;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Location = new System.Drawing.Point(231, 3);
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Maximum = new System.Decimal(new int[] {
																		  999,
																		  0,
																		  0,
																		  0});
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Minimum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Name = "EdittableStan_kasy_Numer_RK_Nr_raportu_KASA";
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.ReadOnly = true;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Size = new System.Drawing.Size(26, 13);
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.TabIndex = 4;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.TabStop = true;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Enter += new System.EventHandler(this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA_Enter);
			this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA.Validated += new System.EventHandler(this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA_Validated);

			// EdittableStan_kasy_Saldo_Obroty
			this.EdittableStan_kasy_Saldo_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Saldo_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Saldo_Obroty.DecimalPlaces = 2;
			this.EdittableStan_kasy_Saldo_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Saldo_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Saldo_Obroty.Location = new System.Drawing.Point(295, 3);
			this.EdittableStan_kasy_Saldo_Obroty.Maximum = new System.Decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  131072});
			this.EdittableStan_kasy_Saldo_Obroty.Minimum = new System.Decimal(new int[] {
																					  -1486618625,
																					  232830643,
																					  0,
																					  -2147352576});
			this.EdittableStan_kasy_Saldo_Obroty.Name = "EdittableStan_kasy_Saldo_Obroty";
			this.EdittableStan_kasy_Saldo_Obroty.ReadOnly = true;
			this.EdittableStan_kasy_Saldo_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableStan_kasy_Saldo_Obroty.TabIndex = 5;
			this.EdittableStan_kasy_Saldo_Obroty.TabStop = true;
			this.EdittableStan_kasy_Saldo_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Saldo_Obroty.ThousandsSeparator = true;
			this.EdittableStan_kasy_Saldo_Obroty.Enter += new System.EventHandler(this.EdittableStan_kasy_Saldo_Obroty_Enter);
			this.EdittableStan_kasy_Saldo_Obroty.Validated += new System.EventHandler(this.EdittableStan_kasy_Saldo_Obroty_Validated);

			// EdittableStan_kasy_Nieuzywane_Konto_synt_
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.HasPadding = true;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Location = new System.Drawing.Point(458, 3);
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Maximum = new System.Decimal(new int[] {
																			   999,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Minimum = new System.Decimal(new int[] {
																			   0,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Name = "EdittableStan_kasy_Nieuzywane_Konto_synt_";
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.ReadOnly = true;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.TabIndex = 6;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.TabStop = true;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Enter += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_Konto_synt__Enter);
			this.EdittableStan_kasy_Nieuzywane_Konto_synt_.Validated += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_Konto_synt__Validated);

			// EdittableStan_kasy_Nieuzywane_1_Konto_subs_
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.HasPadding = true;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Location = new System.Drawing.Point(530, 3);
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Maximum = new System.Decimal(new int[] {
																			   9999,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Minimum = new System.Decimal(new int[] {
																			   0,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Name = "EdittableStan_kasy_Nieuzywane_1_Konto_subs_";
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.ReadOnly = true;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.TabIndex = 7;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.TabStop = true;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Enter += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_1_Konto_subs__Enter);
			this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_.Validated += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_1_Konto_subs__Validated);

			// EdittableStan_kasy_Nieuzywane_2_Konto_anal_
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.HasPadding = true;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Location = new System.Drawing.Point(602, 3);
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Maximum = new System.Decimal(new int[] {
																			   9999999,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Minimum = new System.Decimal(new int[] {
																			   0,
																			   0,
																			   0,
																			   0});
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Name = "EdittableStan_kasy_Nieuzywane_2_Konto_anal_";
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.ReadOnly = true;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.TabIndex = 8;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.TabStop = true;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Enter += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_2_Konto_anal__Enter);
			this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_.Validated += new System.EventHandler(this.EdittableStan_kasy_Nieuzywane_2_Konto_anal__Validated);

			// EdittableStan_kasy_Rejestr_Rejestr
			this.EdittableStan_kasy_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Rejestr_Rejestr.Location = new System.Drawing.Point(675, 3);
			this.EdittableStan_kasy_Rejestr_Rejestr.Mask = "UUUU";
			this.EdittableStan_kasy_Rejestr_Rejestr.Name = "EdittableStan_kasy_Rejestr_Rejestr";
			this.EdittableStan_kasy_Rejestr_Rejestr.ReadOnly = true;
			this.EdittableStan_kasy_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.EdittableStan_kasy_Rejestr_Rejestr.TabIndex = 9;
			this.EdittableStan_kasy_Rejestr_Rejestr.TabStop = true;
			this.EdittableStan_kasy_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableStan_kasy_Rejestr_Rejestr_Enter);
			this.EdittableStan_kasy_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableStan_kasy_Rejestr_Rejestr_Validated);

			// EdittableStan_kasy_Symbol_Rejestr
			this.EdittableStan_kasy_Symbol_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Symbol_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Symbol_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Symbol_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Symbol_Rejestr.Location = new System.Drawing.Point(722, 3);
			this.EdittableStan_kasy_Symbol_Rejestr.Mask = "UUUU";
			this.EdittableStan_kasy_Symbol_Rejestr.Name = "EdittableStan_kasy_Symbol_Rejestr";
			this.EdittableStan_kasy_Symbol_Rejestr.ReadOnly = true;
			this.EdittableStan_kasy_Symbol_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.EdittableStan_kasy_Symbol_Rejestr.TabIndex = 10;
			this.EdittableStan_kasy_Symbol_Rejestr.TabStop = true;
			this.EdittableStan_kasy_Symbol_Rejestr.Enter += new System.EventHandler(this.EdittableStan_kasy_Symbol_Rejestr_Enter);
			this.EdittableStan_kasy_Symbol_Rejestr.Validated += new System.EventHandler(this.EdittableStan_kasy_Symbol_Rejestr_Validated);

			// EdittableStan_kasy_Pozycja_symbolu
			this.EdittableStan_kasy_Pozycja_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_Pozycja_symbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_Pozycja_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_Pozycja_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_Pozycja_symbolu.Location = new System.Drawing.Point(771, 3);
			this.EdittableStan_kasy_Pozycja_symbolu.Maximum = new System.Decimal(new int[] {
																			 9,
																			 0,
																			 0,
																			 0});
			this.EdittableStan_kasy_Pozycja_symbolu.Minimum = new System.Decimal(new int[] {
																			 0,
																			 0,
																			 0,
																			 0});
			this.EdittableStan_kasy_Pozycja_symbolu.Name = "EdittableStan_kasy_Pozycja_symbolu";
			this.EdittableStan_kasy_Pozycja_symbolu.ReadOnly = true;
			this.EdittableStan_kasy_Pozycja_symbolu.Size = new System.Drawing.Size(12, 13);
			this.EdittableStan_kasy_Pozycja_symbolu.TabIndex = 11;
			this.EdittableStan_kasy_Pozycja_symbolu.TabStop = true;
			this.EdittableStan_kasy_Pozycja_symbolu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStan_kasy_Pozycja_symbolu.Enter += new System.EventHandler(this.EdittableStan_kasy_Pozycja_symbolu_Enter);
			this.EdittableStan_kasy_Pozycja_symbolu.Validated += new System.EventHandler(this.EdittableStan_kasy_Pozycja_symbolu_Validated);

			// EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Location = new System.Drawing.Point(864, 3);
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Mask = "UU";
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Name = "EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary";
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.ReadOnly = true;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.TabIndex = 12;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.TabStop = true;
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Enter += new System.EventHandler(this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary_Enter);
			this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary.Validated += new System.EventHandler(this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(988, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(988, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(95, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(159, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(226, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(290, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(452, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(525, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(598, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(670, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(718, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(766, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(859, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableStan_kasy_Kasa_Operator);
			this.Controls.Add(this.EdittableStan_kasy_Numer_KP_Nr_dokumentu_KASA);
			this.Controls.Add(this.EdittableStan_kasy_Numer_KW_Nr_dokumentu_KASA);
			this.Controls.Add(this.EdittableStan_kasy_Numer_RK_Nr_raportu_KASA);
			this.Controls.Add(this.EdittableStan_kasy_Saldo_Obroty);
			this.Controls.Add(this.EdittableStan_kasy_Nieuzywane_Konto_synt_);
			this.Controls.Add(this.EdittableStan_kasy_Nieuzywane_1_Konto_subs_);
			this.Controls.Add(this.EdittableStan_kasy_Nieuzywane_2_Konto_anal_);
			this.Controls.Add(this.EdittableStan_kasy_Rejestr_Rejestr);
			this.Controls.Add(this.EdittableStan_kasy_Symbol_Rejestr);
			this.Controls.Add(this.EdittableStan_kasy_Pozycja_symbolu);
			this.Controls.Add(this.EdittableStan_kasy_SYMB_Dok_zaplaty_Symb_pary);
			this.Size = new System.Drawing.Size(988, 20);
			this.Enter += new System.EventHandler(this.Browse_Stan_kasyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
