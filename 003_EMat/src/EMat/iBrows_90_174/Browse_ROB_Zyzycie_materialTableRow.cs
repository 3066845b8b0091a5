/*
 * Shows one row of a browse table as eleven editors separated by thin label borders, and keeps
 * those editors in step with a record. The owning table sets Table, then calls InitializeData to
 * load or hide the row and SelectRow to switch the border style that marks the current row. When
 * focus enters the row, it asks the table to initialize the task record for RowNumber. Entering an
 * editor makes it the task's current control. Validating an editor copies a user edit into the
 * task's record and then hands both controls to the task's ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	///
	/// Description of Browse_ROB_Zyzycie_materialTableRow.
	///
	public class Browse_ROB_Zyzycie_materialTableRow : UserControl {
	
	/// Fields
	public int RowNumber;
	/// <summary>
	/// Assigned only through the Table property and never in the constructor, so it stays null
	/// until the owner sets it; parentTask and every handler go through it.
	/// </summary>
	private Browse_ROB_Zyzycie_materialTable parentTable;
	/// <summary>
	/// Eleven editors in left-to-right TabIndex order 1 to 11; NumberEditor fields are filled from
	/// int or decimal record members and TextEditor fields from strings.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z;
	public KMPRuntime.UI.TextEditor EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_Ilo_ilosc;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_CenaEw_Cena;
	public KMPRuntime.UI.NumberEditor EdittableROB_Zyzycie_material_WarEw_wartosc;
	public KMPRuntime.UI.TextEditor EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z;
	public KMPRuntime.UI.TextEditor EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu;
	/// <summary>
	/// Top and bottom labels are 1180 by 2 pixel horizontal rules spanning the full row width, at y
	/// -1 and y 19.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// The numbered labels are 2 by 20 vertical dividers at x 0, 49, 224, 276, 322, 370, 432, 554,
	/// 655, 782 and 824; each editor starts five or six pixels to the right of one, for example the
	/// first editor at x 5 and the second at x 54.
	/// </summary>
	private System.Windows.Forms.Label borderLabel23;
	private System.Windows.Forms.Label borderLabel24;
	private System.Windows.Forms.Label borderLabel25;
	private System.Windows.Forms.Label borderLabel26;
	private System.Windows.Forms.Label borderLabel27;
	private System.Windows.Forms.Label borderLabel28;
	private System.Windows.Forms.Label borderLabel29;
	private System.Windows.Forms.Label borderLabel30;
	private System.Windows.Forms.Label borderLabel31;
	private System.Windows.Forms.Label borderLabel32;
	private System.Windows.Forms.Label borderLabel33;
		
		
	/// Browse_ROB_Zyzycie_materialTableRow constructor goes here
	public Browse_ROB_Zyzycie_materialTableRow()
	{
		// Builds the editors and labels and wires their Enter, Validated and Click handlers, but
		// leaves Table unset, so the owner must assign it before any handler or InitializeData
		// runs.
		InitializeComponent();
	}
	
	/// <summary>
	/// Virtual, so a derived row can supply the table another way; parentTask and all record access
	/// in this class go through it.
	/// </summary>
	public virtual Browse_ROB_Zyzycie_materialTable Table {
		get {
			return parentTable;
		}
		set {
			parentTable = value;
		}
	}
	
	/// <summary>
	/// Reached through the table rather than stored here, so with the base Table property an unset
	/// table makes every use of parentTask throw.
	/// </summary>
	Browse_ROB_Zyzycie_material parentTask {
		get {
			return Table.parentTask;
		}
	}
	
	/// <summary>
	/// Wired to the row's own Enter event, which fires when focus moves into any of its editors
	/// from outside the row.
	/// </summary>
	void Browse_ROB_Zyzycie_materialTableRow_Enter(object sender, System.EventArgs e)
	{
		// Both conditions must hold: the table is not in its dbInit state and the task control
		// already contains the focus.
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			// Uses the RowNumber field, so that field must hold this row's position in the table
			// for the right record to be initialized.
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// Shared by all thirteen border labels; labels cannot take focus themselves, so a click on a
	/// divider or rule moves focus to the row instead.
	/// </summary>
	void borderLabel_Click(object sender, System.EventArgs e)
	{
		// Focuses the row control itself, not any particular editor inside it.
		Runtime.Focus(this);
	}
	
	/// InitializeData:
	public virtual void InitializeData(int RowNumber)
	{
		// The RowNumber parameter shadows the field of the same name and this method does not
		// update the field. When DataInitialize returns false the row is only hidden, and its
		// editors keep the values they last showed.
		if (Table.DataInitialize(RowNumber)) {
			/// EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z:
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Each column repeats three steps: set ReadOnly from the task's select mode, copy the
			// member from the table's record into a local of its type, and pass it to
			// SetValueIfDifferent or SetTextIfDifferent.
			int EdittableROB_Zyzycie_material_Partner_SY_zakladu_ZTemp = Table.tableROB_Zyzycie_material.Partner.SY_zakladu_Z;
			EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Zyzycie_material_Partner_SY_zakladu_ZTemp);

			/// EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z:
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Text columns take the record string as is; the editor's Mask is set in the designer.
			string EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_ZTemp = Table.tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z;
			EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_ZTemp);

			/// EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z:
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The designer bounds this editor to 0 through 99.
			int EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_ZTemp = Table.tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z;
			EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_ZTemp);

			/// EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z:
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Same member name SY_zakladu_Z as the first column but under SyZak instead of
			// Partner, so the two editors show and write different record members.
			int EdittableROB_Zyzycie_material_SyZak_SY_zakladu_ZTemp = Table.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z;
			EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Zyzycie_material_SyZak_SY_zakladu_ZTemp);

			/// EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z:
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			int EdittableROB_Zyzycie_material_SyMag_SY_magazynu_ZTemp = Table.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z;
			EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableROB_Zyzycie_material_SyMag_SY_magazynu_ZTemp);

			/// EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu:
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The record member carries a trailing _Z that the editor name lacks; the Validated
			// handler writes back to this same member.
			string EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentuTemp = Table.tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z;
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.SetTextIfDifferent(EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentuTemp);

			/// EdittableROB_Zyzycie_material_Ilo_ilosc:
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Ilo, CenaEw and WarEw columns hold decimal values; the designer gives their editors
			// 3, 2 and 2 decimal places and a thousands separator.
			decimal EdittableROB_Zyzycie_material_Ilo_ilosc_Temp = Table.tableROB_Zyzycie_material.Ilo.ilosc;
			EdittableROB_Zyzycie_material_Ilo_ilosc.SetValueIfDifferent(EdittableROB_Zyzycie_material_Ilo_ilosc_Temp);

			/// EdittableROB_Zyzycie_material_CenaEw_Cena:
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Zyzycie_material_CenaEw_Cena_Temp = Table.tableROB_Zyzycie_material.CenaEw.Cena;
			EdittableROB_Zyzycie_material_CenaEw_Cena.SetValueIfDifferent(EdittableROB_Zyzycie_material_CenaEw_Cena_Temp);

			/// EdittableROB_Zyzycie_material_WarEw_wartosc:
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Zyzycie_material_WarEw_wartosc_Temp = Table.tableROB_Zyzycie_material.WarEw.wartosc;
			EdittableROB_Zyzycie_material_WarEw_wartosc.SetValueIfDifferent(EdittableROB_Zyzycie_material_WarEw_wartosc_Temp);

			/// EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z:
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_ZTemp = Table.tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z;
			EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_ZTemp);

			/// EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu:
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentuTemp = Table.tableROB_Zyzycie_material.Nazwa.NZ_asortymentu;
			EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.SetTextIfDifferent(EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentuTemp);

			// Shown only after all eleven editors have been filled and their ReadOnly state set.
			this.Visible = true;
		}
		else
			this.Visible = false;
	}
	
	/// SelectRow:
	public virtual void SelectRow(bool selected)
	{
		// A selected row takes focus only when the task already contains the focus; the border
		// style changes in both cases.
		if (selected) {
			if (parentTask.ContainsFocus) {
				// Forced visible because a hidden control cannot receive focus, and InitializeData
				// may have hidden this row.
				this.Visible = true;
				Runtime.Focus(this);
			}
			// FixedSingle on all thirteen labels marks the selected row; a new border label must
			// be added here, in the else branch and in InitializeComponent, or it will not follow
			// the selection.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			borderLabel29.BorderStyle = BorderStyle.FixedSingle;
			borderLabel30.BorderStyle = BorderStyle.FixedSingle;
			borderLabel31.BorderStyle = BorderStyle.FixedSingle;
			borderLabel32.BorderStyle = BorderStyle.FixedSingle;
			borderLabel33.BorderStyle = BorderStyle.FixedSingle;

		}
		else {
			// Fixed3D is the style InitializeComponent gives every label, so deselecting returns
			// the row to its initial look.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;

		}
	}
	
	/// Control enter and validate event handlers for all the table controls go here...
	
	/// Edit controls:
	/// EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z:
	void EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
	{
		// Assigned before HasControlChanged is called; when that call returns true the status
		// message is set to an empty string.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	/// <summary>
	/// Runs after the editor passes validation as focus leaves it, and always ends by calling
	/// ExecuteFlow.
	/// </summary>
	void EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	{
		// With BindControls off the write-back is skipped, but the three executionControl steps
		// below still run.
		if (parentTask.executionControl.BindControls) {
			// The editor must be enabled, writable and modified by the user; !IsUserModified ==
			// false parses as (!IsUserModified) == false, the same test as IsUserModified == true
			// in the text handlers.
			if (this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Enabled && !EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.ReadOnly &&
			!EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.IsUserModified == false)	{
				// The write goes to parentTask's record, while InitializeData reads from Table's
				// record; the designer bounds this editor to 0 through 999, which fits the int
				// cast.
				parentTask.tableROB_Zyzycie_material.Partner.SY_zakladu_Z = (int)this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Value;
			}
		}
		// PreviousControl becomes this editor, and CurrentControl becomes whichever child of the
		// row now holds focus.
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// Receives both the control being left and the row's ActiveControl, whether or not a value
		// was written back.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z:
	void EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		// Same Enter logic as every other editor: it sets the current control and may set the
		// status message to an empty string.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			// Text columns test IsUserModified == true directly and copy the editor's Text into
			// the record string.
			if (this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.ReadOnly &&
			EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.IsUserModified == true)	{
				parentTask.tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z = this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Text;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z:
	void EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			// Same condition as the first column, written in its negated form.
			if (this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.ReadOnly &&
			!EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.IsUserModified == false)	{
				// The designer bounds this editor to 0 through 99 before the int cast.
				parentTask.tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z = (int)this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z:
	void EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.ReadOnly &&
			!EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.IsUserModified == false)	{
				// Writes SyZak.SY_zakladu_Z; the designer bounds this editor to 0 through 999.
				parentTask.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z = (int)this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z:
	void EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.ReadOnly &&
			!EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.IsUserModified == false)	{
				// The designer bounds this editor to 0 through 99.
				parentTask.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z = (int)this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu:
	void EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Enabled && !EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly &&
			EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.IsUserModified == true)	{
				// Writes SY_GR_asortymentu_Z, the member that InitializeData reads for this
				// editor.
				parentTask.tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z = this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Text;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_Ilo_ilosc:
	void EdittableROB_Zyzycie_material_Ilo_ilosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_Ilo_ilosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_Ilo_ilosc.Enabled && !EdittableROB_Zyzycie_material_Ilo_ilosc.ReadOnly &&
			!EdittableROB_Zyzycie_material_Ilo_ilosc.IsUserModified == false)	{
				// Decimal columns assign Value with no cast, unlike the int columns above.
				parentTask.tableROB_Zyzycie_material.Ilo.ilosc = this.EdittableROB_Zyzycie_material_Ilo_ilosc.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_Ilo_ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_CenaEw_Cena:
	void EdittableROB_Zyzycie_material_CenaEw_Cena_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_CenaEw_Cena_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_CenaEw_Cena.Enabled && !EdittableROB_Zyzycie_material_CenaEw_Cena.ReadOnly &&
			!EdittableROB_Zyzycie_material_CenaEw_Cena.IsUserModified == false)	{
				// Assigned with no cast; the designer sets this editor's Minimum to zero.
				parentTask.tableROB_Zyzycie_material.CenaEw.Cena = this.EdittableROB_Zyzycie_material_CenaEw_Cena.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_CenaEw_Cena;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_WarEw_wartosc:
	void EdittableROB_Zyzycie_material_WarEw_wartosc_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_WarEw_wartosc_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_WarEw_wartosc.Enabled && !EdittableROB_Zyzycie_material_WarEw_wartosc.ReadOnly &&
			!EdittableROB_Zyzycie_material_WarEw_wartosc.IsUserModified == false)	{
				// Assigned with no cast to WarEw.wartosc, the member that InitializeData reads for
				// this column.
				parentTask.tableROB_Zyzycie_material.WarEw.wartosc = this.EdittableROB_Zyzycie_material_WarEw_wartosc.Value;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_WarEw_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z:
	void EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
			EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.IsUserModified == true)	{
				// The designer sets the shortest mask of the four text columns on this editor; its
				// Text is copied as is.
				parentTask.tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z = this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Text;
			}
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	/// EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu:
	void EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	
	void EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls) {
			if (this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Enabled && !EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.ReadOnly &&
			EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.IsUserModified == true)	{
				// Writes Nazwa.NZ_asortymentu, the member that InitializeData reads for the widest
				// column, at x 829 and 325 pixels wide.
				parentTask.tableROB_Zyzycie_material.Nazwa.NZ_asortymentu = this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Text;
			}
		}
		// This editor is last in TabIndex order (11), so PreviousControl records it when focus
		// leaves the row's final column.
		parentTask.executionControl.PreviousControl = EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// As in every Validated handler, the flow runs last, after the write-back and after the
		// control bookkeeping.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	
	
	#region Designer generated code
	/// <summary>
	/// This method is required for Windows Forms designer support.
	/// Do not change the method contents inside the source code editor.
	/// </summary>
	private void InitializeComponent() {
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zyzycie_material_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z
			// 
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Name = "EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z";
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z_Enter);
			this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(54, 3);
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z";
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.TabIndex = 2;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z
			// 
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(229, 3);
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z";
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.TabIndex = 3;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z
			// 
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(281, 3);
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Name = "EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z";
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.TabIndex = 4;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z_Enter);
			this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z
			// 
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(328, 3);
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Name = "EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z";
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.TabIndex = 5;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z_Enter);
			this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu
			// 
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Location = new System.Drawing.Point(375, 3);
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Mask = "UUUUUU";
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Name = "EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu";
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.TabIndex = 6;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.TabStop = true;
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Enter);
			this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu_Validated);
			// 
			// EdittableROB_Zyzycie_material_Ilo_ilosc
			// 
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Location = new System.Drawing.Point(438, 3);
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Maximum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Minimum = new decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Name = "EdittableROB_Zyzycie_material_Ilo_ilosc";
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.TabIndex = 7;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.TabStop = true;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_Ilo_ilosc_Enter);
			this.EdittableROB_Zyzycie_material_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_Ilo_ilosc_Validated);
			// 
			// EdittableROB_Zyzycie_material_CenaEw_Cena
			// 
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Location = new System.Drawing.Point(559, 3);
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Name = "EdittableROB_Zyzycie_material_CenaEw_Cena";
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.TabIndex = 8;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.TabStop = true;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_CenaEw_Cena_Enter);
			this.EdittableROB_Zyzycie_material_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_CenaEw_Cena_Validated);
			// 
			// EdittableROB_Zyzycie_material_WarEw_wartosc
			// 
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Location = new System.Drawing.Point(660, 3);
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Name = "EdittableROB_Zyzycie_material_WarEw_wartosc";
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.TabIndex = 9;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.TabStop = true;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_WarEw_wartosc_Enter);
			this.EdittableROB_Zyzycie_material_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_WarEw_wartosc_Validated);
			// 
			// EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(788, 3);
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z";
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.TabIndex = 10;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu
			// 
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(829, 3);
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Name = "EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu";
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.ReadOnly = true;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.TabIndex = 11;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.TabStop = true;
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu_Enter);
			this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1180, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1180, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(49, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(224, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(276, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(322, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(370, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(432, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(554, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(655, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(782, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(824, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			

			this.Controls.Add(this.EdittableROB_Zyzycie_material_Partner_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_SyGrup_SY_GR_asortymentu);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_Ilo_ilosc);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_CenaEw_Cena);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_WarEw_wartosc);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Zyzycie_material_Nazwa_NZ_asortymentu);
			this.Size = new System.Drawing.Size(1180, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Zyzycie_materialTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
	}
	#endregion
	}
}
