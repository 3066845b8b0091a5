/*
 * A row control for a browse grid that shows one record as thirteen editors (number, text and
 * date) in fixed columns, with thin labels drawn as separators. The owning table sets Table and
 * RowNumber. InitializeData then asks the table to load a row, copies each field of the table's
 * record into its editor, and hides the row when loading fails. Edits flow back the other way:
 * each editor's Validated handler writes a user-changed value into the parent task's record, then
 * passes control to the task's executionControl flow. SelectRow marks the current row by switching
 * the separators' border style.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// The control is a 982 by 20 pixel strip, and each editor sits a few pixels to the right of
	/// its separator label. For example, separator 28 is at x 92 and the year editor is at x 98.
	/// </summary>
	public class Browse_COMFORT_RET_LT_NISKOTableRow : System.Windows.Forms.UserControl
	{

		//----------------------------------------------------------
		public int RowNumber;

		//----------------------------------------------------------
		private Browse_COMFORT_RET_LT_NISKOTable parentTable;

		//----------------------------------------------------------
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen;
		/// <summary>
		/// Year editor with a range of 0 to 9999. Its value is cast to int when it is written back
		/// to the task record.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_Rok_Rok;
		/// <summary>
		/// Month editor with a range of 0 to 99, not 1 to 12, so the editor alone does not reject a
		/// month such as 13.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac;
		/// <summary>
		/// Range 0 to 999, with HasPadding set. The value is cast to int on write-back.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z;
		/// <summary>
		/// Range 0 to 9999999, with HasPadding set. The range stays well inside int, so the (int)
		/// cast in the Validated handler cannot overflow.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_;
		/// <summary>
		/// Same range and padding as the previous editor, but it is bound to the SyMod part of the
		/// record instead of SyStan.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_;
		/// <summary>
		/// Text editor with a three-position mask. Its Text is stored in the record as is, with no
		/// conversion.
		/// </summary>
		public TextEditor EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z;
		/// <summary>
		/// Range 0 to 999999. The value is cast to int on write-back.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu;
		/// <summary>
		/// Range 0 to 9999. The value is cast to int on write-back.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny;
		/// <summary>
		/// Date editor. Its Value goes into the record's DzWyst.Data as a DateTime, with no
		/// conversion.
		/// </summary>
		public DateEditor EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data;
		/// <summary>
		/// Text editor with a twenty-position mask, the widest column at 165 pixels.
		/// </summary>
		public TextEditor EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z;
		/// <summary>
		/// Quantity editor with three decimal places and thousands separators. It is the only
		/// number editor whose value is written back as a decimal with no int cast, so 12.345 stays
		/// 12.345.
		/// </summary>
		public NumberEditor EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc;
		/// <summary>
		/// Text editor with a ten-position mask. Its Text is copied to the record's SyOper.
		/// </summary>
		public TextEditor EdittableCOMFORT_RET_LT_NISKO_SyOper;

		//----------------------------------------------------------
		private Label borderLabelTop;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines across the full 982-pixel width,
		/// at y -1 and y 19.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// Labels 27 to 39 are 2-pixel-wide, 20-pixel-high vertical separators at x 0, 92, 135,
		/// 165, 211, 275, 339, 386, 444, 492, 580, 755 and 876. Clicks on every one of them go to
		/// borderLabel_Click.
		/// </summary>
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;


		// ============================================================
		public Browse_COMFORT_RET_LT_NISKOTableRow
		() {
			// Table is still null after construction. Any handler that reaches parentTask or Table
			// will throw until the owner assigns Table.
			InitializeComponent();
		}


		//---------------------------------------------------------
		public virtual Browse_COMFORT_RET_LT_NISKOTable Table {
			// Set by the owning table; no check is made on the value.
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}


		//---------------------------------------------------------
		private EMat.iBrows_90_174.Browse_COMFORT_RET_LT_NISKO parentTask {
			// Read through Table on every access, so it always follows whatever table is currently
			// assigned.
			get {
				return Table.parentTask;
			}
		}


		//---------------------------------------------------------
		private void Browse_COMFORT_RET_LT_NISKOTableRow_Enter(object sender, System.EventArgs e) {
			// Entering the row sets up the task record for this row only when the table's dbInit
			// flag is clear and the task form holds focus. Otherwise the Enter event does nothing.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}


		//---------------------------------------------------------
		private void borderLabel_Click(object sender, System.EventArgs e) {
			// A click on a separator line, which cannot take input, passes focus to the row as a
			// whole.
			Runtime.Focus(this);
		}


		//---------------------------------------------------------
		public virtual void InitializeData
		(int RowNumber  ) {
			// The RowNumber parameter hides the field of the same name. The table is asked about
			// the passed number, and the field is not changed here. Each field below follows three
			// steps: set ReadOnly from select mode, read the value from the table's record, and
			// push it into the editor.
			if (Table.DataInitialize(RowNumber)) {

				// This replaces the design-time ReadOnly=true on every refresh. In select mode all
				// editors stay read-only, and the Validated handlers then skip write-back because
				// they require !ReadOnly.
				EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values come from Table.tableCOMFORT_RET_LT_NISKO, while the Validated handlers
				// write to parentTask.tableCOMFORT_RET_LT_NISKO.
				decimal EdittableCOMFORT_RET_LT_NISKO_NRProtoWewenNewValue = Table.tableCOMFORT_RET_LT_NISKO.NRProtoWewen;
				EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_NRProtoWewenNewValue);

				EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record groups most fields in sub-objects, so the year is reached as Rok.Rok.
				decimal EdittableCOMFORT_RET_LT_NISKO_Rok_RokNewValue = Table.tableCOMFORT_RET_LT_NISKO.Rok.Rok;
				EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_Rok_RokNewValue);

				EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_Mc_MiesiacNewValue = Table.tableCOMFORT_RET_LT_NISKO.Mc.Miesiac;
				EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_Mc_MiesiacNewValue);

				EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_ZNewValue = Table.tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z;
				EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_ZNewValue);

				EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_NewValue = Table.tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal_;
				EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_NewValue);

				EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_NewValue = Table.tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal_;
				EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_NewValue);

				EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_ZNewValue = Table.tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z;
				// Text editors are filled through SetTextIfDifferent rather than
				// SetValueIfDifferent.
				EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_ZNewValue);

				EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentuNewValue = Table.tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu;
				EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentuNewValue);

				EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejnyNewValue = Table.tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny;
				EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejnyNewValue);

				EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date is kept as System.DateTime all the way from the record to the editor.
				System.DateTime EdittableCOMFORT_RET_LT_NISKO_DzWyst_DataNewValue = Table.tableCOMFORT_RET_LT_NISKO.DzWyst.Data;
				EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_DzWyst_DataNewValue);

				EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_ZNewValue = Table.tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z;
				EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_ZNewValue);

				EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableCOMFORT_RET_LT_NISKO_IloRozch_iloscNewValue = Table.tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc;
				EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.SetValueIfDifferent(EdittableCOMFORT_RET_LT_NISKO_IloRozch_iloscNewValue);

				EdittableCOMFORT_RET_LT_NISKO_SyOper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableCOMFORT_RET_LT_NISKO_SyOperNewValue = Table.tableCOMFORT_RET_LT_NISKO.SyOper;
				EdittableCOMFORT_RET_LT_NISKO_SyOper.SetTextIfDifferent(EdittableCOMFORT_RET_LT_NISKO_SyOperNewValue);

				// The row is shown only after every editor has been filled, so a half-filled row
				// is never visible.
				this.Visible = true;
			}
			else {
				// When DataInitialize returns false, the editors keep whatever they showed before
				// and only the row is hidden.
				this.Visible = false;
			}
		}


		//---------------------------------------------------------
		public virtual void SelectRow(bool selected) {
			// Visibility and focus change only while the task form holds focus. The border style
			// changes in either case, so a row can look selected without taking focus.
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get flat single-line borders on the top, bottom and every
				// separator label.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				// Fixed3D is the style set at design time, so deselecting returns the row to its
				// initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen_Enter(object sender, System.EventArgs e) {
			// Each editor's Enter handler records itself as the current control. When
			// executionControl reports that the control changed, the status message is cleared by
			// setting it to an empty string.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen_Validated(object sender, System.EventArgs e) {
			// The value is written back only when binding is on, the editor is enabled and not
			// read-only, and the user changed it. A value pushed in by InitializeData is not
			// written back, and neither is one in select mode.
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Enabled && !EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.IsUserModified) {
				// The editor's maximum is 9999999, so the int cast keeps the whole value.
				parentTask.tableCOMFORT_RET_LT_NISKO.NRProtoWewen = (int)EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Value;
			}
			// This bookkeeping runs whether or not a value was written. ActiveControl is the
			// control inside this row that now has focus, so ExecuteFlow receives both the editor
			// just left and the one entered. The write-back comes first so the flow sees the new
			// value.
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_Rok_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_Rok_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Enabled && !EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.IsUserModified) {
				// The value is at most 9999 and is stored as an int in the nested Rok field.
				parentTask.tableCOMFORT_RET_LT_NISKO.Rok.Rok = (int)EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Enabled && !EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.IsUserModified) {
				// The value is at most 99 and goes to Mc.Miesiac without a month-range check here.
				parentTask.tableCOMFORT_RET_LT_NISKO.Mc.Miesiac = (int)EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Enabled && !EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.IsUserModified) {
				// The value is at most 999 and is cast to int.
				parentTask.tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z = (int)EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Enabled && !EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.IsUserModified) {
				// The value is at most 9999999 and is stored in SyStan.Konto_anal_.
				parentTask.tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal_ = (int)EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Enabled && !EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.IsUserModified) {
				// The same range as the SyStan editor, stored in SyMod.Konto_anal_ instead.
				parentTask.tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal_ = (int)EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Enabled && !EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.IsUserModified) {
				// Text is assigned directly, so whatever the masked editor holds goes into
				// SY_dokumentu_Z.
				parentTask.tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z = EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Enabled && !EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.IsUserModified) {
				// The value is at most 999999 and is cast to int.
				parentTask.tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu = (int)EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Enabled && !EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.IsUserModified) {
				// The value is at most 9999 and is cast to int.
				parentTask.tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny = (int)EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Enabled && !EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.IsUserModified) {
				// The DateTime goes straight into DzWyst.Data, with no cast.
				parentTask.tableCOMFORT_RET_LT_NISKO.DzWyst.Data = EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.IsUserModified) {
				parentTask.tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z = EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Enabled && !EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.IsUserModified) {
				// Only this handler keeps the decimal. A cast to int here would drop the three
				// decimal places.
				parentTask.tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc = EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyOper_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		//---------------------------------------------------------
		private void EdittableCOMFORT_RET_LT_NISKO_SyOper_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKO_SyOper.Enabled && !EdittableCOMFORT_RET_LT_NISKO_SyOper.ReadOnly &&
				EdittableCOMFORT_RET_LT_NISKO_SyOper.IsUserModified) {
				// Text is assigned directly to SyOper. This is the last editor in tab order
				// (TabIndex 13), so the next ActiveControl may be outside this row.
				parentTask.tableCOMFORT_RET_LT_NISKO.SyOper = EdittableCOMFORT_RET_LT_NISKO_SyOper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableCOMFORT_RET_LT_NISKO_SyOper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}


		//---------------------------------------------------------
		private void InitializeComponent() {
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_ = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_ = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z = new TextEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data = new DateEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z = new TextEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc = new NumberEditor();
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper = new TextEditor();
			this.SuspendLayout();
			//
			// EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen
			//
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Location = new Point(5, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Name = "EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen";
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Size = new Size(54, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.TabIndex = 1;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_Rok_Rok
			//
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Location = new Point(98, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Name = "EdittableCOMFORT_RET_LT_NISKO_Rok_Rok";
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Size = new Size(32, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.TabIndex = 2;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac
			//
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Location = new Point(140, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Name = "EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac";
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Size = new Size(19, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.TabIndex = 3;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z
			//
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Location = new Point(170, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Name = "EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z";
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_
			//
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Location = new Point(216, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Name = "EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_";
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Size = new Size(54, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.TabIndex = 5;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal__Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal__Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_
			//
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.HasPadding = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Location = new Point(280, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Name = "EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_";
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Size = new Size(54, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.TabIndex = 6;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal__Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal__Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z
			//
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Location = new Point(344, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Name = "EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z";
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Size = new Size(29, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.TabIndex = 7;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu
			//
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Location = new Point(391, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Name = "EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu";
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Size = new Size(48, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.TabIndex = 8;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny
			//
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Location = new Point(449, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Name = "EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny";
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Size = new Size(32, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.TabIndex = 9;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data
			//
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Location = new Point(498, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Name = "EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data";
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Size = new Size(78, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.TabIndex = 10;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z
			//
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Location = new Point(585, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Name = "EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z";
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Size = new Size(165, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.TabIndex = 11;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc
			//
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.DecimalPlaces = 3;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Location = new Point(760, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Name = "EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc";
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Size = new Size(111, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.TabIndex = 12;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.ThousandsSeparator = true;
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc_Validated);
			//
			// EdittableCOMFORT_RET_LT_NISKO_SyOper
			//
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.BackColor = SystemColors.ButtonFace;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Border3DStyle = Border3DStyle.Flat;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.ForeColor = SystemColors.WindowText;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Location = new Point(881, 3);
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Mask = "XXXXXXXXXX";
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Name = "EdittableCOMFORT_RET_LT_NISKO_SyOper";
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.ReadOnly = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Size = new Size(75, 13);
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.TabIndex = 13;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.TabStop = true;
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyOper_Enter);
			this.EdittableCOMFORT_RET_LT_NISKO_SyOper.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKO_SyOper_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(982, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(982, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel27
			//
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(0, 0);
			this.borderLabel27.Size = new Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(92, 0);
			this.borderLabel28.Size = new Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(135, 0);
			this.borderLabel29.Size = new Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(165, 0);
			this.borderLabel30.Size = new Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(211, 0);
			this.borderLabel31.Size = new Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(275, 0);
			this.borderLabel32.Size = new Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(339, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(386, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(444, 0);
			this.borderLabel35.Size = new Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(492, 0);
			this.borderLabel36.Size = new Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(580, 0);
			this.borderLabel37.Size = new Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(755, 0);
			this.borderLabel38.Size = new Size(2, 20);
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
			this.borderLabel39.Location = new Point(876, 0);
			this.borderLabel39.Size = new Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// Browse_COMFORT_RET_LT_NISKOTableRow
			//
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_NRProtoWewen);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_Rok_Rok);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_Mc_Miesiac);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_SyMod_Konto_anal_);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_LpDow_Nr_kolejny);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_DzWyst_Data);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_IloRozch_ilosc);
			this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKO_SyOper);
			this.Size = new Size(982, 20);
			this.Enter += new System.EventHandler(this.Browse_COMFORT_RET_LT_NISKOTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
