/*
 * Shows one record of a browse table as a strip of nine editors, six text and four numeric counted
 * across the row, plus thin label lines that draw the row's frame and column separators. The
 * owning table hands the row its index. InitializeData then fills the editors from the table's
 * current record, or hides the row when there is no record. SelectRow switches the frame style
 * between selected and unselected. Each editor's Enter handler records it as the task's current
 * control, and its Validated handler writes user edits back to the task's record before the task's
 * execution flow runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174 {
	/// <summary>
	/// The row holds no data of its own. It reaches the record, the select-mode flag and the
	/// execution control through Table and parentTask, so Table must be set before any handler
	/// fires.
	/// </summary>
	public class Browse_Par_procedur_KONTATableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Index of this row inside the owning table. It is passed to DataInitialize and
		/// TaskRecordInitialize so the table knows which record slot the row stands for.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. The parentTask property reads through it, so it must be set
		/// before any handler fires.
		/// </summary>
		Browse_Par_procedur_KONTATable parentTable;
		/// <summary>
		/// Editors are public so the owning table can reach them directly. Their tab indexes in
		/// InitializeComponent run from 1 to 9 in the order declared here, left to right across the
		/// row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePar_procedur_KONTA_Symbol_procedury;
		public KMPRuntime.UI.TextEditor EdittablePar_procedur_KONTA_Symbol_parametrow;
		public KMPRuntime.UI.NumberEditor EdittablePar_procedur_KONTA_Kod_pomocniczy_0;
		public KMPRuntime.UI.NumberEditor EdittablePar_procedur_KONTA_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittablePar_procedur_KONTA_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittablePar_procedur_KONTA_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK;
		public KMPRuntime.UI.TextEditor EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze;
		/// <summary>
		/// Top and bottom are 879 wide and 2 high and form the horizontal frame. Labels 19 to 27
		/// are 2 wide and 20 high and sit at x = 0, 175, 350, 458, 494, 536, 600, 652 and 722, each
		/// a few pixels left of an editor column. For example, Symbol_procedury starts at x = 5
		/// with width 165, ending at 170, before the separator at 175.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel19;
		System.Windows.Forms.Label borderLabel20;
		System.Windows.Forms.Label borderLabel21;
		System.Windows.Forms.Label borderLabel22;
		System.Windows.Forms.Label borderLabel23;
		System.Windows.Forms.Label borderLabel24;
		System.Windows.Forms.Label borderLabel25;
		System.Windows.Forms.Label borderLabel26;
		System.Windows.Forms.Label borderLabel27;
		
		/// <summary>
		/// All child controls are created and wired in InitializeComponent. Table is still unset
		/// here, so nothing that reads parentTask may run during construction.
		/// </summary>
		public Browse_Par_procedur_KONTATableRow() {
			InitializeComponent();
		}
		public virtual Browse_Par_procedur_KONTATable Table {
			get {return parentTable;}
			set {parentTable = value;}
		}
		/// <summary>
		/// Shortcut through the owning table to the task. It throws if Table is null.
		/// </summary>
		Browse_Par_procedur_KONTA parentTask {
			get {return Table.parentTask;}
		}
		/// <summary>
		/// Runs when focus first moves into any control of this row. Record initialization for this
		/// row is asked for only while the table's data is not yet initialized and the task window
		/// actually holds focus, so a row gaining focus while the task is inactive does not trigger
		/// it.
		/// </summary>
		void Browse_Par_procedur_KONTATableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// Shared by every border label. Clicking a frame line moves focus to the row itself, which
		/// raises the row's Enter handler as if an editor had been clicked.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// Called by the table for each visible slot. DataInitialize decides whether the slot has a
		/// record. If it does, every editor is made read-only in select mode and loaded from the
		/// table's record. If it does not, the whole row is hidden instead of showing stale values.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if ( Table.DataInitialize(RowNumber) ) {
				// ReadOnly is set again on every refresh because select mode can change between
				// calls. InitializeComponent starts all editors as read-only.
				EdittablePar_procedur_KONTA_Symbol_procedury.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTablePar_procedur_KONTA_Symbol_procedury = Table.tablePar_procedur_KONTA.Symbol_procedury;
				EdittablePar_procedur_KONTA_Symbol_procedury.SetTextIfDifferent(tmpTablePar_procedur_KONTA_Symbol_procedury);
				EdittablePar_procedur_KONTA_Symbol_parametrow.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTablePar_procedur_KONTA_Symbol_parametrow = Table.tablePar_procedur_KONTA.Symbol_parametrow;
				EdittablePar_procedur_KONTA_Symbol_parametrow.SetTextIfDifferent(tmpTablePar_procedur_KONTA_Symbol_parametrow);
				EdittablePar_procedur_KONTA_Kod_pomocniczy_0.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns are read as Decimal for the NumberEditor, while the Validated
				// handlers write them back cast to int. The editor ranges set in
				// InitializeComponent (0 to 99, 999, 9999 and 9999999) all fit in an int.
				Decimal tmpTablePar_procedur_KONTA_Kod_pomocniczy_0 = Table.tablePar_procedur_KONTA.Kod_pomocniczy_0;
				EdittablePar_procedur_KONTA_Kod_pomocniczy_0.SetValueIfDifferent(tmpTablePar_procedur_KONTA_Kod_pomocniczy_0);
				EdittablePar_procedur_KONTA_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Account parts live in nested sub-objects of the record (Synt, Subs, Anal,
				// TP_Pola, Symb_GRZ, SYMB_Zdarzenia), not directly on it.
				Decimal tmpTablePar_procedur_KONTA_Synt_Konto_synt_ = Table.tablePar_procedur_KONTA.Synt.Konto_synt_;
				EdittablePar_procedur_KONTA_Synt_Konto_synt_.SetValueIfDifferent(tmpTablePar_procedur_KONTA_Synt_Konto_synt_);
				EdittablePar_procedur_KONTA_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal tmpTablePar_procedur_KONTA_Subs_Konto_subs_ = Table.tablePar_procedur_KONTA.Subs.Konto_subs_;
				EdittablePar_procedur_KONTA_Subs_Konto_subs_.SetValueIfDifferent(tmpTablePar_procedur_KONTA_Subs_Konto_subs_);
				EdittablePar_procedur_KONTA_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal tmpTablePar_procedur_KONTA_Anal_Konto_anal_ = Table.tablePar_procedur_KONTA.Anal.Konto_anal_;
				EdittablePar_procedur_KONTA_Anal_Konto_anal_.SetValueIfDifferent(tmpTablePar_procedur_KONTA_Anal_Konto_anal_);
				EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK = Table.tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK;
				EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(tmpTablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK);
				EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ = Table.tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ;
				EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tmpTablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ);
				EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarzenia = Table.tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia;
				EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.SetTextIfDifferent(tmpTablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarzenia);
				// Made visible only after all editors are filled, so a row that was hidden for an
				// empty slot reappears with current values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		/// <summary>
		/// Called by the table when the current row changes. Selection draws the frame with flat
		/// single lines. Deselection restores the sunken 3D style that InitializeComponent gives
		/// every label.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus and visibility are forced only while the task holds focus, so selecting a
				// row in a task whose window is inactive only changes the frame style.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every editor's Enter handler follows the same pattern: mark the editor as the task's
		/// current control, and send an empty status message only when HasControlChanged reports a
		/// move to a different control.
		/// </summary>
		void EdittablePar_procedur_KONTA_Symbol_procedury_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler follows the same order. It writes the value back, records this
		/// editor as PreviousControl, records the control receiving focus as CurrentControl, then
		/// calls ExecuteFlow with both. Writing first lets the flow see the edited value.
		/// </summary>
		void EdittablePar_procedur_KONTA_Symbol_procedury_Validated(object sender, System.EventArgs e) {
			// The write-back needs all four conditions: binding is on, the editor is enabled, it
			// is not read-only, and the user changed it. Leaving a field without typing therefore
			// never overwrites the record. Writes go to parentTask's record, while InitializeData
			// reads from Table's.
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Symbol_procedury.Enabled && !EdittablePar_procedur_KONTA_Symbol_procedury.ReadOnly && EdittablePar_procedur_KONTA_Symbol_procedury.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Symbol_procedury = EdittablePar_procedur_KONTA_Symbol_procedury.Text;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Symbol_procedury;
			// ActiveControl is the row's child that now has focus. It is null when focus has left
			// this row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Symbol_parametrow_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_Symbol_parametrow_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Symbol_parametrow.Enabled && !EdittablePar_procedur_KONTA_Symbol_parametrow.ReadOnly && EdittablePar_procedur_KONTA_Symbol_parametrow.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Symbol_parametrow = EdittablePar_procedur_KONTA_Symbol_parametrow.Text;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Symbol_parametrow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Kod_pomocniczy_0_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_Kod_pomocniczy_0_Validated(object sender, System.EventArgs e) {
			// Value is truncated to int on assignment. The editor's range, 0 to 99, keeps it
			// within bounds.
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Enabled && !EdittablePar_procedur_KONTA_Kod_pomocniczy_0.ReadOnly && EdittablePar_procedur_KONTA_Kod_pomocniczy_0.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Kod_pomocniczy_0 = (int)EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Value;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Kod_pomocniczy_0;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Synt_Konto_synt__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_Synt_Konto_synt__Validated(object sender, System.EventArgs e) {
			// Synthetic account editor, range 0 to 999 with padding enabled. It writes into the
			// Synt sub-object.
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Synt_Konto_synt_.Enabled && !EdittablePar_procedur_KONTA_Synt_Konto_synt_.ReadOnly && EdittablePar_procedur_KONTA_Synt_Konto_synt_.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Synt.Konto_synt_ = (int)EdittablePar_procedur_KONTA_Synt_Konto_synt_.Value;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Subs_Konto_subs__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_Subs_Konto_subs__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Subs_Konto_subs_.Enabled && !EdittablePar_procedur_KONTA_Subs_Konto_subs_.ReadOnly && EdittablePar_procedur_KONTA_Subs_Konto_subs_.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Subs.Konto_subs_ = (int)EdittablePar_procedur_KONTA_Subs_Konto_subs_.Value;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Anal_Konto_anal_.Enabled && !EdittablePar_procedur_KONTA_Anal_Konto_anal_.ReadOnly && EdittablePar_procedur_KONTA_Anal_Konto_anal_.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Anal.Konto_anal_ = (int)EdittablePar_procedur_KONTA_Anal_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK_Validated(object sender, System.EventArgs e) {
			// This is the only column whose typed text is not stored as is. It is first resolved
			// against the current stored value and the field's allowed range.
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Enabled && !EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.ReadOnly && EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.IsUserModified) {
				// FindRangedText receives the typed text, the value before editing and
				// range_TP_Pola_TPK. Its result becomes the new stored value.
				string tmp = Common.FindRangedText(EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Text, parentTask.tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK, parentTask.tablePar_procedur_KONTA.TP_Pola.range_TP_Pola_TPK);
				parentTask.tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK = tmp;
				// The resolved value is pushed back into the editor so the display matches what
				// was stored, even when it differs from what was typed.
				EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same pattern as the other text columns. The editor's mask allows three characters, and
		/// the value goes to the Symb_GRZ sub-object.
		/// </summary>
		void EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Enabled && !EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.ReadOnly && EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.IsUserModified)
				parentTask.tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ = EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Text;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		void EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Last column in the tab order, index 9. Its value is stored in the SYMB_Zdarzenia
		/// sub-object.
		/// </summary>
		void EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Enabled && !EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly && EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.IsUserModified)
				parentTask.tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia = EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Text;
			parentTask.executionControl.PreviousControl = EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the nine editors, sets their positions, sizes, masks or numeric ranges, and
		/// wires each one's Enter and Validated handlers. It then adds the border labels, each
		/// wired to borderLabel_Click, and the editors to the 879×20 row. Layout is suspended
		/// around all this and resumed once at the end. Editors start read-only until
		/// InitializeData applies the task's select mode.
		/// </summary>
		void InitializeComponent() {
			this.EdittablePar_procedur_KONTA_Symbol_procedury = new KMPRuntime.UI.TextEditor();
			this.EdittablePar_procedur_KONTA_Symbol_parametrow = new KMPRuntime.UI.TextEditor();
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0 = new KMPRuntime.UI.NumberEditor();
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			
			// TextEditor EdittablePar_procedur_KONTA_Symbol_procedury
			
			this.EdittablePar_procedur_KONTA_Symbol_procedury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Symbol_procedury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Location = new System.Drawing.Point(5, 3);
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Name = "EdittablePar_procedur_KONTA_Symbol_procedury";
			this.EdittablePar_procedur_KONTA_Symbol_procedury.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Size = new System.Drawing.Size(165, 13);
			this.EdittablePar_procedur_KONTA_Symbol_procedury.TabIndex = 1;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.TabStop = true;
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Symbol_procedury_Enter);
			this.EdittablePar_procedur_KONTA_Symbol_procedury.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Symbol_procedury_Validated);
			
			// TextEditor EdittablePar_procedur_KONTA_Symbol_parametrow
			
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Location = new System.Drawing.Point(180, 3);
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Name = "EdittablePar_procedur_KONTA_Symbol_parametrow";
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Size = new System.Drawing.Size(165, 13);
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.TabIndex = 2;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.TabStop = true;
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Symbol_parametrow_Enter);
			this.EdittablePar_procedur_KONTA_Symbol_parametrow.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Symbol_parametrow_Validated);
			
			// NumberEditor EdittablePar_procedur_KONTA_Kod_pomocniczy_0
			
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Location = new System.Drawing.Point(355, 3);
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Maximum = new System.Decimal(new int[] {99, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Name = "EdittablePar_procedur_KONTA_Kod_pomocniczy_0";
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Size = new System.Drawing.Size(19, 13);
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.TabIndex = 3;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.TabStop = true;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Kod_pomocniczy_0_Enter);
			this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Kod_pomocniczy_0_Validated);
			
			// NumberEditor EdittablePar_procedur_KONTA_Synt_Konto_synt_
			
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.HasPadding = true;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Location = new System.Drawing.Point(462, 3);
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Maximum = new System.Decimal(new int[] {999, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Name = "EdittablePar_procedur_KONTA_Synt_Konto_synt_";
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.TabIndex = 4;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.TabStop = true;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Synt_Konto_synt__Enter);
			this.EdittablePar_procedur_KONTA_Synt_Konto_synt_.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Synt_Konto_synt__Validated);
			
			// NumberEditor EdittablePar_procedur_KONTA_Subs_Konto_subs_
			
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.HasPadding = true;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Location = new System.Drawing.Point(499, 3);
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Maximum = new System.Decimal(new int[] {9999, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Name = "EdittablePar_procedur_KONTA_Subs_Konto_subs_";
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.TabIndex = 5;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.TabStop = true;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Subs_Konto_subs__Enter);
			this.EdittablePar_procedur_KONTA_Subs_Konto_subs_.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Subs_Konto_subs__Validated);
			
			// NumberEditor EdittablePar_procedur_KONTA_Anal_Konto_anal_
			
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.HasPadding = true;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Location = new System.Drawing.Point(541, 3);
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Maximum = new System.Decimal(new int[] {9999999, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Name = "EdittablePar_procedur_KONTA_Anal_Konto_anal_";
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.TabIndex = 6;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.TabStop = true;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Anal_Konto_anal__Enter);
			this.EdittablePar_procedur_KONTA_Anal_Konto_anal_.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Anal_Konto_anal__Validated);
			
			// TextEditor EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK
			
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Location = new System.Drawing.Point(605, 3);
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Mask = "#";
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Name = "EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK";
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Size = new System.Drawing.Size(12, 13);
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.TabIndex = 7;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.TabStop = true;
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK_Enter);
			this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK_Validated);
			
			// TextEditor EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ
			
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(658, 3);
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Mask = "UUU";
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Name = "EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ";
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.TabIndex = 8;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.TabStop = true;
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ_Enter);
			this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ_Validated);
			
			// TextEditor EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze
			
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Location = new System.Drawing.Point(728, 3);
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Mask = "UUUUUUUUUUUUUUU";
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Name = "EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze";
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.ReadOnly = true;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Size = new System.Drawing.Size(125, 13);
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.TabIndex = 9;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.TabStop = true;
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Enter += new System.EventHandler(EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze_Enter);
			this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze.Validated += new System.EventHandler(EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze_Validated);
			
			// borderLabelTop
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(879, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// borderLabelBottom
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(879, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			// borderLabel19
			
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			
			// borderLabel20
			
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(175, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			
			// borderLabel21
			
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(350, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			// borderLabel22
			
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(458, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			// borderLabel23
			
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(494, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			// borderLabel24
			
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(536, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			// borderLabel25
			
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(600, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			// borderLabel26
			
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(652, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			// borderLabel27
			
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(722, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			// Browse_Par_procedur_KONTATableRow
			
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Symbol_procedury);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Symbol_parametrow);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Kod_pomocniczy_0);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Synt_Konto_synt_);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Subs_Konto_subs_);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Anal_Konto_anal_);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_TP_Pola_TP_Pola_TPK);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_Symb_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittablePar_procedur_KONTA_SYMB_Zdarzenia_SYMB_Zdarze);
			this.Size = new System.Drawing.Size(879, 20);
			this.Enter += new System.EventHandler(Browse_Par_procedur_KONTATableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
