/*
 * Shows one record of the KontoBELMEVEL browse as a single 900 by 20 pixel row of fourteen editors
 * separated by thin border labels, and passes focus and edits on to the owning table and task. The
 * owning Browse_KontoBELMEVELTable is assigned through Table, and parentTask and the displayed
 * record are both reached through it, so Table must be set before any handler or method here runs.
 * InitializeData copies the table's record into the editors, or hides the row when there is none.
 * SelectRow changes the border style to mark the current row. Each editor's Enter handler records
 * the focused control, and its Validated handler writes a user edit into the task's record before
 * handing control to the task's execution flow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

 namespace EMat.iBrows_251_294
{

	public partial class Browse_KontoBELMEVELTableRow : UserControl
	{
		/// <summary>
		/// Index of the record this row shows in the table; the row's Enter handler passes it to
		/// TaskRecordInitialize. InitializeData has its own parameter of the same name and never
		/// updates this field, so whoever places the row must set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and every member that
		/// reaches parentTask dereferences it.
		/// </summary>
		private Browse_KontoBELMEVELTable parentTable;

		/// <summary>
		/// InitializeComponent builds the editors and border labels only; Table and RowNumber are
		/// left unset here.
		/// </summary>
		public Browse_KontoBELMEVELTableRow():base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own owner. The setter does no checking, so a null
		/// assignment is accepted and only fails later, when parentTask is read.
		/// </summary>
		public virtual Browse_KontoBELMEVELTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Read through Table on every access, so it follows the table if Table is reassigned, and
		/// it throws NullReferenceException while Table is null.
		/// </summary>
		private Browse_KontoBELMEVEL parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Raised when focus moves into any control of this row.
		/// </summary>
		private void Browse_KontoBELMEVELTableRow_Enter(object sender, System.EventArgs e)
		{
			// Record initialization for this row is requested only while Table.dbInit is false and
			// focus is inside the task's window. Focus arriving while the task window is inactive
			// therefore does not trigger it.
			if (!(Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all sixteen border labels, so a click on a separator or an edge line focuses
		/// the row itself rather than any single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}


		/// <summary>
		/// The parameter RowNumber hides the field of the same name. The value passed here goes
		/// only to Table.DataInitialize, and the field keeps its old value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether a record exists for this row. When it returns false,
			// the row is hidden instead of showing stale values.
			if (Table.DataInitialize(RowNumber))
			{
				// Editors are read-only in select mode and editable otherwise. The Designer
				// creates them all read-only, so they stay locked until this runs with select mode
				// off. The same rule is applied again before each value is loaded.
				EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				// The record is read through Table.tableKontoBELMEVEL here, while the Validated
				// handlers write through parentTask.tableKontoBELMEVEL. Keep both paths in mind when
				// changing either.
				decimal tempVar35 = Table.tableKontoBELMEVEL.SyZak.SY_zakladu_Z;
				// The IfDifferent setters leave the editor alone when it already holds the value.
				// Numeric fields use SetValueIfDifferent and text fields use SetTextIfDifferent.
				EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempVar35);
				EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar36 = Table.tableKontoBELMEVEL.SyMag.SY_magazynu_Z;
				EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.SetValueIfDifferent(tempVar36);
				EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar37 = Table.tableKontoBELMEVEL.SyDok.SY_dokumentu_Z;
				EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tempVar37);
				EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar38 = Table.tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z;
				EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tempVar38);
				EdittableKontoBELMEVEL_WN_1_Konto_synt_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				// Numeric fields arrive from the record as decimal, and the Validated handlers
				// write them back as int.
				decimal tempVar39 = Table.tableKontoBELMEVEL.WN_1.Konto_synt_;
				EdittableKontoBELMEVEL_WN_1_Konto_synt_.SetValueIfDifferent(tempVar39);
				EdittableKontoBELMEVEL_WN_2_Konto_subs_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar40 = Table.tableKontoBELMEVEL.WN_2.Konto_subs_;
				EdittableKontoBELMEVEL_WN_2_Konto_subs_.SetValueIfDifferent(tempVar40);
				EdittableKontoBELMEVEL_WN_3_Konto_anal_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar41 = Table.tableKontoBELMEVEL.WN_3.Konto_anal_;
				EdittableKontoBELMEVEL_WN_3_Konto_anal_.SetValueIfDifferent(tempVar41);
				EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar42 = Table.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ;
				EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.SetTextIfDifferent(tempVar42);
				EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar43 = Table.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia;
				EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.SetTextIfDifferent(tempVar43);
				EdittableKontoBELMEVEL_MPK1_Konto_synt_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar44 = Table.tableKontoBELMEVEL.MPK1.Konto_synt_;
				EdittableKontoBELMEVEL_MPK1_Konto_synt_.SetValueIfDifferent(tempVar44);
				EdittableKontoBELMEVEL_MPK2_Konto_subs_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar45 = Table.tableKontoBELMEVEL.MPK2.Konto_subs_;
				EdittableKontoBELMEVEL_MPK2_Konto_subs_.SetValueIfDifferent(tempVar45);
				EdittableKontoBELMEVEL_MPK3_Konto_anal_.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				decimal tempVar46 = Table.tableKontoBELMEVEL.MPK3.Konto_anal_;
				EdittableKontoBELMEVEL_MPK3_Konto_anal_.SetValueIfDifferent(tempVar46);
				EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar47 = Table.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ;
				EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.SetTextIfDifferent(tempVar47);
				EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.ReadOnly = (parentTask.executionControl.IsSelectMode==true);
				string tempVar48 = Table.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia;
				EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.SetTextIfDifferent(tempVar48);
				// Visibility is set only after all fourteen editors are filled, so a row that was
				// hidden earlier reappears with its new values already in place.
				this.Visible = true;
			}
			else
			{
				// The row is hidden rather than removed, so a later InitializeData call for a row
				// number with data can show it again.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks or unmarks this row as current by switching all sixteen border labels between
		/// FixedSingle (selected) and Fixed3D, which is the Designer's default.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only while the task's window holds focus. Selecting
				// a row in an inactive window changes only its borders.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the Designer's Fixed3D look. Any label set in the selected branch must
				// also be listed here, or it keeps the selection style after being deselected.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every Enter handler follows this pattern: record the sender as the current control, then
		/// clear the status bar message only when HasControlChanged reports true.
		/// </summary>
		private void EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler follows this pattern: write back the edit if allowed, update
		/// PreviousControl and CurrentControl, then call ExecuteFlow. The flow runs even when
		/// nothing was written, and because the record and both control pointers are set first, the
		/// flow sees them updated.
		/// </summary>
		private void EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on, the editor is enabled and not
			// read-only, and the user changed it. In select mode ReadOnly is true, so nothing is
			// written.
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Enabled && EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.ReadOnly == false && EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast truncates the decimal toward zero, so 12.9 becomes 12. The Designer
				// range of 0 to 999 fits in an int.
				parentTask.tableKontoBELMEVEL.SyZak.SY_zakladu_Z = (int) EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl becomes the editor being left. CurrentControl takes the row's
			// ActiveControl at the moment of validation, which is also the target passed to
			// ExecuteFlow.
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Enabled && EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.ReadOnly == false && EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.SyMag.SY_magazynu_Z = (int) EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Enabled && EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.ReadOnly == false && EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// Text fields follow the same pattern but copy Text straight into the record with
				// no conversion.
				parentTask.tableKontoBELMEVEL.SyDok.SY_dokumentu_Z = EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Enabled && EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.ReadOnly == false && EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z = EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_WN_1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_WN_1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_WN_1_Konto_synt_.Enabled && EdittableKontoBELMEVEL_WN_1_Konto_synt_.ReadOnly == false && EdittableKontoBELMEVEL_WN_1_Konto_synt_.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.WN_1.Konto_synt_ = (int) EdittableKontoBELMEVEL_WN_1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_WN_1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_WN_2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_WN_2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_WN_2_Konto_subs_.Enabled && EdittableKontoBELMEVEL_WN_2_Konto_subs_.ReadOnly == false && EdittableKontoBELMEVEL_WN_2_Konto_subs_.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.WN_2.Konto_subs_ = (int) EdittableKontoBELMEVEL_WN_2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_WN_2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_WN_3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_WN_3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_WN_3_Konto_anal_.Enabled && EdittableKontoBELMEVEL_WN_3_Konto_anal_.ReadOnly == false && EdittableKontoBELMEVEL_WN_3_Konto_anal_.IsUserModified)
			{
				// This is the widest numeric range in the row. Its Maximum of 9999999 is far below
				// Int32.MaxValue (2147483647), so the cast cannot overflow for any value within
				// the editor's range.
				parentTask.tableKontoBELMEVEL.WN_3.Konto_anal_ = (int) EdittableKontoBELMEVEL_WN_3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_WN_3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Enabled && EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.ReadOnly == false && EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_GrZd_WN_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This symbol editor has a fifteen-character mask in the Designer, against three
		/// characters for the group, document and assortment fields.
		/// </summary>
		private void EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Enabled && EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.ReadOnly == false && EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_Zd_WN_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The MPK handlers match the WN ones field for field, but write into MPK1 to MPK3,
		/// GrZd_MPK and Zd_MPK of the task's record.
		/// </summary>
		private void EdittableKontoBELMEVEL_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_MPK1_Konto_synt_.Enabled && EdittableKontoBELMEVEL_MPK1_Konto_synt_.ReadOnly == false && EdittableKontoBELMEVEL_MPK1_Konto_synt_.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.MPK1.Konto_synt_ = (int) EdittableKontoBELMEVEL_MPK1_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_MPK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_MPK2_Konto_subs_.Enabled && EdittableKontoBELMEVEL_MPK2_Konto_subs_.ReadOnly == false && EdittableKontoBELMEVEL_MPK2_Konto_subs_.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.MPK2.Konto_subs_ = (int) EdittableKontoBELMEVEL_MPK2_Konto_subs_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_MPK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// MPK3 has the same 0 to 9999999 range as WN_3, so the int cast fits here as well.
		/// </summary>
		private void EdittableKontoBELMEVEL_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_MPK3_Konto_anal_.Enabled && EdittableKontoBELMEVEL_MPK3_Konto_anal_.ReadOnly == false && EdittableKontoBELMEVEL_MPK3_Konto_anal_.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.MPK3.Konto_anal_ = (int) EdittableKontoBELMEVEL_MPK3_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_MPK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Enabled && EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.ReadOnly == false && EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_GrZd_MPK_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the last editor in tab order (TabIndex 14). Adding a column needs a Designer
		/// editor, a fill step in InitializeData and a matching Enter/Validated pair like this one.
		/// </summary>
		private void EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls == true) && EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Enabled && EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.ReadOnly == false && EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.IsUserModified)
			{
				parentTask.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKontoBELMEVEL_Zd_MPK_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	}
}
