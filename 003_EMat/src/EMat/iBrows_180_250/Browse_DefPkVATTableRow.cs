/*
 * Shows one record as a single row of a browse grid, with fourteen editors (twelve NumberEditor,
 * two TextEditor) laid out left to right between thin border labels. The owning
 * Browse_DefPkVATTable sets Table and RowNumber. It then calls InitializeData to copy one record's
 * fields from Table.tableDefPkVAT into the editors, and SelectRow to mark the current row by its
 * border style. Each editor's Validated handler writes a user edit into parentTask.tableDefPkVAT
 * and then passes control to the task's executionControl. Every handler reads and updates the
 * shared executionControl state (CurrentControl, PreviousControl), so Table must be assigned
 * before the row receives any event.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Row control that holds no data of its own: values live in the table's record, and the row
	/// only moves them between that record and its editors.
	/// </summary>
	public class Browse_DefPkVATTableRow : UserControl
	{
		/// <summary>
		/// Index of this row inside the owning table, passed to Table.TaskRecordInitialize when the
		/// row is entered. InitializeData's parameter of the same name shadows this field, so that
		/// method leaves it unchanged.
		/// </summary>
		public int RowNumber;
		Browse_DefPkVATTable parentTable;
		
		/// <summary>
		/// Link to the owning table; parentTask and every event handler dereference it, so a row
		/// with no Table assigned throws a NullReferenceException on its first Enter, Validated or
		/// InitializeData call.
		/// </summary>
		public virtual Browse_DefPkVATTable Table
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
		/// Resolved through Table on every access rather than cached, so it always follows whatever
		/// table is currently assigned.
		/// </summary>
		private Browse_DefPkVAT parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Editors are created read-only in InitializeComponent; InitializeData recomputes ReadOnly
		/// from the task's select mode each time a record is loaded.
		/// </summary>
		public NumberEditor EdittableDefPkVAT_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableDefPkVAT_SyMag_SY_magazynu_Z;
		public TextEditor EdittableDefPkVAT_SyDok_SY_dokumentu_Z;
		public TextEditor EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z;
		public NumberEditor EdittableDefPkVAT_StoVAT_marza_upust_VAT;
		public NumberEditor EdittableDefPkVAT_SprzKr1_Konto_synt_;
		public NumberEditor EdittableDefPkVAT_SprzKr2_Konto_subs_;
		public NumberEditor EdittableDefPkVAT_SprzKr3_Konto_anal_;
		public NumberEditor EdittableDefPkVAT_VAT1_Konto_synt_;
		public NumberEditor EdittableDefPkVAT_VAT2_Konto_subs_;
		public NumberEditor EdittableDefPkVAT_VAT3_Konto_anal_;
		public NumberEditor EdittableDefPkVAT_RoZak1_Konto_synt_;
		public NumberEditor EdittableDefPkVAT_RoZak2_Konto_subs_;
		public NumberEditor EdittableDefPkVAT_RoZak3_Konto_anal_;
		/// <summary>
		/// Horizontal 745-pixel lines drawn at y = -1 and y = 19, framing the 20-pixel-high row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel separators, one at the left edge (x = 0) and one just left of each
		/// later editor column, giving fourteen in all.
		/// </summary>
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
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;

		public Browse_DefPkVATTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Runs when focus enters any part of the row. It asks the table to prepare the task record
		/// for this row only while the table is not in its dbInit state and the task window already
		/// holds focus.
		/// </summary>
		private void Browse_DefPkVATTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>
		/// Labels cannot take focus, so a click on any border line focuses the row itself through
		/// Runtime.Focus instead.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads the record at RowNumber. If Table.DataInitialize returns false, the row is hidden
		/// and no editor is touched. Otherwise each editor first gets its ReadOnly state, then its
		/// value, and the row is shown only after all fourteen are filled.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// IsSelectMode makes every editor read-only, so a row used for picking a record
				// cannot change it. The flag is re-read for each load because the same row control
				// is reused across records.
				EdittableDefPkVAT_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value14 = Table.tableDefPkVAT.SyZak.SY_zakladu_Z;
				// SetValueIfDifferent and SetTextIfDifferent leave an editor untouched when the
				// record already holds the displayed value.
				EdittableDefPkVAT_SyZak_SY_zakladu_Z.SetValueIfDifferent(value14);
				EdittableDefPkVAT_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value15 = Table.tableDefPkVAT.SyMag.SY_magazynu_Z;
				EdittableDefPkVAT_SyMag_SY_magazynu_Z.SetValueIfDifferent(value15);
				EdittableDefPkVAT_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value16 = Table.tableDefPkVAT.SyDok.SY_dokumentu_Z;
				EdittableDefPkVAT_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value16);
				EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string value17 = Table.tableDefPkVAT.RoAs.SY_RD_asortymentu_Z;
				EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(value17);
				EdittableDefPkVAT_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value18 = Table.tableDefPkVAT.StoVAT.marza_upust_VAT;
				EdittableDefPkVAT_StoVAT_marza_upust_VAT.SetValueIfDifferent(value18);
				EdittableDefPkVAT_SprzKr1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value19 = Table.tableDefPkVAT.SprzKr1.Konto_synt_;
				EdittableDefPkVAT_SprzKr1_Konto_synt_.SetValueIfDifferent(value19);
				EdittableDefPkVAT_SprzKr2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value20 = Table.tableDefPkVAT.SprzKr2.Konto_subs_;
				EdittableDefPkVAT_SprzKr2_Konto_subs_.SetValueIfDifferent(value20);
				EdittableDefPkVAT_SprzKr3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value21 = Table.tableDefPkVAT.SprzKr3.Konto_anal_;
				EdittableDefPkVAT_SprzKr3_Konto_anal_.SetValueIfDifferent(value21);
				EdittableDefPkVAT_VAT1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value22 = Table.tableDefPkVAT.VAT1.Konto_synt_;
				EdittableDefPkVAT_VAT1_Konto_synt_.SetValueIfDifferent(value22);
				EdittableDefPkVAT_VAT2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value23 = Table.tableDefPkVAT.VAT2.Konto_subs_;
				EdittableDefPkVAT_VAT2_Konto_subs_.SetValueIfDifferent(value23);
				EdittableDefPkVAT_VAT3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value24 = Table.tableDefPkVAT.VAT3.Konto_anal_;
				EdittableDefPkVAT_VAT3_Konto_anal_.SetValueIfDifferent(value24);
				EdittableDefPkVAT_RoZak1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value25 = Table.tableDefPkVAT.RoZak1.Konto_synt_;
				EdittableDefPkVAT_RoZak1_Konto_synt_.SetValueIfDifferent(value25);
				EdittableDefPkVAT_RoZak2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value26 = Table.tableDefPkVAT.RoZak2.Konto_subs_;
				EdittableDefPkVAT_RoZak2_Konto_subs_.SetValueIfDifferent(value26);
				EdittableDefPkVAT_RoZak3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value27 = Table.tableDefPkVAT.RoZak3.Konto_anal_;
				EdittableDefPkVAT_RoZak3_Konto_anal_.SetValueIfDifferent(value27);
				// Becoming visible last means a row is never shown half-filled with the previous
				// record's values.
				Visible = true;
			}
			else
				Visible = false;
		}
		
		/// <summary>
		/// Marks or unmarks the row. Selected rows get FixedSingle borders, and the rest get
		/// Fixed3D, the style set at construction.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is moved only while the task already holds focus. Visible is set first
				// because a hidden control cannot receive focus.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// All sixteen border labels switch together; adding a label to the row also needs
				// a line here and in the else branch.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Shared pattern for every editor's Enter handler: record the editor as the current
		/// control, and clear the status bar message only when executionControl reports that the
		/// control has changed.
		/// </summary>
		private void EdittableDefPkVAT_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Shared pattern for every Validated handler. The edit is written back only if binding is
		/// on, the editor is enabled and writable, and the user actually changed it.
		/// PreviousControl and CurrentControl are then updated, and ExecuteFlow receives the task,
		/// the editor just left and this row's ActiveControl. The write comes first so the flow
		/// sees the new value.
		/// </summary>
		private void EdittableDefPkVAT_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
			// The (int) cast is exact here: the editor allows whole numbers 0 to 999 with no
			// decimal places, so Value 12 becomes 12.
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SyZak_SY_zakladu_Z.Enabled && !EdittableDefPkVAT_SyZak_SY_zakladu_Z.ReadOnly && EdittableDefPkVAT_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableDefPkVAT.SyZak.SY_zakladu_Z = (int)EdittableDefPkVAT_SyZak_SY_zakladu_Z.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the first column, for an editor limited to 0 to 99.
		/// </summary>
		private void EdittableDefPkVAT_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SyMag_SY_magazynu_Z.Enabled && !EdittableDefPkVAT_SyMag_SY_magazynu_Z.ReadOnly && EdittableDefPkVAT_SyMag_SY_magazynu_Z.IsUserModified)
				parentTask.tableDefPkVAT.SyMag.SY_magazynu_Z = (int)EdittableDefPkVAT_SyMag_SY_magazynu_Z.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text editors copy Text unchanged into the record; no numeric conversion is involved.
		/// </summary>
		private void EdittableDefPkVAT_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Enabled && !EdittableDefPkVAT_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDefPkVAT_SyDok_SY_dokumentu_Z.IsUserModified)
				parentTask.tableDefPkVAT.SyDok.SY_dokumentu_Z = (string)EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Text;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same text write-back as the previous column, targeting the RoAs field of the record.
		/// </summary>
		private void EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				parentTask.tableDefPkVAT.RoAs.SY_RD_asortymentu_Z = (string)EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Text;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// This is the only column kept as decimal rather than cast to int. The editor has one
		/// decimal place, and casting to int would drop it: Value 23.5 would become 23.
		/// </summary>
		private void EdittableDefPkVAT_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_StoVAT_marza_upust_VAT.Enabled && !EdittableDefPkVAT_StoVAT_marza_upust_VAT.ReadOnly && EdittableDefPkVAT_StoVAT_marza_upust_VAT.IsUserModified)
				parentTask.tableDefPkVAT.StoVAT.marza_upust_VAT = (decimal)EdittableDefPkVAT_StoVAT_marza_upust_VAT.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_StoVAT_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_SprzKr1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Whole-number column limited to 0 to 999, so the (int) cast loses nothing.
		/// </summary>
		private void EdittableDefPkVAT_SprzKr1_Konto_synt__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SprzKr1_Konto_synt_.Enabled && !EdittableDefPkVAT_SprzKr1_Konto_synt_.ReadOnly && EdittableDefPkVAT_SprzKr1_Konto_synt_.IsUserModified)
				parentTask.tableDefPkVAT.SprzKr1.Konto_synt_ = (int)EdittableDefPkVAT_SprzKr1_Konto_synt_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SprzKr1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_SprzKr2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Limited to 0 to 9999; the cast to int is exact for every allowed value.
		/// </summary>
		private void EdittableDefPkVAT_SprzKr2_Konto_subs__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SprzKr2_Konto_subs_.Enabled && !EdittableDefPkVAT_SprzKr2_Konto_subs_.ReadOnly && EdittableDefPkVAT_SprzKr2_Konto_subs_.IsUserModified)
				parentTask.tableDefPkVAT.SprzKr2.Konto_subs_ = (int)EdittableDefPkVAT_SprzKr2_Konto_subs_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SprzKr2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_SprzKr3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The widest whole-number column, 0 to 9999999, still fits easily in an int.
		/// </summary>
		private void EdittableDefPkVAT_SprzKr3_Konto_anal__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_SprzKr3_Konto_anal_.Enabled && !EdittableDefPkVAT_SprzKr3_Konto_anal_.ReadOnly && EdittableDefPkVAT_SprzKr3_Konto_anal_.IsUserModified)
				parentTask.tableDefPkVAT.SprzKr3.Konto_anal_ = (int)EdittableDefPkVAT_SprzKr3_Konto_anal_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_SprzKr3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_VAT1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same range (0 to 999) and write-back pattern as the SprzKr1 column.
		/// </summary>
		private void EdittableDefPkVAT_VAT1_Konto_synt__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_VAT1_Konto_synt_.Enabled && !EdittableDefPkVAT_VAT1_Konto_synt_.ReadOnly && EdittableDefPkVAT_VAT1_Konto_synt_.IsUserModified)
				parentTask.tableDefPkVAT.VAT1.Konto_synt_ = (int)EdittableDefPkVAT_VAT1_Konto_synt_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_VAT1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_VAT2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same range (0 to 9999) as the SprzKr2 column.
		/// </summary>
		private void EdittableDefPkVAT_VAT2_Konto_subs__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_VAT2_Konto_subs_.Enabled && !EdittableDefPkVAT_VAT2_Konto_subs_.ReadOnly && EdittableDefPkVAT_VAT2_Konto_subs_.IsUserModified)
				parentTask.tableDefPkVAT.VAT2.Konto_subs_ = (int)EdittableDefPkVAT_VAT2_Konto_subs_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_VAT2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_VAT3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same range (0 to 9999999) as the SprzKr3 column.
		/// </summary>
		private void EdittableDefPkVAT_VAT3_Konto_anal__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_VAT3_Konto_anal_.Enabled && !EdittableDefPkVAT_VAT3_Konto_anal_.ReadOnly && EdittableDefPkVAT_VAT3_Konto_anal_.IsUserModified)
				parentTask.tableDefPkVAT.VAT3.Konto_anal_ = (int)EdittableDefPkVAT_VAT3_Konto_anal_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_VAT3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_RoZak1_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Third group of three columns, again 0 to 999.
		/// </summary>
		private void EdittableDefPkVAT_RoZak1_Konto_synt__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_RoZak1_Konto_synt_.Enabled && !EdittableDefPkVAT_RoZak1_Konto_synt_.ReadOnly && EdittableDefPkVAT_RoZak1_Konto_synt_.IsUserModified)
				parentTask.tableDefPkVAT.RoZak1.Konto_synt_ = (int)EdittableDefPkVAT_RoZak1_Konto_synt_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_RoZak1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_RoZak2_Konto_subs__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Limited to 0 to 9999, like the other middle columns of each group.
		/// </summary>
		private void EdittableDefPkVAT_RoZak2_Konto_subs__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_RoZak2_Konto_subs_.Enabled && !EdittableDefPkVAT_RoZak2_Konto_subs_.ReadOnly && EdittableDefPkVAT_RoZak2_Konto_subs_.IsUserModified)
				parentTask.tableDefPkVAT.RoZak2.Konto_subs_ = (int)EdittableDefPkVAT_RoZak2_Konto_subs_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_RoZak2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableDefPkVAT_RoZak3_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Last column of the row, 0 to 9999999. ExecuteFlow here can receive an ActiveControl that
		/// is still this editor, because no later editor exists in the row.
		/// </summary>
		private void EdittableDefPkVAT_RoZak3_Konto_anal__Validated(object sender, EventArgs e)
        {
			if (parentTask.executionControl.BindControls && EdittableDefPkVAT_RoZak3_Konto_anal_.Enabled && !EdittableDefPkVAT_RoZak3_Konto_anal_.ReadOnly && EdittableDefPkVAT_RoZak3_Konto_anal_.IsUserModified)
				parentTask.tableDefPkVAT.RoZak3.Konto_anal_ = (int)EdittableDefPkVAT_RoZak3_Konto_anal_.Value;

            parentTask.executionControl.PreviousControl = EdittableDefPkVAT_RoZak3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Builds the row layout. It creates the fourteen editors read-only with TabIndex 1 to 14
		/// from left to right, and sets each numeric range as a System.Decimal. For example, the
		/// margin editor's {9999, 0, 0, 65536} has scale 1, giving 999.9, and the minimum adds the
		/// sign bit, giving -999.9. The borders are added to Controls before the editors. The row
		/// is 745 by 20 pixels, and its own Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_VAT1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_VAT2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_VAT3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_RoZak1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_RoZak2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPkVAT_RoZak3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableDefPkVAT_SyZak_SY_zakladu_Z
			// 
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5,3);
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Name = "EdittableDefPkVAT_SyZak_SY_zakladu_Z";
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26,13);
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDefPkVAT_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDefPkVAT_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDefPkVAT_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableDefPkVAT_SyMag_SY_magazynu_Z
			// 
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51,3);
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Name = "EdittableDefPkVAT_SyMag_SY_magazynu_Z";
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19,13);
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDefPkVAT_SyMag_SY_magazynu_Z_Enter);
			this.EdittableDefPkVAT_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDefPkVAT_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableDefPkVAT_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99,3);
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Name = "EdittableDefPkVAT_SyDok_SY_dokumentu_Z";
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29,13);
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(146,3);
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Name = "EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z";
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29,13);
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableDefPkVAT_StoVAT_marza_upust_VAT
			// 
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(188,3);
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[]{9999, 0, 0, 65536});
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[]{9999, 0, 0, -2147418112});
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Name = "EdittableDefPkVAT_StoVAT_marza_upust_VAT";
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.ReadOnly = true;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(39,13);
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.TabIndex = 5;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.TabStop = true;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableDefPkVAT_StoVAT_marza_upust_VAT_Enter);
			this.EdittableDefPkVAT_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableDefPkVAT_StoVAT_marza_upust_VAT_Validated);
			// 
			// EdittableDefPkVAT_SprzKr1_Konto_synt_
			// 
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.HasPadding = true;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Location = new System.Drawing.Point(240,3);
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Name = "EdittableDefPkVAT_SprzKr1_Konto_synt_";
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.ReadOnly = true;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Size = new System.Drawing.Size(26,13);
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.TabIndex = 6;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.TabStop = true;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDefPkVAT_SprzKr1_Konto_synt__Enter);
			this.EdittableDefPkVAT_SprzKr1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDefPkVAT_SprzKr1_Konto_synt__Validated);
			// 
			// EdittableDefPkVAT_SprzKr2_Konto_subs_
			// 
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.HasPadding = true;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Location = new System.Drawing.Point(292,3);
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Name = "EdittableDefPkVAT_SprzKr2_Konto_subs_";
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.ReadOnly = true;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Size = new System.Drawing.Size(32,13);
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.TabIndex = 7;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.TabStop = true;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDefPkVAT_SprzKr2_Konto_subs__Enter);
			this.EdittableDefPkVAT_SprzKr2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDefPkVAT_SprzKr2_Konto_subs__Validated);
			// 
			// EdittableDefPkVAT_SprzKr3_Konto_anal_
			// 
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.HasPadding = true;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Location = new System.Drawing.Point(345,3);
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Name = "EdittableDefPkVAT_SprzKr3_Konto_anal_";
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.ReadOnly = true;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Size = new System.Drawing.Size(54,13);
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.TabIndex = 8;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.TabStop = true;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDefPkVAT_SprzKr3_Konto_anal__Enter);
			this.EdittableDefPkVAT_SprzKr3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDefPkVAT_SprzKr3_Konto_anal__Validated);
			// 
			// EdittableDefPkVAT_VAT1_Konto_synt_
			// 
			this.EdittableDefPkVAT_VAT1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_VAT1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.HasPadding = true;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Location = new System.Drawing.Point(409,3);
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Name = "EdittableDefPkVAT_VAT1_Konto_synt_";
			this.EdittableDefPkVAT_VAT1_Konto_synt_.ReadOnly = true;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Size = new System.Drawing.Size(26,13);
			this.EdittableDefPkVAT_VAT1_Konto_synt_.TabIndex = 9;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.TabStop = true;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDefPkVAT_VAT1_Konto_synt__Enter);
			this.EdittableDefPkVAT_VAT1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDefPkVAT_VAT1_Konto_synt__Validated);
			// 
			// EdittableDefPkVAT_VAT2_Konto_subs_
			// 
			this.EdittableDefPkVAT_VAT2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_VAT2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.HasPadding = true;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Location = new System.Drawing.Point(451,3);
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Name = "EdittableDefPkVAT_VAT2_Konto_subs_";
			this.EdittableDefPkVAT_VAT2_Konto_subs_.ReadOnly = true;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Size = new System.Drawing.Size(32,13);
			this.EdittableDefPkVAT_VAT2_Konto_subs_.TabIndex = 10;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.TabStop = true;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDefPkVAT_VAT2_Konto_subs__Enter);
			this.EdittableDefPkVAT_VAT2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDefPkVAT_VAT2_Konto_subs__Validated);
			// 
			// EdittableDefPkVAT_VAT3_Konto_anal_
			// 
			this.EdittableDefPkVAT_VAT3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_VAT3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.HasPadding = true;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Location = new System.Drawing.Point(494,3);
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Name = "EdittableDefPkVAT_VAT3_Konto_anal_";
			this.EdittableDefPkVAT_VAT3_Konto_anal_.ReadOnly = true;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Size = new System.Drawing.Size(54,13);
			this.EdittableDefPkVAT_VAT3_Konto_anal_.TabIndex = 11;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.TabStop = true;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDefPkVAT_VAT3_Konto_anal__Enter);
			this.EdittableDefPkVAT_VAT3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDefPkVAT_VAT3_Konto_anal__Validated);
			// 
			// EdittableDefPkVAT_RoZak1_Konto_synt_
			// 
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.HasPadding = true;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Location = new System.Drawing.Point(558,3);
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Name = "EdittableDefPkVAT_RoZak1_Konto_synt_";
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.ReadOnly = true;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Size = new System.Drawing.Size(26,13);
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.TabIndex = 12;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.TabStop = true;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDefPkVAT_RoZak1_Konto_synt__Enter);
			this.EdittableDefPkVAT_RoZak1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDefPkVAT_RoZak1_Konto_synt__Validated);
			// 
			// EdittableDefPkVAT_RoZak2_Konto_subs_
			// 
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.HasPadding = true;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Location = new System.Drawing.Point(611,3);
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Name = "EdittableDefPkVAT_RoZak2_Konto_subs_";
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.ReadOnly = true;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Size = new System.Drawing.Size(32,13);
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.TabIndex = 13;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.TabStop = true;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDefPkVAT_RoZak2_Konto_subs__Enter);
			this.EdittableDefPkVAT_RoZak2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDefPkVAT_RoZak2_Konto_subs__Validated);
			// 
			// EdittableDefPkVAT_RoZak3_Konto_anal_
			// 
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.HasPadding = true;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Location = new System.Drawing.Point(665,3);
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Name = "EdittableDefPkVAT_RoZak3_Konto_anal_";
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.ReadOnly = true;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Size = new System.Drawing.Size(54,13);
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.TabIndex = 14;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.TabStop = true;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDefPkVAT_RoZak3_Konto_anal__Enter);
			this.EdittableDefPkVAT_RoZak3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDefPkVAT_RoZak3_Konto_anal__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(745, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(745, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2,20);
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
			this.borderLabel30.Location = new System.Drawing.Point(46, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2,20);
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
			this.borderLabel31.Location = new System.Drawing.Point(94, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2,20);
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
			this.borderLabel32.Location = new System.Drawing.Point(141, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2,20);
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
			this.borderLabel33.Location = new System.Drawing.Point(182, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2,20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(235, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2,20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(288, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2,20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(340, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2,20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(404, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2,20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(446, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2,20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(489, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2,20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(552, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2,20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(606, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2,20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(660, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2,20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.Controls.Add(this.EdittableDefPkVAT_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDefPkVAT_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDefPkVAT_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDefPkVAT_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableDefPkVAT_StoVAT_marza_upust_VAT);
			this.Controls.Add(this.EdittableDefPkVAT_SprzKr1_Konto_synt_);
			this.Controls.Add(this.EdittableDefPkVAT_SprzKr2_Konto_subs_);
			this.Controls.Add(this.EdittableDefPkVAT_SprzKr3_Konto_anal_);
			this.Controls.Add(this.EdittableDefPkVAT_VAT1_Konto_synt_);
			this.Controls.Add(this.EdittableDefPkVAT_VAT2_Konto_subs_);
			this.Controls.Add(this.EdittableDefPkVAT_VAT3_Konto_anal_);
			this.Controls.Add(this.EdittableDefPkVAT_RoZak1_Konto_synt_);
			this.Controls.Add(this.EdittableDefPkVAT_RoZak2_Konto_subs_);
			this.Controls.Add(this.EdittableDefPkVAT_RoZak3_Konto_anal_);
			this.Size = new System.Drawing.Size(745,20);
			this.Enter += new System.EventHandler(this.Browse_DefPkVATTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
