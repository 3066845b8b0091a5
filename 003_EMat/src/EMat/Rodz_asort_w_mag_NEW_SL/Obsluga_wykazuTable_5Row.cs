/*
 * One row of the table: it shows four fields of a record, two numeric and two text, and writes
 * user edits back to the parent task's records. The table calls InitializeData with a row number
 * to fill or hide the row, and SelectRow to mark the current row by changing its border style.
 * Each editor's Enter handler records the focused control and clears the status message when focus
 * has moved to another control. Each Validated handler copies the edited value back under strict
 * conditions, then passes both controls to the task's flow engine.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.Rodz_asort_w_mag_NEW_SL;

public partial class Obsluga_wykazuTable_5Row : UserControl {
	/// <summary>
	/// Record initialization for this row runs only when the table is not in its data-init phase
	/// and the task window holds focus.
	/// </summary>
	void Obsluga_wykazuTable_5Row_Enter(object sender, System.EventArgs e) {
		if (!Table.dbInit && parentTask.ContainsFocus) {
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// The border labels are not editors, so a click on any of them moves focus to the row itself.
	/// </summary>
	void borderLabel_Click(object sender, System.EventArgs e) {
		Runtime.Focus(this);
	}

	public int RowNumber;
	Obsluga_wykazuTable_5 parentTable;

	/// <summary>
	/// Table must be set before InitializeData or any handler runs, because parentTask reads
	/// through it.
	/// </summary>
	public virtual Obsluga_wykazuTable_5 Table {
		get { return parentTable; }
		set { parentTable = value; }
	}

	Obsluga_wykazu parentTask => Table.parentTask;

	public Obsluga_wykazuTable_5Row() {
		InitializeComponent();
	}

	/// <summary>
	/// DataInitialize decides whether the row number has a record, and the row is hidden when it
	/// has none. In select mode each editor is made read-only, and values are read from the table's
	/// record copies.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		if (Table.DataInitialize(RowNumber)) {
			EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal SyZak_SY_zakladu_Z = Table.tableSRoAsM.SyZak.SY_zakladu_Z;
			EdittableSRoAsM_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)SyZak_SY_zakladu_Z);
			EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal SyMag_SY_magazynu_Z = Table.tableSRoAsM.SyMag.SY_magazynu_Z;
			EdittableSRoAsM_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)SyMag_SY_magazynu_Z);
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string RoAs_SY_RD_asortymentu_Z = Table.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
			EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent((string)RoAs_SY_RD_asortymentu_Z);
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string NaRoAs_Nazwa_1 = Table.tableSRoAsLink14.NaRoAs.Nazwa_1;
			EdittableSRoAsLink14_NaRoAs_Nazwa_1.SetTextIfDifferent((string)NaRoAs_Nazwa_1);
			Visible = true;
		} else {
			Visible = false;
		}
	}

	/// <summary>
	/// The selected row gets flat single-line borders and the others get 3D ones. Focus is moved
	/// only while the task holds focus.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if (selected) {
			if (parentTask.ContainsFocus) {
				Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel39.BorderStyle = BorderStyle.FixedSingle;
			borderLabel40.BorderStyle = BorderStyle.FixedSingle;
			borderLabel41.BorderStyle = BorderStyle.FixedSingle;
			borderLabel42.BorderStyle = BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			borderLabel42.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// CurrentControl must be set before HasControlChanged is asked, so the status line is cleared
	/// only on a real move between controls.
	/// </summary>
	void EdittableSRoAsM_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The value is written back only when binding is on and the editor is enabled, writable and
	/// changed by the user. The int cast drops any fraction, and the editor limits input to 0–999,
	/// so 12 is stored as 12.
	/// </summary>
	void EdittableSRoAsM_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableSRoAsM_SyZak_SY_zakladu_Z.Enabled && !EdittableSRoAsM_SyZak_SY_zakladu_Z.ReadOnly && EdittableSRoAsM_SyZak_SY_zakladu_Z.IsUserModified) {
			parentTask.tableSRoAsM.SyZak.SY_zakladu_Z = (int)EdittableSRoAsM_SyZak_SY_zakladu_Z.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_SyZak_SY_zakladu_Z;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// By this point PreviousControl is the edited editor and CurrentControl is whatever has
		// focus now. ExecuteFlow receives the same pair.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	void EdittableSRoAsM_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// This follows the same write-back rule as the plant field. The editor limits input to 0–99.
	/// </summary>
	void EdittableSRoAsM_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableSRoAsM_SyMag_SY_magazynu_Z.Enabled && !EdittableSRoAsM_SyMag_SY_magazynu_Z.ReadOnly && EdittableSRoAsM_SyMag_SY_magazynu_Z.IsUserModified) {
			parentTask.tableSRoAsM.SyMag.SY_magazynu_Z = (int)EdittableSRoAsM_SyMag_SY_magazynu_Z.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_SyMag_SY_magazynu_Z;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	void EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The text field is written back as Text, with no conversion. Its mask is three upper-case
	/// characters.
	/// </summary>
	void EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
			parentTask.tableSRoAsM.RoAs.SY_RD_asortymentu_Z = EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsM_RoAs_SY_RD_asortymentu_Z;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	void EdittableSRoAsLink14_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The name goes to the linked record tableSRoAsLink14, not to tableSRoAsM. Because the
	/// Designer disables this editor, the Enabled check stops any write-back until it is enabled.
	/// </summary>
	void EdittableSRoAsLink14_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableSRoAsLink14_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink14_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink14_NaRoAs_Nazwa_1.IsUserModified) {
			parentTask.tableSRoAsLink14.NaRoAs.Nazwa_1 = EdittableSRoAsLink14_NaRoAs_Nazwa_1.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSRoAsLink14_NaRoAs_Nazwa_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
}
