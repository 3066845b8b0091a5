/*
 * A Windows Forms user control that draws one row of a grid: five editors show fields of
 * Table.tableDokOperWyp, and thin labels act as the row's borders. InitializeData asks the parent
 * table to load the row's data. If that succeeds, it copies the field values into the editors and
 * makes them read-only in select mode; if not, it hides the row. Entering an editor records it as
 * the current control, and validating an edited value writes it back to parentTask.tableDokOperWyp
 * and runs the task flow. Table must be set before any handler runs, since parentTask is reached
 * through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
public class N_ry_dowodow_helpTableRow : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Passed to Table.TaskRecordInitialize when the row gains focus; InitializeData uses its own
	/// parameter instead of this field.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Set through Table; a null value makes every handler and InitializeData throw
	/// NullReferenceException.
	/// </summary>
	private N_ry_dowodow_helpTable parentTable;
	public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
	public KMPRuntime.UI.DateEditor EdittableDokOperWyp_DzWyst;
	public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Partner_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokOperWyp_DowodKth_Nr_dokumentu_1;
	/// <summary>
	/// The top and bottom labels are 409x2 horizontal lines. Labels 13 to 17 are 2x26 vertical
	/// separators at x = 0, 49, 115, 216 and 291, each sitting just left of an editor.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	private System.Windows.Forms.Label borderLabel16;
	private System.Windows.Forms.Label borderLabel17;

	public N_ry_dowodow_helpTableRow()
	{
		InitializeComponent();
	}
	public virtual N_ry_dowodow_helpTable Table
	{
			get { return parentTable; }
			set { parentTable = value;}
	}

	/// <summary>
	/// Read through Table on every access rather than cached, so replacing Table also changes the
	/// task.
	/// </summary>
	private N_ry_dowodow_help parentTask {
			get { return Table.parentTask; }
	}

	/// <summary>
	/// The task record for this row is initialized only when Table.dbInit is false and focus is
	/// inside the task's form.
	/// </summary>
	private void N_ry_dowodow_helpTableRow_Enter(object sender, System.EventArgs e)
	{
		if(!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	/// <summary>
	/// Table.DataInitialize decides whether this row has data. The values are read from
	/// Table.tableDokOperWyp, while the Validated handlers write to parentTask.tableDokOperWyp.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if(Table.DataInitialize(RowNumber))
		{

			// set controls readonly status 
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;

			string parEdittableDokOperWyp_SyDok_SY_dokumentu_Z = Table.tableDokOperWyp.SyDok.SY_dokumentu_Z;  
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(parEdittableDokOperWyp_SyDok_SY_dokumentu_Z);

			// set controls readonly status 
			((KMPRuntime.UI.TextEditor) this.EdittableDokOperWyp_NrDok_NR_dokumentu).ReadOnly = parentTask.executionControl.IsSelectMode;

			decimal parEdittableDokOperWyp_NrDok_NR_dokumentu = Table.tableDokOperWyp.NrDok.NR_dokumentu;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(parEdittableDokOperWyp_NrDok_NR_dokumentu);  

			// set controls readonly status 
			((KMPRuntime.UI.TextEditor) this.EdittableDokOperWyp_DzWyst).ReadOnly = parentTask.executionControl.IsSelectMode;

			System.DateTime parEdittableDokOperWyp_DzWyst = Table.tableDokOperWyp.DzWyst;
			this.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(parEdittableDokOperWyp_DzWyst);  

			// set controls readonly status 
			((KMPRuntime.UI.TextEditor) this.EdittableDokOperWyp_Partner_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;

			decimal parEdittableDokOperWyp_Partner_Konto_anal_ = Table.tableDokOperWyp.Partner.Konto_anal_;
			this.EdittableDokOperWyp_Partner_Konto_anal_.SetValueIfDifferent(parEdittableDokOperWyp_Partner_Konto_anal_);  

			// set controls readonly status 
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;

			string parEdittableDokOperWyp_DowodKth_Nr_dokumentu_1 = Table.tableDokOperWyp.DowodKth.Nr_dokumentu_1;  
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(parEdittableDokOperWyp_DowodKth_Nr_dokumentu_1);

			// Early return, so a row with data is never hidden by the line below.
			this.Visible = true;
			return;
		}
		// Reached when DataInitialize returns false, for example for rows below the last record.
		this.Visible = false;
	}

	/// <summary>
	/// Selected rows get flat single-line borders; unselected rows go back to Fixed3D, the style
	/// set in InitializeComponent. Focus and visibility change only while the task holds focus, so
	/// selecting from elsewhere only restyles the borders.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected){
			if(parentTask.ContainsFocus)
			{
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle    = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel13.BorderStyle    = BorderStyle.FixedSingle;
			borderLabel14.BorderStyle    = BorderStyle.FixedSingle;
			borderLabel15.BorderStyle    = BorderStyle.FixedSingle;
			borderLabel16.BorderStyle    = BorderStyle.FixedSingle;
			borderLabel17.BorderStyle    = BorderStyle.FixedSingle;
		}
		else{
		borderLabelTop.BorderStyle    = BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		borderLabel13.BorderStyle    = BorderStyle.Fixed3D;
		borderLabel14.BorderStyle    = BorderStyle.Fixed3D;
		borderLabel15.BorderStyle    = BorderStyle.Fixed3D;
		borderLabel16.BorderStyle    = BorderStyle.Fixed3D;
		borderLabel17.BorderStyle    = BorderStyle.Fixed3D;
		}
	}

/// <summary>
/// All five Enter handlers follow the same pattern: the entered editor becomes CurrentControl, and
/// the status line is cleared only when HasControlChanged reports a change.
/// </summary>
private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if(this.parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The edited value is written back only when binding is on and the editor is enabled, editable and
/// modified by the user. The previous and current controls are recorded before ExecuteFlow, which
/// receives the control being left and ActiveControl, the control focus moved to.
/// </summary>
private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
{ 
	if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified)
		parentTask.tableDokOperWyp.SyDok.SY_dokumentu_Z = ((Control)EdittableDokOperWyp_SyDok_SY_dokumentu_Z).Text;

	parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
	parentTask.executionControl.CurrentControl = this.ActiveControl;  
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	
}
private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if(this.parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
{ 
	if(parentTask.executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled && !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified)
		parentTask.tableDokOperWyp.NrDok.NR_dokumentu = (int)EdittableDokOperWyp_NrDok_NR_dokumentu.Value;

	parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_NrDok_NR_dokumentu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;  
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	
}
private void EdittableDokOperWyp_DzWyst_Enter(object sender, System.EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if(this.parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableDokOperWyp_DzWyst_Validated(object sender, System.EventArgs e)
{ 
	// The date goes back unconverted, unlike the numeric fields.
	if(parentTask.executionControl.BindControls && EdittableDokOperWyp_DzWyst.Enabled && !EdittableDokOperWyp_DzWyst.ReadOnly && EdittableDokOperWyp_DzWyst.IsUserModified)
		parentTask.tableDokOperWyp.DzWyst = EdittableDokOperWyp_DzWyst.Value;

	parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_DzWyst;
	parentTask.executionControl.CurrentControl = this.ActiveControl;  
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	
}
private void EdittableDokOperWyp_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if(this.parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableDokOperWyp_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
{ 
	if(parentTask.executionControl.BindControls && EdittableDokOperWyp_Partner_Konto_anal_.Enabled && !EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly && EdittableDokOperWyp_Partner_Konto_anal_.IsUserModified)
		parentTask.tableDokOperWyp.Partner.Konto_anal_ = (int)EdittableDokOperWyp_Partner_Konto_anal_.Value;

	parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_Partner_Konto_anal_;
	parentTask.executionControl.CurrentControl = this.ActiveControl;  
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	
}
private void EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
{
	this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if(this.parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
{ 
	if(parentTask.executionControl.BindControls && EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Enabled && !EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly && EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.IsUserModified)
		parentTask.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = ((Control)EdittableDokOperWyp_DowodKth_Nr_dokumentu_1).Text;

	parentTask.executionControl.PreviousControl = this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;  
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	
}

		/// <summary>
		/// Every editor starts read-only, and InitializeData later overwrites ReadOnly. The first
		/// editor also stays disabled with TabStop off, so Tab never enters it and its Validated
		/// write-back condition cannot pass while it is disabled. Tab order runs 9 to 12 left to
		/// right, and the 409x26 size matches the border labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperWyp_DzWyst = new KMPRuntime.UI.DateEditor();
			this.EdittableDokOperWyp_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDokOperWyp_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled = false;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 8;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = false;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDokOperWyp_NrDok_NR_dokumentu
			// 
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(52, 3);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
																																								999999,
																																								0,
																																								0,
																																								0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
																																							0,
																																							0,
																																							0,
																																							0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 9;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableDokOperWyp_DzWyst
			// 
			this.EdittableDokOperWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokOperWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_DzWyst.Location = new System.Drawing.Point(119, 3);
			this.EdittableDokOperWyp_DzWyst.Name = "EdittableDokOperWyp_DzWyst";
			this.EdittableDokOperWyp_DzWyst.ReadOnly = true;
			this.EdittableDokOperWyp_DzWyst.Size = new System.Drawing.Size(85, 21);
			this.EdittableDokOperWyp_DzWyst.TabIndex = 10;
			this.EdittableDokOperWyp_DzWyst.TabStop = true;
			this.EdittableDokOperWyp_DzWyst.Enter += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Enter);
			this.EdittableDokOperWyp_DzWyst.Validated += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Validated);
			// 
			// EdittableDokOperWyp_Partner_Konto_anal_
			// 
			this.EdittableDokOperWyp_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperWyp_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokOperWyp_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_Partner_Konto_anal_.HasPadding = true;
			this.EdittableDokOperWyp_Partner_Konto_anal_.Location = new System.Drawing.Point(220, 3);
			this.EdittableDokOperWyp_Partner_Konto_anal_.Maximum = new decimal(new int[] {
																																										9999999,
																																										0,
																																										0,
																																										0});
			this.EdittableDokOperWyp_Partner_Konto_anal_.Minimum = new decimal(new int[] {
																																									 0,
																																									 0,
																																									 0,
																																									 0});
			this.EdittableDokOperWyp_Partner_Konto_anal_.Name = "EdittableDokOperWyp_Partner_Konto_anal_";
			this.EdittableDokOperWyp_Partner_Konto_anal_.ReadOnly = true;
			this.EdittableDokOperWyp_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableDokOperWyp_Partner_Konto_anal_.TabIndex = 11;
			this.EdittableDokOperWyp_Partner_Konto_anal_.TabStop = true;
			this.EdittableDokOperWyp_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_Partner_Konto_anal__Enter);
			this.EdittableDokOperWyp_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_Partner_Konto_anal__Validated);
			// 
			// EdittableDokOperWyp_DowodKth_Nr_dokumentu_1
			// 
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Location = new System.Drawing.Point(295, 3);
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Name = "EdittableDokOperWyp_DowodKth_Nr_dokumentu_1";
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.ReadOnly = true;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Size = new System.Drawing.Size(94, 21);
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.TabIndex = 12;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.TabStop = true;
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Enter);
			this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(409, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(409, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel13
			// 
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 26);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(49, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 26);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(115, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 26);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(216, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 26);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(291, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 26);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// N_ry_dowodow_helpTableRow
			// 
			this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableDokOperWyp_DzWyst);
			this.Controls.Add(this.EdittableDokOperWyp_Partner_Konto_anal_);
			this.Controls.Add(this.EdittableDokOperWyp_DowodKth_Nr_dokumentu_1);
			this.Size = new System.Drawing.Size(409, 26);
			this.Enter += new System.EventHandler(this.N_ry_dowodow_helpTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
