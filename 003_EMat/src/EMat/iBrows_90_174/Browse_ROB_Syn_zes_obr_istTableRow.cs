/*
 * Shows one row of a browse grid with nine numeric fields from a record, and writes user edits
 * back into the task's record. The owning table calls InitializeData with a row number. The row
 * asks the table to load that record, copies each field into its NumberEditor, makes the editors
 * read-only in select mode, and hides itself when the table reports no data. When an editor loses
 * focus, its Validated handler may store the edited value into parentTask's record, then passes
 * control to the task's executionControl through ExecuteFlow. Every handler reaches the task
 * through Table, so Table must be assigned before the row is used. SelectRow switches all border
 * labels between flat and 3D styles to mark the current row.
 */
namespace EMat.iBrows_90_174 {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.UI;
	using LannoDex;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	
	/// <summary>
	/// Row of the Browse table
	/// </summary>	
	public class Browse_ROB_Syn_zes_obr_istTableRow: System.Windows.Forms.UserControl {

		/// <summary>
		/// Row index assigned by the owner and passed to TaskRecordInitialize when focus enters the
		/// row. InitializeData takes a parameter of the same name, which hides this field there and
		/// does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask
		/// dereferences it, so InitializeData, SelectRow and every event handler fail with a
		/// NullReferenceException while it is unset.
		/// </summary>
		private Browse_ROB_Syn_zes_obr_istTable parentTable;

		/// <summary>
		/// Public so the owning table can reach the editors. The first two are written back through
		/// an int cast. The other seven hold decimal amounts shown with two decimal places and
		/// thousands separators.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc;
		/// <summary>
		/// The top and bottom labels are 2-pixel lines across the full 1008-pixel row. Labels 19 to
		/// 27 are 2x20 vertical separators, each placed 5 pixels left of one editor; for example,
		/// separator 22 at x 221 sits before the editor at x 226.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;

		/// <summary>
		/// Only builds the child controls; the owner must set Table and RowNumber afterwards.
		/// </summary>
		public Browse_ROB_Syn_zes_obr_istTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// The parent browse table. This is the only link from the row to the loaded data and to
		/// the task.
		/// </summary>
		public virtual Browse_ROB_Syn_zes_obr_istTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Shortcut to the task that owns the table; it goes through Table on every access.
		/// </summary>
		Browse_ROB_Syn_zes_obr_ist parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters the row from outside. It initializes this row's task record only
		/// when the table's dbInit flag is false and the task already contains focus.
		/// </summary>
		private void Browse_ROB_Syn_zes_obr_istTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// A Label is not selectable, so a click on a border line would not move focus. Instead the
		/// row itself is focused through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		// Methods
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides whether a record exists for this row number. On true, each
			// editor gets its read-only state and then its field value. On false, the row is only
			// hidden, and the editors keep whatever they last showed.
			if (Table.DataInitialize(RowNumber)) {

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableROB_Syn_zes_obr_ist, while the Validated
				// handlers write to parentTask.tableROB_Syn_zes_obr_ist. Which object each one
				// refers to is decided outside this class.
				decimal plantValue = Table.tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z;
				// The designer range of this editor is 0 to 999. The warehouse editor below allows
				// 0 to 99.
				EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.SetValueIfDifferent(plantValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal warehouseValue = Table.tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z;
				EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.SetValueIfDifferent(warehouseValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal openingStockValue = Table.tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc;
				EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.SetValueIfDifferent(openingStockValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal closingStockValue = Table.tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc;
				EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.SetValueIfDifferent(closingStockValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal receiptsValue = Table.tableROB_Syn_zes_obr_ist.PRZYCH.wartosc;
				EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.SetValueIfDifferent(receiptsValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal issuesValue = Table.tableROB_Syn_zes_obr_ist.ROZCH.wartosc;
				EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.SetValueIfDifferent(issuesValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal purchaseValue = Table.tableROB_Syn_zes_obr_ist.ZAKUP.wartosc;
				EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.SetValueIfDifferent(purchaseValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal consumptionValue = Table.tableROB_Syn_zes_obr_ist.ZUZYC.wartosc;
				EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.SetValueIfDifferent(consumptionValue);

				((KMPRuntime.UI.TextEditor)EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal salesValue = Table.tableROB_Syn_zes_obr_ist.SPRZED.wartosc;
				EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.SetValueIfDifferent(salesValue);

				// The row is made visible only after all nine editors hold the record's values.
				this.Visible = true;
			} else {
				// DataInitialize returned false, so nothing is shown for this row index.
				this.Visible = false;
			}
		}

		/// <summary>
		/// A selected row gets FixedSingle borders on all eleven labels; any other row gets
		/// Fixed3D, the style set by the designer. Visibility and focus are forced only while the
		/// task contains focus, so selecting a row while the task is in the background only changes
		/// its borders.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
					borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
					borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				} else {
					borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
					borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				}
			}
		/// <summary>
		/// Enter handler, repeated for each of the nine editors. It records the editor as the
		/// current control, and it clears the status message with an empty string only when
		/// HasControlChanged returns true.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler, repeated for each editor. The record is written only if BindControls
		/// is set and the editor is enabled, writable and user-modified. For example, in select
		/// mode InitializeData makes the editor read-only, so nothing is written. The flow step
		/// below runs in every case.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).IsUserModified) {
					// Casting a decimal to int truncates toward zero, so 12.7 would be stored as
					// 12. The editor's 0 to 999 range keeps the value within int.
					parentTask.tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z = (int)EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Value;
				}
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, which then
			// receives the editor just left and the row's now-active child.
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow rules for the warehouse editor.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).IsUserModified) {
					// Same truncating int cast; the 0 to 99 range fits easily in int.
					parentTask.tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z = (int)EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The amount editors from here on store their decimal Value directly, with no cast.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).IsUserModified) {
					// The amount stored is exactly the editor's decimal Value, including its two
					// displayed decimal places.
					parentTask.tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc = EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the closing amount.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc = EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the receipts amount.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.PRZYCH.wartosc = EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the issues amount.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.ROZCH.wartosc = EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the purchase amount.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.ZAKUP.wartosc = EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the consumption amount.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.ZUZYC.wartosc = EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the sales amount, the last editor in tab order.
		/// </summary>
		private void EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (((TextEditor)EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).Enabled &&
					!((TextEditor)EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).ReadOnly &&
					((TextEditor)EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).IsUserModified) {
					parentTask.tableROB_Syn_zes_obr_ist.SPRZED.wartosc = EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// After the last column, the flow may move focus to another row, which changes the
			// row's own Enter handling.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row in a fixed order: the nine editors, then the eleven border labels, each
		/// added to Controls, then the editors, then the row's own size and Enter hook. All editors
		/// start read-only with TabIndex 1 to 9, left to right. Adding a column means adding a
		/// field, an editor block, a separator label, an Enter and Validated pair, and lines in
		/// InitializeData and SelectRow.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Name = "EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.TabIndex = 1;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Name = "EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.TabIndex = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.TabIndex = 3;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Location = new System.Drawing.Point(226, 3);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.TabIndex = 4;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Location = new System.Drawing.Point(354, 3);
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.TabIndex = 5;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Location = new System.Drawing.Point(481, 3);
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.TabIndex = 6;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Location = new System.Drawing.Point(609, 3);
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.TabIndex = 7;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Location = new System.Drawing.Point(736, 3);
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.TabIndex = 8;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc_Validated);
			// 
			// EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc
			// 
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Location = new System.Drawing.Point(864, 3);
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Name = "EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc";
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).ReadOnly = true;
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.TabIndex = 9;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor)this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Enter += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc_Enter);
			this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc.Validated += new System.EventHandler(this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1008, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(1008, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel20.Location = new System.Drawing.Point(46, 0);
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
			this.borderLabel21.Location = new System.Drawing.Point(94, 0);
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
			this.borderLabel22.Location = new System.Drawing.Point(221, 0);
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
			this.borderLabel23.Location = new System.Drawing.Point(349, 0);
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
			this.borderLabel24.Location = new System.Drawing.Point(476, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(604, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(731, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(859, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// Browse_ROB_Syn_zes_obr_istTableRow
			// 
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_ZAP_POCZ_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_ZAP_KONC_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_PRZYCH_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_ROZCH_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_ZAKUP_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_ZUZYC_wartosc);
			this.Controls.Add(this.EdittableROB_Syn_zes_obr_ist_SPRZED_wartosc);
			this.Size = new System.Drawing.Size(1008, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Syn_zes_obr_istTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
