/*
 * Implements one row of a browse grid as a user control holding six numeric editors, each
 * mirroring one field of the tableROB_Przecena record, plus thin labels that draw the row and cell
 * borders. InitializeData asks the owning table to position data for a row number, then copies
 * each field into its editor, or hides the row when the table reports no data. When the user
 * leaves an editor, its Validated handler writes the edited value into the task's record and
 * passes control to the execution flow. Each Enter handler records the editor it belongs to as the
 * current control. SelectRow switches the border styles and, when the task holds focus, focuses
 * the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_PrzecenaTableRow : UserControl 
	{
		/// <summary>
		/// Read by the row's Enter handler to tell the table which record to initialize;
		/// InitializeData takes a parameter of the same name but does not store it here.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field for Table; parentTask and every handler dereference it, so it must be
		/// assigned before the row receives focus or data.
		/// </summary>
		Browse_ROB_PrzecenaTable parentTable;
		public virtual Browse_ROB_PrzecenaTable Table {
			get {
				return this.parentTable;
			}
			set {
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Reached through Table, so it throws if Table is unset; all handlers use it to reach the
		/// execution control and the task's record.
		/// </summary>
		Browse_ROB_Przecena parentTask {
			get {
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Only builds the child controls and wires their events; nothing here sets Table.
		/// </summary>
		public Browse_ROB_PrzecenaTableRow()
		{
			InitializeComponent();
			
		}
		
		/// <summary>
		/// Asks the table to initialize the record for RowNumber only while its dbInit flag is
		/// false and the task form contains focus; otherwise entering the row does nothing.
		/// </summary>
		void Browse_ROB_PrzecenaTableRow_Enter(object sender, EventArgs e)
		{
			if( !this.Table.dbInit && this.parentTask.ContainsFocus ) this.Table.TaskRecordInitialize(this.RowNumber);
		}
		
		/// <summary>
		/// Every border label shares this handler, so a click on any border strip between editors
		/// passes the row itself to Runtime.Focus.
		/// </summary>
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// When DataInitialize returns true, each editor is made read-only in select mode and
		/// writable otherwise, and then given its field value. The designer starts every editor
		/// read-only. When DataInitialize returns false, the row is hidden and the editors keep
		/// their old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if( this.Table.DataInitialize(RowNumber) ) {
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableROB_Przecena, while the Validated handlers write
				// to parentTask.tableROB_Przecena.
				decimal V_ZAK_SY_zakladu_Z = this.Table.tableROB_Przecena.ZAK.SY_zakladu_Z;
				this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.SetValueIfDifferent(V_ZAK_SY_zakladu_Z);
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_MAG_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal V_MAG_SY_magazynu_Z = this.Table.tableROB_Przecena.MAG.SY_magazynu_Z;
				this.EdittableROB_Przecena_MAG_SY_magazynu_Z.SetValueIfDifferent(V_MAG_SY_magazynu_Z);
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal V_NR_DOK_NR_dokumentu = this.Table.tableROB_Przecena.NR_DOK.NR_dokumentu;
				this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.SetValueIfDifferent(V_NR_DOK_NR_dokumentu);
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal V_Nr_kolejny_Nr_kolejny = this.Table.tableROB_Przecena.Nr_kolejny.Nr_kolejny;
				this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.SetValueIfDifferent(V_Nr_kolejny_Nr_kolejny);
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_STAN_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal V_STAN_Konto_anal_ = this.Table.tableROB_Przecena.STAN.Konto_anal_;
				this.EdittableROB_Przecena_STAN_Konto_anal_.SetValueIfDifferent(V_STAN_Konto_anal_);
				// workaround for old grids
				// there is no disabling of edittable colunm in old grid.
				// so we are toggling variable ReadOnly
				this.EdittableROB_Przecena_MATODP_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal V_MATODP_Konto_anal_ = this.Table.tableROB_Przecena.MATODP.Konto_anal_;
				this.EdittableROB_Przecena_MATODP_Konto_anal_.SetValueIfDifferent(V_MATODP_Konto_anal_);
				// The row is shown only after all six editors hold the new row's values.
				Visible = true;
			} else {
				Visible = false;
			}
		}
		
		
		/// <summary>
		/// Selection swaps all eight border labels between a flat single line and the sunken 3D
		/// style the designer starts with. Visibility and focus change only when the task form
		/// already contains focus, so selecting a row while elsewhere leaves focus where it is; the
		/// borders change either way.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if( selected ) {
				if( this.parentTask.ContainsFocus ) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Records the entered editor as the current control and clears the status message when
		/// HasControlChanged reports a change; the five Enter handlers below do the same for their
		/// own editors.
		/// </summary>
		private void EdittableROB_Przecena_ZAK_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and
		/// user-modified, so in select mode, where InitializeData made the editor read-only,
		/// nothing is written. The decimal Value is cast to int, which drops any fraction toward
		/// zero; the designer limit of 0 to 999 keeps it within int. The editor becomes the
		/// previous control and the row's ActiveControl the current one before ExecuteFlow receives
		/// both.
		/// </summary>
		private void EdittableROB_Przecena_ZAK_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Enabled && !this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.ReadOnly && this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.IsUserModified ) this.parentTask.tableROB_Przecena.ZAK.SY_zakladu_Z = (int)this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_ZAK_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableROB_Przecena_MAG_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back and flow hand-off as the first editor; this field is limited to 0 to 99.
		/// </summary>
		private void EdittableROB_Przecena_MAG_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Enabled && !this.EdittableROB_Przecena_MAG_SY_magazynu_Z.ReadOnly && this.EdittableROB_Przecena_MAG_SY_magazynu_Z.IsUserModified ) this.parentTask.tableROB_Przecena.MAG.SY_magazynu_Z = (int)this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_MAG_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableROB_Przecena_NR_DOK_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same pattern; the limit here is 0 to 999999, still well within int.
		/// </summary>
		private void EdittableROB_Przecena_NR_DOK_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Enabled && !this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.ReadOnly && this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.IsUserModified ) this.parentTask.tableROB_Przecena.NR_DOK.NR_dokumentu = (int)this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_NR_DOK_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableROB_Przecena_Nr_kolejny_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same pattern; the limit here is 0 to 9999.
		/// </summary>
		private void EdittableROB_Przecena_Nr_kolejny_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Enabled && !this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.ReadOnly && this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.IsUserModified ) this.parentTask.tableROB_Przecena.Nr_kolejny.Nr_kolejny = (int)this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_Nr_kolejny_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableROB_Przecena_STAN_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same pattern; the limit of 9999999 still fits the int cast.
		/// </summary>
		private void EdittableROB_Przecena_STAN_Konto_anal__Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_STAN_Konto_anal_.Enabled && !this.EdittableROB_Przecena_STAN_Konto_anal_.ReadOnly && this.EdittableROB_Przecena_STAN_Konto_anal_.IsUserModified ) this.parentTask.tableROB_Przecena.STAN.Konto_anal_ = (int)this.EdittableROB_Przecena_STAN_Konto_anal_.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_STAN_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableROB_Przecena_MATODP_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same pattern for the MATODP part of the record, also limited to 0 to 9999999.
		/// </summary>
		private void EdittableROB_Przecena_MATODP_Konto_anal__Validated(object sender, EventArgs e)
		{
			if( this.parentTask.executionControl.BindControls && this.EdittableROB_Przecena_MATODP_Konto_anal_.Enabled && !this.EdittableROB_Przecena_MATODP_Konto_anal_.ReadOnly && this.EdittableROB_Przecena_MATODP_Konto_anal_.IsUserModified ) this.parentTask.tableROB_Przecena.MATODP.Konto_anal_ = (int)this.EdittableROB_Przecena_MATODP_Konto_anal_.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_Przecena_MATODP_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Designer method - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Przecena_STAN_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Przecena_MATODP_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Przecena_ZAK_SY_zakladu_Z
			// 
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Name = "EdittableROB_Przecena_ZAK_SY_zakladu_Z";
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Przecena_ZAK_SY_zakladu_Z_Enter);
			this.EdittableROB_Przecena_ZAK_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Przecena_ZAK_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Przecena_MAG_SY_magazynu_Z
			// 
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Location = new System.Drawing.Point(41, 3);
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Name = "EdittableROB_Przecena_MAG_SY_magazynu_Z";
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.TabIndex = 2;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Przecena_MAG_SY_magazynu_Z_Enter);
			this.EdittableROB_Przecena_MAG_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Przecena_MAG_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Przecena_NR_DOK_NR_dokumentu
			// 
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Location = new System.Drawing.Point(80, 3);
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Name = "EdittableROB_Przecena_NR_DOK_NR_dokumentu";
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.ReadOnly = true;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.TabIndex = 3;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.TabStop = true;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Enter += new System.EventHandler(this.EdittableROB_Przecena_NR_DOK_NR_dokumentu_Enter);
			this.EdittableROB_Przecena_NR_DOK_NR_dokumentu.Validated += new System.EventHandler(this.EdittableROB_Przecena_NR_DOK_NR_dokumentu_Validated);
			// 
			// EdittableROB_Przecena_Nr_kolejny_Nr_kolejny
			// 
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Location = new System.Drawing.Point(138, 3);
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Name = "EdittableROB_Przecena_Nr_kolejny_Nr_kolejny";
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.ReadOnly = true;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.TabIndex = 4;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.TabStop = true;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny_Enter);
			this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny_Validated);
			// 
			// EdittableROB_Przecena_STAN_Konto_anal_
			// 
			this.EdittableROB_Przecena_STAN_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_STAN_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_STAN_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_STAN_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_STAN_Konto_anal_.HasPadding = true;
			this.EdittableROB_Przecena_STAN_Konto_anal_.Location = new System.Drawing.Point(200, 3);
			this.EdittableROB_Przecena_STAN_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_Przecena_STAN_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_STAN_Konto_anal_.Name = "EdittableROB_Przecena_STAN_Konto_anal_";
			this.EdittableROB_Przecena_STAN_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Przecena_STAN_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Przecena_STAN_Konto_anal_.TabIndex = 5;
			this.EdittableROB_Przecena_STAN_Konto_anal_.TabStop = true;
			this.EdittableROB_Przecena_STAN_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_STAN_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Przecena_STAN_Konto_anal__Enter);
			this.EdittableROB_Przecena_STAN_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Przecena_STAN_Konto_anal__Validated);
			// 
			// EdittableROB_Przecena_MATODP_Konto_anal_
			// 
			this.EdittableROB_Przecena_MATODP_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Przecena_MATODP_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.HasPadding = true;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Location = new System.Drawing.Point(264, 3);
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Name = "EdittableROB_Przecena_MATODP_Konto_anal_";
			this.EdittableROB_Przecena_MATODP_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Przecena_MATODP_Konto_anal_.TabIndex = 6;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.TabStop = true;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Przecena_MATODP_Konto_anal__Enter);
			this.EdittableROB_Przecena_MATODP_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Przecena_MATODP_Konto_anal__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(344, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(344, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(36, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(75, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(132, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(195, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(259, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			
//
// Browse_ROB_PrzecenaTableRow
//
this.Controls.Add(this.EdittableROB_Przecena_ZAK_SY_zakladu_Z);
this.Controls.Add(this.EdittableROB_Przecena_MAG_SY_magazynu_Z);
this.Controls.Add(this.EdittableROB_Przecena_NR_DOK_NR_dokumentu);
this.Controls.Add(this.EdittableROB_Przecena_Nr_kolejny_Nr_kolejny);
this.Controls.Add(this.EdittableROB_Przecena_STAN_Konto_anal_);
this.Controls.Add(this.EdittableROB_Przecena_MATODP_Konto_anal_);
this.Size = new System.Drawing.Size(344, 20);
this.Enter += new EventHandler(this.Browse_ROB_PrzecenaTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();
		}
		/// <summary>
		/// One public editor per field, in tab order 1 to 6, with designer limits of 0 to 999, 99,
		/// 999999, 9999, 9999999 and 9999999 in the order declared here.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_ZAK_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_MAG_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_NR_DOK_NR_dokumentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_Nr_kolejny_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_STAN_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Przecena_MATODP_Konto_anal_;
		/// <summary>
		/// Two horizontal strips span the full 344-pixel row at the top and bottom. The six
		/// vertical strips sit at x 0, 36, 75, 132, 195 and 259, just left of each editor.
		/// SelectRow restyles all eight together.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel13;
		Label borderLabel14;
		Label borderLabel15;
		Label borderLabel16;
		Label borderLabel17;
		Label borderLabel18;
	}
}
