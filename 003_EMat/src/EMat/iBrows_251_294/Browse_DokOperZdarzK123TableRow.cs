/*
 * Shows one record of a browse table as a 1109×20 row control with thirteen editors (nine numeric,
 * four text) and fifteen thin labels drawn as cell borders. InitializeData asks the owning table
 * to load the record for a row number, copies its fields into the editors and locks them in select
 * mode, or hides the row when the table reports no data. The Enter handlers record the focused
 * editor in the task's shared executionControl and clear the status message. The Validated
 * handlers write user edits back into the task's record and then run ExecuteFlow. Table must be
 * assigned before any handler or InitializeData runs, because parentTask is reached through it.
 */
namespace EMat.iBrows_251_294 {
	using System;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Windows.Forms;

	public class Browse_DokOperZdarzK123TableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when the row gains focus; starts at 0 and
        /// is assigned by outside code. InitializeData takes a parameter with the same name, which
        /// shadows this field and leaves it unchanged.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Backing store for Table; null until the owner assigns it, and every handler and
        /// InitializeData dereference it through Table or parentTask.
        /// </summary>
        private EMat.iBrows_251_294.Browse_DokOperZdarzK123Table parentTable;
        /// <summary>
        /// One editor per displayed record field, tabbed in order 1 to 13. InitializeComponent sets
        /// the numeric editors' ranges, for example 0 to 9999 here and 0 to 99 for Mc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_Mc;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_NrDok_NR_dokumentu;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_LpDow_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_MPK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_MPK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzK123_MPK_3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokOperZdarzK123_GrZd_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableDokOperZdarzK123_Opis;
        /// <summary>
        /// borderLabelTop and borderLabelBottom are 1109×2 horizontal lines; borderLabel27 to 39
        /// are 2×20 vertical separators between columns. SelectRow switches all fifteen between two
        /// border styles, and a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
		/// <summary>
		/// Builds the editors and border labels; the row still has no Table, so it cannot load data
		/// until the owner sets Table and calls InitializeData.
		/// </summary>
		public Browse_DokOperZdarzK123TableRow() {
			//
			// Required by the Windows Form Designer
			//
			InitializeComponent();
		}
		/// <summary>
		/// Owning table. It supplies the current record (tableDokOperZdarzK123), the load calls
		/// and, via parentTask, the execution control shared by all rows.
		/// </summary>
		public virtual EMat.iBrows_251_294.Browse_DokOperZdarzK123Table Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access, so it throws NullReferenceException if Table is
		/// still null; nothing is cached here.
		/// </summary>
		private EMat.iBrows_251_294.Browse_DokOperZdarzK123 parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus enters the row or any of its editors. Only when the table is not in its
		/// dbInit phase and the task already holds focus does this row's RowNumber become the
		/// task's current record.
		/// </summary>
		private void Browse_DokOperZdarzK123TableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Clicking a border line gives the row focus, which raises the row's Enter event and can
		/// make this row the current record through the handler above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// Table.DataInitialize decides whether this row has a record to show. On true, each field
		/// gets two steps: its ReadOnly flag follows IsSelectMode, then the record value is pushed
		/// into the editor. On false, the row is hidden and its editors keep whatever they showed
		/// before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// In select mode every editor becomes read-only. Each Validated handler checks
				// !ReadOnly, so no value is written back to the record while select mode is on.
				EdittableDokOperZdarzK123_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record, while the Validated handlers write to
				// parentTask.tableDokOperZdarzK123. The numeric field widens implicitly to decimal
				// for the editor.
				decimal EdittableDokOperZdarzK123_Rok_Rok_0 = Table.tableDokOperZdarzK123.Rok.Rok;
				EdittableDokOperZdarzK123_Rok_Rok.SetValueIfDifferent(EdittableDokOperZdarzK123_Rok_Rok_0);
				EdittableDokOperZdarzK123_Mc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_Mc_1 = Table.tableDokOperZdarzK123.Mc;
				EdittableDokOperZdarzK123_Mc.SetValueIfDifferent(EdittableDokOperZdarzK123_Mc_1);
				EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_2 = Table.tableDokOperZdarzK123.SyZak.SY_zakladu_Z;
				EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_2);
				EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_3 = Table.tableDokOperZdarzK123.SyMag.SY_magazynu_Z;
				EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_3);
				EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent instead of SetValueIfDifferent; the
				// same read-only rule applies.
				string EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_4 = Table.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z;
				EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_4);
				EdittableDokOperZdarzK123_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_NrDok_NR_dokumentu_5 = Table.tableDokOperZdarzK123.NrDok.NR_dokumentu;
				EdittableDokOperZdarzK123_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokOperZdarzK123_NrDok_NR_dokumentu_5);
				EdittableDokOperZdarzK123_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_LpDow_Nr_kolejny_6 = Table.tableDokOperZdarzK123.LpDow.Nr_kolejny;
				EdittableDokOperZdarzK123_LpDow_Nr_kolejny.SetValueIfDifferent(EdittableDokOperZdarzK123_LpDow_Nr_kolejny_6);
				EdittableDokOperZdarzK123_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_MPK_1_Konto_synt__7 = Table.tableDokOperZdarzK123.MPK_1.Konto_synt_;
				EdittableDokOperZdarzK123_MPK_1_Konto_synt_.SetValueIfDifferent(EdittableDokOperZdarzK123_MPK_1_Konto_synt__7);
				EdittableDokOperZdarzK123_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_MPK_2_Konto_subs__8 = Table.tableDokOperZdarzK123.MPK_2.Konto_subs_;
				EdittableDokOperZdarzK123_MPK_2_Konto_subs_.SetValueIfDifferent(EdittableDokOperZdarzK123_MPK_2_Konto_subs__8);
				EdittableDokOperZdarzK123_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDokOperZdarzK123_MPK_3_Konto_anal__9 = Table.tableDokOperZdarzK123.MPK_3.Konto_anal_;
				EdittableDokOperZdarzK123_MPK_3_Konto_anal_.SetValueIfDifferent(EdittableDokOperZdarzK123_MPK_3_Konto_anal__9);
				EdittableDokOperZdarzK123_GrZd_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDokOperZdarzK123_GrZd_Symb_GRZ_10 = Table.tableDokOperZdarzK123.GrZd.Symb_GRZ;
				EdittableDokOperZdarzK123_GrZd_Symb_GRZ.SetTextIfDifferent(EdittableDokOperZdarzK123_GrZd_Symb_GRZ_10);
				EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_11 = Table.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
				EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.SetTextIfDifferent(EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_11);
				EdittableDokOperZdarzK123_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDokOperZdarzK123_Opis_12 = Table.tableDokOperZdarzK123.Opis;
				EdittableDokOperZdarzK123_Opis.SetTextIfDifferent(EdittableDokOperZdarzK123_Opis_12);
				// Shown only after all thirteen editors are filled, so a visible row never mixes
				// old and new values.
				Visible = true;
			} else {
				// DataInitialize returned false, so the row is hidden without touching the
				// editors' contents.
				Visible = false;
			}
		}
		/// <summary>
		/// Highlights the row with FixedSingle borders or returns it to Fixed3D. It makes the row
		/// visible and moves focus to it only when the task already contains focus, so selecting a
		/// row in a task without focus just restyles it.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				// All fifteen labels change together; a label left out of either branch would keep
				// the other style and break the row outline.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				// Fixed3D matches the style InitializeComponent gives every border label, so a
				// deselected row looks the same as a new one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Shared Enter pattern for each editor below: store the sender as CurrentControl, then
		/// clear the status message only when HasControlChanged reports true.
		/// </summary>
		private void EdittableDokOperZdarzK123_Rok_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Shared Validated pattern. The value is written back only when binding is on and the
		/// editor is enabled, writable and changed by the user. Then PreviousControl is set to this
		/// editor and CurrentControl to the row's ActiveControl, and ExecuteFlow runs after the
		/// write-back, so the flow sees the edited value.
		/// </summary>
		private void EdittableDokOperZdarzK123_Rok_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_Rok_Rok.Enabled && !EdittableDokOperZdarzK123_Rok_Rok.ReadOnly && EdittableDokOperZdarzK123_Rok_Rok.IsUserModified) {
				// The explicit decimal-to-int cast truncates toward zero, so 2024.9 becomes 2024.
				// The editor's 0 to 9999 range keeps the value well within int.
				parentTask.tableDokOperZdarzK123.Rok.Rok = (int)EdittableDokOperZdarzK123_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the first editor; Mc has range 0 to 99.
		/// </summary>
		private void EdittableDokOperZdarzK123_Mc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes Mc back as a truncated int under the same four conditions, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_Mc_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_Mc.Enabled && !EdittableDokOperZdarzK123_Mc.ReadOnly && EdittableDokOperZdarzK123_Mc.IsUserModified) {
				parentTask.tableDokOperZdarzK123.Mc = (int)EdittableDokOperZdarzK123_Mc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_Mc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; this editor has HasPadding set and range 0 to 999.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes SyZak.SY_zakladu_Z back as int only for user edits, then hands control to
		/// ExecuteFlow.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Enabled && !EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.IsUserModified) {
				parentTask.tableDokOperZdarzK123.SyZak.SY_zakladu_Z = (int)EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 99 with HasPadding.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes SyMag.SY_magazynu_Z back under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Enabled && !EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.IsUserModified) {
				parentTask.tableDokOperZdarzK123.SyMag.SY_magazynu_Z = (int)EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for the text editor whose mask has three U positions.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text editors copy Text unchanged with no cast; the four-part guard is the same as for
		/// numeric fields.
		/// </summary>
		private void EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.IsUserModified) {
				parentTask.tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 999999.
		/// </summary>
		private void EdittableDokOperZdarzK123_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The largest value here, 999999, fits easily in int, so the cast cannot overflow.
		/// </summary>
		private void EdittableDokOperZdarzK123_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Enabled && !EdittableDokOperZdarzK123_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperZdarzK123_NrDok_NR_dokumentu.IsUserModified) {
				parentTask.tableDokOperZdarzK123.NrDok.NR_dokumentu = (int)EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 9999.
		/// </summary>
		private void EdittableDokOperZdarzK123_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes LpDow.Nr_kolejny back, updates Previous and CurrentControl, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Enabled && !EdittableDokOperZdarzK123_LpDow_Nr_kolejny.ReadOnly && EdittableDokOperZdarzK123_LpDow_Nr_kolejny.IsUserModified) {
				parentTask.tableDokOperZdarzK123.LpDow.Nr_kolejny = (int)EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 999 with HasPadding.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_1_Konto_synt__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes MPK_1.Konto_synt_ back as int when user-modified, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_1_Konto_synt__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Enabled && !EdittableDokOperZdarzK123_MPK_1_Konto_synt_.ReadOnly && EdittableDokOperZdarzK123_MPK_1_Konto_synt_.IsUserModified) {
				parentTask.tableDokOperZdarzK123.MPK_1.Konto_synt_ = (int)EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_MPK_1_Konto_synt_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 9999 with HasPadding.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_2_Konto_subs__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes MPK_2.Konto_subs_ back under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_2_Konto_subs__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Enabled && !EdittableDokOperZdarzK123_MPK_2_Konto_subs_.ReadOnly && EdittableDokOperZdarzK123_MPK_2_Konto_subs_.IsUserModified) {
				parentTask.tableDokOperZdarzK123.MPK_2.Konto_subs_ = (int)EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_MPK_2_Konto_subs_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern; range 0 to 9999999, the widest numeric editor in the row.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_3_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Even the maximum of 9999999 stays below int.MaxValue, so the cast is lossless apart from
		/// truncating fractions.
		/// </summary>
		private void EdittableDokOperZdarzK123_MPK_3_Konto_anal__Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Enabled && !EdittableDokOperZdarzK123_MPK_3_Konto_anal_.ReadOnly && EdittableDokOperZdarzK123_MPK_3_Konto_anal_.IsUserModified) {
				parentTask.tableDokOperZdarzK123.MPK_3.Konto_anal_ = (int)EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_MPK_3_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for the three-position U-mask text editor.
		/// </summary>
		private void EdittableDokOperZdarzK123_GrZd_Symb_GRZ_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies GrZd.Symb_GRZ text back, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_GrZd_Symb_GRZ_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Enabled && !EdittableDokOperZdarzK123_GrZd_Symb_GRZ.ReadOnly && EdittableDokOperZdarzK123_GrZd_Symb_GRZ.IsUserModified) {
				parentTask.tableDokOperZdarzK123.GrZd.Symb_GRZ = EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_GrZd_Symb_GRZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for the 125-pixel-wide text editor.
		/// </summary>
		private void EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Zdarz.SYMB_Zdarzenia text back under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Enabled && !EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.ReadOnly && EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.IsUserModified) {
				parentTask.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern for the last and widest editor, 425 pixels.
		/// </summary>
		private void EdittableDokOperZdarzK123_Opis_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies Opis text back. As the last editor in tab order, leaving it passes the row's
		/// ActiveControl on to ExecuteFlow like every other field.
		/// </summary>
		private void EdittableDokOperZdarzK123_Opis_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableDokOperZdarzK123_Opis.Enabled && !EdittableDokOperZdarzK123_Opis.ReadOnly && EdittableDokOperZdarzK123_Opis.IsUserModified) {
				parentTask.tableDokOperZdarzK123.Opis = EdittableDokOperZdarzK123_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDokOperZdarzK123_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Creates the editors and gives them a shared look. Every editor starts ReadOnly until
		/// InitializeData runs, and each gets its Enter and Validated handlers. Columns sit at
		/// fixed x positions on y=3, and separators fall in the gaps, for example borderLabel28 at
		/// x=42 sits between Rok_Rok (5 to 37) and Mc (48 to 67). The border labels are added to
		/// Controls before the editors. Layout is suspended for the whole setup and resumed once at
		/// the end.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDokOperZdarzK123_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_Mc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperZdarzK123_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableDokOperZdarzK123_Rok_Rok
			//
			this.EdittableDokOperZdarzK123_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableDokOperZdarzK123_Rok_Rok.Maximum = new decimal(new int[] {
																					   9999, 
																					   0, 
																					   0, 
																					   0});
			this.EdittableDokOperZdarzK123_Rok_Rok.Minimum = new decimal(new int[] {
																					   0, 
																					   0, 
																					   0, 
																					   0});
			this.EdittableDokOperZdarzK123_Rok_Rok.Name = "EdittableDokOperZdarzK123_Rok_Rok";
			this.EdittableDokOperZdarzK123_Rok_Rok.ReadOnly = true;
			this.EdittableDokOperZdarzK123_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDokOperZdarzK123_Rok_Rok.TabIndex = 1;
			this.EdittableDokOperZdarzK123_Rok_Rok.TabStop = true;
			this.EdittableDokOperZdarzK123_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_Rok_Rok.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_Rok_Rok_Enter);
			this.EdittableDokOperZdarzK123_Rok_Rok.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_Rok_Rok_Validated);
			//
			// EdittableDokOperZdarzK123_Mc
			//
			this.EdittableDokOperZdarzK123_Mc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_Mc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_Mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_Mc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_Mc.Location = new System.Drawing.Point(48, 3);
			this.EdittableDokOperZdarzK123_Mc.Maximum = new decimal(new int[] {
																				  99, 
																				  0, 
																				  0, 
																				  0});
			this.EdittableDokOperZdarzK123_Mc.Minimum = new decimal(new int[] {
																				  0, 
																				  0, 
																				  0, 
																				  0});
			this.EdittableDokOperZdarzK123_Mc.Name = "EdittableDokOperZdarzK123_Mc";
			this.EdittableDokOperZdarzK123_Mc.ReadOnly = true;
			this.EdittableDokOperZdarzK123_Mc.Size = new System.Drawing.Size(19, 13);
			this.EdittableDokOperZdarzK123_Mc.TabIndex = 2;
			this.EdittableDokOperZdarzK123_Mc.TabStop = true;
			this.EdittableDokOperZdarzK123_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_Mc.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_Mc_Enter);
			this.EdittableDokOperZdarzK123_Mc.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_Mc_Validated);
			//
			// EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z
			//
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(78, 3);
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
																								  999, 
																								  0, 
																								  0, 
																								  0});
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
																								  0, 
																								  0, 
																								  0, 
																								  0});
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Name = "EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z";
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z
			//
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 3);
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
																								   99, 
																								   0, 
																								   0, 
																								   0});
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
																								   0, 
																								   0, 
																								   0, 
																								   0});
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Name = "EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z";
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_Enter);
			this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z_Validated);
			//
			// EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z
			//
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(171, 3);
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z";
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableDokOperZdarzK123_NrDok_NR_dokumentu
			//
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Location = new System.Drawing.Point(219, 3);
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
																								  999999, 
																								  0, 
																								  0, 
																								  0});
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
																								  0, 
																								  0, 
																								  0, 
																								  0});
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Name = "EdittableDokOperZdarzK123_NrDok_NR_dokumentu";
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.TabIndex = 6;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu_Enter);
			this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu_Validated);
			//
			// EdittableDokOperZdarzK123_LpDow_Nr_kolejny
			//
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Location = new System.Drawing.Point(276, 3);
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
																								 9999, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
																								 0, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Name = "EdittableDokOperZdarzK123_LpDow_Nr_kolejny";
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.TabIndex = 7;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.TabStop = true;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny_Enter);
			this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny_Validated);
			//
			// EdittableDokOperZdarzK123_MPK_1_Konto_synt_
			//
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.HasPadding = true;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Location = new System.Drawing.Point(325, 3);
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {
																								 999, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {
																								 0, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Name = "EdittableDokOperZdarzK123_MPK_1_Konto_synt_";
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.ReadOnly = true;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.TabIndex = 8;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.TabStop = true;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_1_Konto_synt__Enter);
			this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_1_Konto_synt__Validated);
			//
			// EdittableDokOperZdarzK123_MPK_2_Konto_subs_
			//
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.HasPadding = true;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Location = new System.Drawing.Point(372, 3);
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {
																								 9999, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {
																								 0, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Name = "EdittableDokOperZdarzK123_MPK_2_Konto_subs_";
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.ReadOnly = true;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.TabIndex = 9;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.TabStop = true;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_2_Konto_subs__Enter);
			this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_2_Konto_subs__Validated);
			//
			// EdittableDokOperZdarzK123_MPK_3_Konto_anal_
			//
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.HasPadding = true;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Location = new System.Drawing.Point(420, 3);
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {
																								 9999999, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {
																								 0, 
																								 0, 
																								 0, 
																								 0});
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Name = "EdittableDokOperZdarzK123_MPK_3_Konto_anal_";
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.ReadOnly = true;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.TabIndex = 10;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.TabStop = true;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_3_Konto_anal__Enter);
			this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_MPK_3_Konto_anal__Validated);
			//
			// EdittableDokOperZdarzK123_GrZd_Symb_GRZ
			//
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Location = new System.Drawing.Point(484, 3);
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Mask = "UUU";
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Name = "EdittableDokOperZdarzK123_GrZd_Symb_GRZ";
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.ReadOnly = true;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.TabIndex = 11;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.TabStop = true;
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ_Enter);
			this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ_Validated);
			//
			// EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia
			//
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Location = new System.Drawing.Point(522, 3);
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Name = "EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia";
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.TabIndex = 12;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.TabStop = true;
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_Enter);
			this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia_Validated);
			//
			// EdittableDokOperZdarzK123_Opis
			//
			this.EdittableDokOperZdarzK123_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperZdarzK123_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperZdarzK123_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDokOperZdarzK123_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperZdarzK123_Opis.Location = new System.Drawing.Point(658, 3);
			this.EdittableDokOperZdarzK123_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDokOperZdarzK123_Opis.Name = "EdittableDokOperZdarzK123_Opis";
			this.EdittableDokOperZdarzK123_Opis.ReadOnly = true;
			this.EdittableDokOperZdarzK123_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableDokOperZdarzK123_Opis.TabIndex = 13;
			this.EdittableDokOperZdarzK123_Opis.TabStop = true;
			this.EdittableDokOperZdarzK123_Opis.Enter += new System.EventHandler(this.EdittableDokOperZdarzK123_Opis_Enter);
			this.EdittableDokOperZdarzK123_Opis.Validated += new System.EventHandler(this.EdittableDokOperZdarzK123_Opis_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(1109, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1109, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0,0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(42,0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(72,0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(119,0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(166,0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(214,0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(271,0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(320,0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(368,0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(415,0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			//
			// borderLabel37
			//
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(479,0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			//
			// borderLabel38
			//
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(518,0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			//
			// borderLabel39
			//
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(652,0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			//
			// Browse_DokOperZdarzK123TableRow_0
			//
			this.Controls.Add(this.EdittableDokOperZdarzK123_Rok_Rok);
			this.Controls.Add(this.EdittableDokOperZdarzK123_Mc);
			this.Controls.Add(this.EdittableDokOperZdarzK123_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDokOperZdarzK123_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDokOperZdarzK123_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDokOperZdarzK123_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableDokOperZdarzK123_LpDow_Nr_kolejny);
			this.Controls.Add(this.EdittableDokOperZdarzK123_MPK_1_Konto_synt_);
			this.Controls.Add(this.EdittableDokOperZdarzK123_MPK_2_Konto_subs_);
			this.Controls.Add(this.EdittableDokOperZdarzK123_MPK_3_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperZdarzK123_GrZd_Symb_GRZ);
			this.Controls.Add(this.EdittableDokOperZdarzK123_Zdarz_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableDokOperZdarzK123_Opis);
			this.Size = new System.Drawing.Size(1109, 20);
			this.Enter += new System.EventHandler(this.Browse_DokOperZdarzK123TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
