/*
 * One row of a tabular browse. It is a UserControl that holds twelve editors and fourteen border
 * labels, all built in InitializeComponent. InitializeData fills the editors from the table's
 * tableBlokadaZlecEmat record once Table.DataInitialize(RowNumber) succeeds, and SelectRow
 * switches the border style. When the row is entered, the table is asked to initialize the task
 * record for RowNumber. When an editor is validated, a user edit is copied into
 * parentTask.tableBlokadaZlecEmat, the current and previous controls are recorded on
 * executionControl, and ExecuteFlow is called. The event handlers and InitializeData all go
 * through Table, so Table must be assigned before the row receives focus or data.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.ComponentModel;

using EMat;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294 {
	public class Browse_BlokadaZlecEmatTableRow : UserControl {
		/// <summary>
		/// This is the index handed to Table.TaskRecordInitialize when the row is entered.
		/// InitializeData has a parameter with the same name that hides this field, so loading data
		/// does not change it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Written only through the Table setter. It stays null until assigned, and parentTask
		/// dereferences it on every access.
		/// </summary>
		private Browse_BlokadaZlecEmatTable parentTable;

		/// <summary>
		/// These public fields are the editors, one per record column. InitializeComponent creates
		/// them all read-only, and InitializeData then sets ReadOnly from IsSelectMode on every
		/// load.
		/// </summary>
		public NumberEditor EdittableBlokadaZlecEmat_Rok;
		public NumberEditor EdittableBlokadaZlecEmat_SyZak;
		public TextEditor EdittableBlokadaZlecEmat_SyZlec;
		public TextEditor EdittableBlokadaZlecEmat_GRZdarzMPK;
		public TextEditor EdittableBlokadaZlecEmat_ZdarzMPK;
		public TextEditor EdittableBlokadaZlecEmat_Wydzial_Wykonujacy;
		public NumberEditor EdittableBlokadaZlecEmat_Systan_Wydzial;
		public TextEditor EdittableBlokadaZlecEmat_Blokada_Emat;
		public TextEditor EdittableBlokadaZlecEmat_Blokuje_Osoba;
		public DateEditor EdittableBlokadaZlecEmat_Data_Blokowania;
		public DateEditor EdittableBlokadaZlecEmat_Data_Zapisu;
		public TextEditor EdittableBlokadaZlecEmat_Operator;
		/// <summary>
		/// The top and bottom labels span the row's full 1289-pixel width at y -1 and 19.
		/// borderLabel25 to borderLabel36 are 2-by-20 vertical separators placed between the editor
		/// columns.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel25;
		private Label borderLabel26;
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

		/// <summary>
		/// Only builds the controls. Table and RowNumber are left unset, so they must be assigned
		/// before any handler runs.
		/// </summary>
		public Browse_BlokadaZlecEmatTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// A virtual wrapper over parentTable with no checks. Assigning null is accepted, but the
		/// next handler that reaches parentTask would then throw.
		/// </summary>
		public virtual Browse_BlokadaZlecEmatTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Evaluated through Table on every access, so it always follows the table currently
		/// assigned. With the base getter, it throws NullReferenceException while parentTable is
		/// null.
		/// </summary>
		private Browse_BlokadaZlecEmat parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Wired to this row's own Enter event in InitializeComponent. It fires when focus moves
		/// into any child editor or onto the row itself.
		/// </summary>
		private void Browse_BlokadaZlecEmatTableRow_Enter(object sender, EventArgs e) {
			// No TaskRecordInitialize call is made while Table.dbInit is true, so focus changes
			// that happen during data loading leave the task record alone.
			if (!Table.dbInit) {
				// The call also requires parentTask to contain focus, so entering a row while the
				// task is not focused does not move its record.
				if (parentTask.ContainsFocus) {
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		/// <summary>
		/// Shared by all fourteen border labels. Clicking a separator or rule focuses the row,
		/// which in turn raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// Returns nothing and shows success only through Visible. When DataInitialize fails, the
		/// row is hidden and its editors keep whatever values an earlier call left in them.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Each field repeats the same three steps: set ReadOnly from IsSelectMode, read
				// the value, and push it with SetValueIfDifferent or SetTextIfDifferent. Because
				// every Validated handler skips ReadOnly editors, no edit is written back while
				// the task is in select mode.
				EdittableBlokadaZlecEmat_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableBlokadaZlecEmat, whereas the Validated handlers
				// write to parentTask.tableBlokadaZlecEmat.
				decimal EdittableBlokadaZlecEmat_Rok_value = Table.tableBlokadaZlecEmat.Rok;
				EdittableBlokadaZlecEmat_Rok.SetValueIfDifferent(EdittableBlokadaZlecEmat_Rok_value);
				EdittableBlokadaZlecEmat_SyZak.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableBlokadaZlecEmat_SyZak_value = Table.tableBlokadaZlecEmat.SyZak;
				EdittableBlokadaZlecEmat_SyZak.SetValueIfDifferent(EdittableBlokadaZlecEmat_SyZak_value);
				EdittableBlokadaZlecEmat_SyZlec.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_SyZlec_value = Table.tableBlokadaZlecEmat.SyZlec;
				EdittableBlokadaZlecEmat_SyZlec.SetTextIfDifferent(EdittableBlokadaZlecEmat_SyZlec_value);
				EdittableBlokadaZlecEmat_GRZdarzMPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_GRZdarzMPK_value = Table.tableBlokadaZlecEmat.GRZdarzMPK;
				EdittableBlokadaZlecEmat_GRZdarzMPK.SetTextIfDifferent(EdittableBlokadaZlecEmat_GRZdarzMPK_value);
				EdittableBlokadaZlecEmat_ZdarzMPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_ZdarzMPK_value = Table.tableBlokadaZlecEmat.ZdarzMPK;
				EdittableBlokadaZlecEmat_ZdarzMPK.SetTextIfDifferent(EdittableBlokadaZlecEmat_ZdarzMPK_value);
				EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_value = Table.tableBlokadaZlecEmat.Wydzial_Wykonujacy;
				EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.SetTextIfDifferent(EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_value);
				EdittableBlokadaZlecEmat_Systan_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableBlokadaZlecEmat_Systan_Wydzial_value = Table.tableBlokadaZlecEmat.Systan_Wydzial;
				EdittableBlokadaZlecEmat_Systan_Wydzial.SetValueIfDifferent(EdittableBlokadaZlecEmat_Systan_Wydzial_value);
				EdittableBlokadaZlecEmat_Blokada_Emat.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This column binds to Blokada_Emat_String rather than to a Blokada_Emat member,
				// and its Validated handler writes that same string property back.
				string EdittableBlokadaZlecEmat_Blokada_Emat_value = Table.tableBlokadaZlecEmat.Blokada_Emat_String;
				EdittableBlokadaZlecEmat_Blokada_Emat.SetTextIfDifferent(EdittableBlokadaZlecEmat_Blokada_Emat_value);
				EdittableBlokadaZlecEmat_Blokuje_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_Blokuje_Osoba_value = Table.tableBlokadaZlecEmat.Blokuje_Osoba;
				EdittableBlokadaZlecEmat_Blokuje_Osoba.SetTextIfDifferent(EdittableBlokadaZlecEmat_Blokuje_Osoba_value);
				EdittableBlokadaZlecEmat_Data_Blokowania.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The two date editors receive DateTime values directly, with no conversion step.
				DateTime EdittableBlokadaZlecEmat_Data_Blokowania_value = Table.tableBlokadaZlecEmat.Data_Blokowania;
				EdittableBlokadaZlecEmat_Data_Blokowania.SetValueIfDifferent(EdittableBlokadaZlecEmat_Data_Blokowania_value);
				EdittableBlokadaZlecEmat_Data_Zapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableBlokadaZlecEmat_Data_Zapisu_value = Table.tableBlokadaZlecEmat.Data_Zapisu;
				EdittableBlokadaZlecEmat_Data_Zapisu.SetValueIfDifferent(EdittableBlokadaZlecEmat_Data_Zapisu_value);
				EdittableBlokadaZlecEmat_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableBlokadaZlecEmat_Operator_value = Table.tableBlokadaZlecEmat.Operator;
				EdittableBlokadaZlecEmat_Operator.SetTextIfDifferent(EdittableBlokadaZlecEmat_Operator_value);

				// The row becomes visible only after all twelve editors have been filled.
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selection is shown only through border style. No field value is changed here.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Visibility and focus are forced only when the task already contains focus, so
				// selecting a row does not take focus from another window. The border change below
				// happens either way.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get FixedSingle borders. Unselected rows go back to Fixed3D, the
				// style InitializeComponent gives every label, so a fresh row looks unselected.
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
			}
			else {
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

		/// <summary>
		/// All twelve Enter handlers are identical. They record the sender as CurrentControl before
		/// asking executionControl whether the control changed.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Rok_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// The status message is reset only when HasControlChanged returns true.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All twelve Validated handlers follow the same order. They write back the edit, set
		/// PreviousControl to this editor, set CurrentControl to ActiveControl (where focus now
		/// sits inside the row), and then call ExecuteFlow with the old and new controls.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Rok_Validated(object sender, EventArgs e) {
			// When BindControls is false, nothing is copied into the record, but the control
			// bookkeeping and ExecuteFlow still run.
			if (parentTask.executionControl.BindControls) {
				// All three checks must pass. An editor that is disabled, read-only, or not marked
				// IsUserModified leaves the record untouched, so values pushed in by
				// InitializeData are not written back on their own.
				if (EdittableBlokadaZlecEmat_Rok.Enabled && !EdittableBlokadaZlecEmat_Rok.ReadOnly && EdittableBlokadaZlecEmat_Rok.IsUserModified) {
					// The write comes before ExecuteFlow, so the flow sees the new Rok. The cast
					// narrows Value to int, and InitializeComponent configures this editor for the
					// range 0 to 9999, which fits int.
					parentTask.tableBlokadaZlecEmat.Rok = (int)EdittableBlokadaZlecEmat_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender is passed as the control being left and ActiveControl as the one being
			// entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_SyZak_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern as the Rok handler, writing SyZak.
		/// </summary>
		private void EdittableBlokadaZlecEmat_SyZak_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_SyZak.Enabled && !EdittableBlokadaZlecEmat_SyZak.ReadOnly && EdittableBlokadaZlecEmat_SyZak.IsUserModified) {
					// This editor is configured for 0 to 999, so the cast to int cannot overflow
					// within that range.
					parentTask.tableBlokadaZlecEmat.SyZak = (int)EdittableBlokadaZlecEmat_SyZak.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_SyZak;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_SyZlec_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text columns assign the editor's Text directly, with no conversion.
		/// </summary>
		private void EdittableBlokadaZlecEmat_SyZlec_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_SyZlec.Enabled && !EdittableBlokadaZlecEmat_SyZlec.ReadOnly && EdittableBlokadaZlecEmat_SyZlec.IsUserModified) {
					// Writes SyZlec on the task's record, not on Table.tableBlokadaZlecEmat.
					parentTask.tableBlokadaZlecEmat.SyZlec = EdittableBlokadaZlecEmat_SyZlec.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_SyZlec;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_GRZdarzMPK_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-then-flow order, applied to GRZdarzMPK.
		/// </summary>
		private void EdittableBlokadaZlecEmat_GRZdarzMPK_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_GRZdarzMPK.Enabled && !EdittableBlokadaZlecEmat_GRZdarzMPK.ReadOnly && EdittableBlokadaZlecEmat_GRZdarzMPK.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.GRZdarzMPK = EdittableBlokadaZlecEmat_GRZdarzMPK.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_GRZdarzMPK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_ZdarzMPK_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-then-flow order, applied to ZdarzMPK.
		/// </summary>
		private void EdittableBlokadaZlecEmat_ZdarzMPK_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_ZdarzMPK.Enabled && !EdittableBlokadaZlecEmat_ZdarzMPK.ReadOnly && EdittableBlokadaZlecEmat_ZdarzMPK.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.ZdarzMPK = EdittableBlokadaZlecEmat_ZdarzMPK.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_ZdarzMPK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-then-flow order, applied to Wydzial_Wykonujacy.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Enabled && !EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.ReadOnly && EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.Wydzial_Wykonujacy = EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Wydzial_Wykonujacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Systan_Wydzial_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric handler for Systan_Wydzial, with the same guards as Rok.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Systan_Wydzial_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Systan_Wydzial.Enabled && !EdittableBlokadaZlecEmat_Systan_Wydzial.ReadOnly && EdittableBlokadaZlecEmat_Systan_Wydzial.IsUserModified) {
					// The configured maximum of 9999999 is well inside the int range.
					parentTask.tableBlokadaZlecEmat.Systan_Wydzial = (int)EdittableBlokadaZlecEmat_Systan_Wydzial.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Systan_Wydzial;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Blokada_Emat_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back through the string form of the column, matching what InitializeData read.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Blokada_Emat_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Blokada_Emat.Enabled && !EdittableBlokadaZlecEmat_Blokada_Emat.ReadOnly && EdittableBlokadaZlecEmat_Blokada_Emat.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.Blokada_Emat_String = EdittableBlokadaZlecEmat_Blokada_Emat.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Blokada_Emat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Blokuje_Osoba_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-then-flow order, applied to Blokuje_Osoba.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Blokuje_Osoba_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Blokuje_Osoba.Enabled && !EdittableBlokadaZlecEmat_Blokuje_Osoba.ReadOnly && EdittableBlokadaZlecEmat_Blokuje_Osoba.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.Blokuje_Osoba = EdittableBlokadaZlecEmat_Blokuje_Osoba.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Blokuje_Osoba;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Data_Blokowania_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date handlers copy the editor's Value as is. Only the numeric editors need a cast.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Data_Blokowania_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Data_Blokowania.Enabled && !EdittableBlokadaZlecEmat_Data_Blokowania.ReadOnly && EdittableBlokadaZlecEmat_Data_Blokowania.IsUserModified) {
					// Data_Blokowania is written only under the same enabled, editable and
					// user-modified checks.
					parentTask.tableBlokadaZlecEmat.Data_Blokowania = EdittableBlokadaZlecEmat_Data_Blokowania.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Data_Blokowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Data_Zapisu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern, applied to Data_Zapisu.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Data_Zapisu_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Data_Zapisu.Enabled && !EdittableBlokadaZlecEmat_Data_Zapisu.ReadOnly && EdittableBlokadaZlecEmat_Data_Zapisu.IsUserModified) {
					parentTask.tableBlokadaZlecEmat.Data_Zapisu = EdittableBlokadaZlecEmat_Data_Zapisu.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Data_Zapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableBlokadaZlecEmat_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the last editor in tab order (TabIndex 12), so leaving it rightward usually
		/// moves focus out of the row.
		/// </summary>
		private void EdittableBlokadaZlecEmat_Operator_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls) {
				if (EdittableBlokadaZlecEmat_Operator.Enabled && !EdittableBlokadaZlecEmat_Operator.ReadOnly && EdittableBlokadaZlecEmat_Operator.IsUserModified) {
					// Writes Operator before the flow runs.
					parentTask.tableBlokadaZlecEmat.Operator = EdittableBlokadaZlecEmat_Operator.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableBlokadaZlecEmat_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Layout is suspended while the twelve editors are created left to right at y 3, with
		/// TabIndex 1 to 12 and Enter and Validated wired for each. The border labels are then
		/// added before the editors, the row is sized 1289 by 20 with its own Enter handler wired,
		/// and layout is resumed.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableBlokadaZlecEmat_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableBlokadaZlecEmat_SyZak = new KMPRuntime.UI.NumberEditor();
			this.EdittableBlokadaZlecEmat_SyZlec = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_GRZdarzMPK = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_ZdarzMPK = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_Systan_Wydzial = new KMPRuntime.UI.NumberEditor();
			this.EdittableBlokadaZlecEmat_Blokada_Emat = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokadaZlecEmat_Data_Blokowania = new KMPRuntime.UI.DateEditor();
			this.EdittableBlokadaZlecEmat_Data_Zapisu = new KMPRuntime.UI.DateEditor();
			this.EdittableBlokadaZlecEmat_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableBlokadaZlecEmat_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableBlokadaZlecEmat_Rok.Maximum = new decimal(new int[4] {
					9999,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_Rok.Minimum = new decimal(new int[4] {
					0,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_Rok.Name = "EdittableBlokadaZlecEmat_Rok";
			this.EdittableBlokadaZlecEmat_Rok.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableBlokadaZlecEmat_Rok.TabIndex = 1;
			this.EdittableBlokadaZlecEmat_Rok.TabStop = true;
			this.EdittableBlokadaZlecEmat_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBlokadaZlecEmat_Rok.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Rok_Enter);
			this.EdittableBlokadaZlecEmat_Rok.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Rok_Validated);
			this.EdittableBlokadaZlecEmat_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_SyZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_SyZak.HasPadding = true;
			this.EdittableBlokadaZlecEmat_SyZak.Location = new System.Drawing.Point(48, 3);
			this.EdittableBlokadaZlecEmat_SyZak.Maximum = new decimal(new int[4] {
					999,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_SyZak.Minimum = new decimal(new int[4] {
					0,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_SyZak.Name = "EdittableBlokadaZlecEmat_SyZak";
			this.EdittableBlokadaZlecEmat_SyZak.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_SyZak.Size = new System.Drawing.Size(26, 13);
			this.EdittableBlokadaZlecEmat_SyZak.TabIndex = 2;
			this.EdittableBlokadaZlecEmat_SyZak.TabStop = true;
			this.EdittableBlokadaZlecEmat_SyZak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBlokadaZlecEmat_SyZak.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_SyZak_Enter);
			this.EdittableBlokadaZlecEmat_SyZak.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_SyZak_Validated);
			this.EdittableBlokadaZlecEmat_SyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_SyZlec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_SyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_SyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_SyZlec.Location = new System.Drawing.Point(94, 3);
			this.EdittableBlokadaZlecEmat_SyZlec.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableBlokadaZlecEmat_SyZlec.Name = "EdittableBlokadaZlecEmat_SyZlec";
			this.EdittableBlokadaZlecEmat_SyZlec.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_SyZlec.Size = new System.Drawing.Size(125, 13);
			this.EdittableBlokadaZlecEmat_SyZlec.TabIndex = 3;
			this.EdittableBlokadaZlecEmat_SyZlec.TabStop = true;
			this.EdittableBlokadaZlecEmat_SyZlec.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_SyZlec_Enter);
			this.EdittableBlokadaZlecEmat_SyZlec.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_SyZlec_Validated);
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Location = new System.Drawing.Point(229, 3);
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Mask = "UUU";
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Name = "EdittableBlokadaZlecEmat_GRZdarzMPK";
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Size = new System.Drawing.Size(29, 13);
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.TabIndex = 4;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.TabStop = true;
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_GRZdarzMPK_Enter);
			this.EdittableBlokadaZlecEmat_GRZdarzMPK.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_GRZdarzMPK_Validated);
			this.EdittableBlokadaZlecEmat_ZdarzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_ZdarzMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Location = new System.Drawing.Point(310, 3);
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Name = "EdittableBlokadaZlecEmat_ZdarzMPK";
			this.EdittableBlokadaZlecEmat_ZdarzMPK.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Size = new System.Drawing.Size(125, 13);
			this.EdittableBlokadaZlecEmat_ZdarzMPK.TabIndex = 5;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.TabStop = true;
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_ZdarzMPK_Enter);
			this.EdittableBlokadaZlecEmat_ZdarzMPK.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_ZdarzMPK_Validated);
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Location = new System.Drawing.Point(445, 3);
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Mask = "UUUUUUU";
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Name = "EdittableBlokadaZlecEmat_Wydzial_Wykonujacy";
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Size = new System.Drawing.Size(61, 13);
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.TabIndex = 6;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.TabStop = true;
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_Enter);
			this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy_Validated);
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.HasPadding = true;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Location = new System.Drawing.Point(562, 3);
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Maximum = new decimal(new int[4] {
					9999999,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Minimum = new decimal(new int[4] {
					0,
					0,
					0,
					0});
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Name = "EdittableBlokadaZlecEmat_Systan_Wydzial";
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Size = new System.Drawing.Size(54, 13);
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.TabIndex = 7;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.TabStop = true;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Systan_Wydzial_Enter);
			this.EdittableBlokadaZlecEmat_Systan_Wydzial.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Systan_Wydzial_Validated);
			this.EdittableBlokadaZlecEmat_Blokada_Emat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Blokada_Emat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Location = new System.Drawing.Point(652, 3);
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Mask = "X";
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Name = "EdittableBlokadaZlecEmat_Blokada_Emat";
			this.EdittableBlokadaZlecEmat_Blokada_Emat.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokadaZlecEmat_Blokada_Emat.TabIndex = 8;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.TabStop = true;
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Blokada_Emat_Enter);
			this.EdittableBlokadaZlecEmat_Blokada_Emat.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Blokada_Emat_Validated);
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Location = new System.Drawing.Point(736, 3);
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Name = "EdittableBlokadaZlecEmat_Blokuje_Osoba";
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Size = new System.Drawing.Size(245, 13);
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.TabIndex = 9;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.TabStop = true;
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Blokuje_Osoba_Enter);
			this.EdittableBlokadaZlecEmat_Blokuje_Osoba.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Blokuje_Osoba_Validated);
			this.EdittableBlokadaZlecEmat_Data_Blokowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Data_Blokowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Location = new System.Drawing.Point(991, 3);
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Name = "EdittableBlokadaZlecEmat_Data_Blokowania";
			this.EdittableBlokadaZlecEmat_Data_Blokowania.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Size = new System.Drawing.Size(78, 13);
			this.EdittableBlokadaZlecEmat_Data_Blokowania.TabIndex = 10;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.TabStop = true;
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Data_Blokowania_Enter);
			this.EdittableBlokadaZlecEmat_Data_Blokowania.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Data_Blokowania_Validated);
			this.EdittableBlokadaZlecEmat_Data_Zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Data_Zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Location = new System.Drawing.Point(1090, 3);
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Name = "EdittableBlokadaZlecEmat_Data_Zapisu";
			this.EdittableBlokadaZlecEmat_Data_Zapisu.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Size = new System.Drawing.Size(78, 13);
			this.EdittableBlokadaZlecEmat_Data_Zapisu.TabIndex = 11;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.TabStop = true;
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Data_Zapisu_Enter);
			this.EdittableBlokadaZlecEmat_Data_Zapisu.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Data_Zapisu_Validated);
			this.EdittableBlokadaZlecEmat_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokadaZlecEmat_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokadaZlecEmat_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableBlokadaZlecEmat_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokadaZlecEmat_Operator.Location = new System.Drawing.Point(1178, 3);
			this.EdittableBlokadaZlecEmat_Operator.Mask = "UUUUUUUUUU";
			this.EdittableBlokadaZlecEmat_Operator.Name = "EdittableBlokadaZlecEmat_Operator";
			this.EdittableBlokadaZlecEmat_Operator.ReadOnly = true;
			this.EdittableBlokadaZlecEmat_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableBlokadaZlecEmat_Operator.TabIndex = 12;
			this.EdittableBlokadaZlecEmat_Operator.TabStop = true;
			this.EdittableBlokadaZlecEmat_Operator.Enter += new System.EventHandler(this.EdittableBlokadaZlecEmat_Operator_Enter);
			this.EdittableBlokadaZlecEmat_Operator.Validated += new System.EventHandler(this.EdittableBlokadaZlecEmat_Operator_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1289, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1289, 2);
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
			this.borderLabel26.Location = new System.Drawing.Point(42, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(89, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(224, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(305, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(440, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(558, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(648, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(731, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(986, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1085, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1172, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Rok);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_SyZak);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_SyZlec);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_GRZdarzMPK);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_ZdarzMPK);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Wydzial_Wykonujacy);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Systan_Wydzial);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Blokada_Emat);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Blokuje_Osoba);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Data_Blokowania);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Data_Zapisu);
			this.Controls.Add(this.EdittableBlokadaZlecEmat_Operator);
			this.Size = new System.Drawing.Size(1289, 20);
			this.Enter += new System.EventHandler(this.Browse_BlokadaZlecEmatTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
