/*
 * A single row of a browse grid that shows one record through eight editors, framed by thin label
 * strips that act as borders. The owning table sets Table and RowNumber, then calls InitializeData
 * to fill the editors from Table.tableXOkresy, or to hide the row when that row has no data. It
 * calls SelectRow to highlight or unhighlight the row. Each editor's Enter handler records it as
 * the task's current control. Its Validated handler writes user edits into parentTask.tableXOkresy
 * and then passes control to the task's ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_295_315
{
	public class Browse_XOkresyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index used by the Enter handler when asking the table to initialize the task record;
		/// InitializeData takes its own RowNumber parameter, which shadows this field inside that
		/// method.
		/// </summary>
		public int RowNumber;
		
		private Browse_XOkresyTable parentTable;
		/// <summary>
		/// Must be assigned before the row receives focus or data, because parentTask and every
		/// handler below reach the task through it.
		/// </summary>
		public virtual Browse_XOkresyTable Table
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
		/// Resolved through Table on every access, so the row keeps no task reference of its own
		/// and follows whatever table it is attached to.
		/// </summary>
		private Browse_XOkresy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Editors are public so the owning table can reach them; all start read-only in
		/// InitializeComponent until InitializeData sets ReadOnly from the select mode.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXOkresy_OkresO;
		public KMPRuntime.UI.DateEditor EdittableXOkresy_DataOd;
		public KMPRuntime.UI.DateEditor EdittableXOkresy_DataDo;
		public KMPRuntime.UI.TextEditor EdittableXOkresy_Opis;
		public KMPRuntime.UI.TextEditor EdittableXOkresy_OperOtw;
		public KMPRuntime.UI.DateEditor EdittableXOkresy_DataOtw;
		public KMPRuntime.UI.TextEditor EdittableXOkresy_Oper;
		public KMPRuntime.UI.DateEditor EdittableXOkresy_DataCzas;
		/// <summary>
		/// Top and Bottom are horizontal strips across the full row width; 17 to 24 are vertical
		/// separators between columns; SelectRow switches all ten together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		
		public Browse_XOkresyTableRow()
		{
			InitializeComponent();
		}
		
		private void Browse_XOkresyTableRow_Enter(Object sender, EventArgs e)
		{
			// The task record is initialized only when the table is not already in its dbInit
			// state and focus is inside the task, so focus changes elsewhere do not reload the
			// record.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Shared by all ten border strips, so a click on a gap between editors still moves focus
		/// onto the row.
		/// </summary>
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
	// DataInitialize decides whether this row index has a record; a false result skips all editor
	// updates and hides the row.
	if(Table.DataInitialize(RowNumber))
{
((KMPRuntime.UI.TextEditor)EdittableXOkresy_OkresO).ReadOnly = parentTask.executionControl.IsSelectMode;
decimal value1;
// OkresO is cast to int and then widened implicitly to decimal, the type SetValueIfDifferent takes
// here.
value1 = ((int)(Table.tableXOkresy.OkresO));
EdittableXOkresy_OkresO.SetValueIfDifferent(value1);
((KMPRuntime.UI.TextEditor)EdittableXOkresy_DataOd).ReadOnly = parentTask.executionControl.IsSelectMode;
System.DateTime value2;
value2 = Table.tableXOkresy.DataOd;
EdittableXOkresy_DataOd.SetValueIfDifferent(value2);
((KMPRuntime.UI.TextEditor)EdittableXOkresy_DataDo).ReadOnly = parentTask.executionControl.IsSelectMode;
System.DateTime value3;
value3 = Table.tableXOkresy.DataDo;
EdittableXOkresy_DataDo.SetValueIfDifferent(value3);
EdittableXOkresy_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
string value4;
value4 = Table.tableXOkresy.Opis;
EdittableXOkresy_Opis.SetTextIfDifferent(value4);
EdittableXOkresy_OperOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
string value5;
value5 = Table.tableXOkresy.OperOtw;
EdittableXOkresy_OperOtw.SetTextIfDifferent(value5);
((KMPRuntime.UI.TextEditor)EdittableXOkresy_DataOtw).ReadOnly = parentTask.executionControl.IsSelectMode;
System.DateTime value6;
value6 = Table.tableXOkresy.DataOtw;
EdittableXOkresy_DataOtw.SetValueIfDifferent(value6);
EdittableXOkresy_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
string value7;
value7 = Table.tableXOkresy.Oper;
EdittableXOkresy_Oper.SetTextIfDifferent(value7);
((KMPRuntime.UI.TextEditor)EdittableXOkresy_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
System.DateTime value8;
value8 = Table.tableXOkresy.DataCzas;
EdittableXOkresy_DataCzas.SetValueIfDifferent(value8);

// The row becomes visible only after all eight editors hold the current record's values.
Visible = true;
}
else
{
Visible = false;
}
		}
		
		/// <summary>
		/// Selection changes only the border style: FixedSingle when selected and Fixed3D
		/// otherwise. Focus is taken only while the task already contains focus, so selecting a row
		/// does not pull focus in from another form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// The same pattern is repeated for every editor: mark it as the current control, then
		/// clear the status message only if HasControlChanged reports a move to a different
		/// control.
		/// </summary>
		private void EdittableXOkresy_OkresO_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The same pattern is repeated for every editor. The value is written back only when
		/// binding is on and the editor is enabled, editable and changed by the user. After that,
		/// PreviousControl becomes this editor and CurrentControl becomes the control focus moved
		/// to. Both are set before ExecuteFlow runs with the source and target controls.
		/// </summary>
		private void EdittableXOkresy_OkresO_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_OkresO.Enabled
  && !EdittableXOkresy_OkresO.ReadOnly
  && EdittableXOkresy_OkresO.IsUserModified)
{
// The editor's range, set in InitializeComponent as -99999 to 99999, fits in int.
parentTask.tableXOkresy.OkresO = (int)(EdittableXOkresy_OkresO).Value;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_OkresO;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_DataOd_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_DataOd_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_DataOd.Enabled
  && !EdittableXOkresy_DataOd.ReadOnly
  && EdittableXOkresy_DataOd.IsUserModified)
{
// The same guard applies as for OkresO; Value is cast to DateTime before it is stored.
parentTask.tableXOkresy.DataOd = (System.DateTime)(EdittableXOkresy_DataOd).Value;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_DataOd;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_DataDo_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_DataDo_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_DataDo.Enabled
  && !EdittableXOkresy_DataDo.ReadOnly
  && EdittableXOkresy_DataDo.IsUserModified)
{
parentTask.tableXOkresy.DataDo = (System.DateTime)(EdittableXOkresy_DataDo).Value;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_DataDo;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_Opis_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_Opis_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_Opis.Enabled
  && !EdittableXOkresy_Opis.ReadOnly
  && EdittableXOkresy_Opis.IsUserModified)
{
// Text editors write back their Text rather than a Value.
parentTask.tableXOkresy.Opis = (string)(EdittableXOkresy_Opis).Text;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_Opis;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_OperOtw_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_OperOtw_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_OperOtw.Enabled
  && !EdittableXOkresy_OperOtw.ReadOnly
  && EdittableXOkresy_OperOtw.IsUserModified)
{
parentTask.tableXOkresy.OperOtw = (string)(EdittableXOkresy_OperOtw).Text;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_OperOtw;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_DataOtw_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_DataOtw_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_DataOtw.Enabled
  && !EdittableXOkresy_DataOtw.ReadOnly
  && EdittableXOkresy_DataOtw.IsUserModified)
{
parentTask.tableXOkresy.DataOtw = (System.DateTime)(EdittableXOkresy_DataOtw).Value;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_DataOtw;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_Oper_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_Oper_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_Oper.Enabled
  && !EdittableXOkresy_Oper.ReadOnly
  && EdittableXOkresy_Oper.IsUserModified)
{
parentTask.tableXOkresy.Oper = (string)(EdittableXOkresy_Oper).Text;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_Oper;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableXOkresy_DataCzas_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableXOkresy_DataCzas_Validated(Object sender, EventArgs e)
		{
			if(
  parentTask.executionControl.BindControls
  && EdittableXOkresy_DataCzas.Enabled
  && !EdittableXOkresy_DataCzas.ReadOnly
  && EdittableXOkresy_DataCzas.IsUserModified)
{
// This is the last editor, so the flow runs with ActiveControl as the target: whatever control is
// active once DataCzas has validated.
parentTask.tableXOkresy.DataCzas = (System.DateTime)(EdittableXOkresy_DataCzas).Value;
}
parentTask.executionControl.PreviousControl = EdittableXOkresy_DataCzas;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The editors are laid out left to right at y=3, at x 5, 58, 145, 232, 808, 892, 980 and
		/// 1065. The vertical strips sit at x 0, 52, 140, 228, 802, 888, 975 and 1060, between the
		/// columns, and the horizontal strips sit at y -1 and 19 inside the 1170 by 20 row. Tab
		/// order follows the columns, from 1 to 8. Every editor gets its Enter and Validated
		/// handlers here. The row's own Enter event is wired last.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableXOkresy_OkresO = new KMPRuntime.UI.NumberEditor();
			EdittableXOkresy_DataOd = new KMPRuntime.UI.DateEditor();
			EdittableXOkresy_DataDo = new KMPRuntime.UI.DateEditor();
			EdittableXOkresy_Opis = new KMPRuntime.UI.TextEditor();
			EdittableXOkresy_OperOtw = new KMPRuntime.UI.TextEditor();
			EdittableXOkresy_DataOtw = new KMPRuntime.UI.DateEditor();
			EdittableXOkresy_Oper = new KMPRuntime.UI.TextEditor();
			EdittableXOkresy_DataCzas = new KMPRuntime.UI.DateEditor();
			SuspendLayout();
			
			
			
			EdittableXOkresy_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_OkresO.Location = new System.Drawing.Point(5, 3);
			EdittableXOkresy_OkresO.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			EdittableXOkresy_OkresO.Minimum = new System.Decimal(new int[] {99999,0,0,(-2147483648)});
			EdittableXOkresy_OkresO.Name = "EdittableXOkresy_OkresO";
			EdittableXOkresy_OkresO.ReadOnly = true;
			EdittableXOkresy_OkresO.Size = new System.Drawing.Size(42, 13);
			EdittableXOkresy_OkresO.TabIndex = 1;
			EdittableXOkresy_OkresO.TabStop = true;
			EdittableXOkresy_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableXOkresy_OkresO.Enter += new System.EventHandler(EdittableXOkresy_OkresO_Enter);
			EdittableXOkresy_OkresO.Validated += new System.EventHandler(EdittableXOkresy_OkresO_Validated);
			
			
			EdittableXOkresy_DataOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_DataOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_DataOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_DataOd.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_DataOd.Location = new System.Drawing.Point(58, 3);
			EdittableXOkresy_DataOd.Name = "EdittableXOkresy_DataOd";
			EdittableXOkresy_DataOd.ReadOnly = true;
			EdittableXOkresy_DataOd.Size = new System.Drawing.Size(78, 13);
			EdittableXOkresy_DataOd.TabIndex = 2;
			EdittableXOkresy_DataOd.TabStop = true;
			EdittableXOkresy_DataOd.Enter += new System.EventHandler(EdittableXOkresy_DataOd_Enter);
			EdittableXOkresy_DataOd.Validated += new System.EventHandler(EdittableXOkresy_DataOd_Validated);
			
			
			EdittableXOkresy_DataDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_DataDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_DataDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_DataDo.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_DataDo.Location = new System.Drawing.Point(145, 3);
			EdittableXOkresy_DataDo.Name = "EdittableXOkresy_DataDo";
			EdittableXOkresy_DataDo.ReadOnly = true;
			EdittableXOkresy_DataDo.Size = new System.Drawing.Size(78, 13);
			EdittableXOkresy_DataDo.TabIndex = 3;
			EdittableXOkresy_DataDo.TabStop = true;
			EdittableXOkresy_DataDo.Enter += new System.EventHandler(EdittableXOkresy_DataDo_Enter);
			EdittableXOkresy_DataDo.Validated += new System.EventHandler(EdittableXOkresy_DataDo_Validated);
			
			
			EdittableXOkresy_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_Opis.Location = new System.Drawing.Point(232, 3);
			EdittableXOkresy_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
((string)(""));
			EdittableXOkresy_Opis.Name = "EdittableXOkresy_Opis";
			EdittableXOkresy_Opis.ReadOnly = true;
			EdittableXOkresy_Opis.Size = new System.Drawing.Size(565, 13);
			EdittableXOkresy_Opis.TabIndex = 4;
			EdittableXOkresy_Opis.TabStop = true;
			EdittableXOkresy_Opis.Enter += new System.EventHandler(EdittableXOkresy_Opis_Enter);
			EdittableXOkresy_Opis.Validated += new System.EventHandler(EdittableXOkresy_Opis_Validated);
			
			
			EdittableXOkresy_OperOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_OperOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_OperOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_OperOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_OperOtw.Location = new System.Drawing.Point(808, 3);
			EdittableXOkresy_OperOtw.Mask = "XXXXXXXXXX";
			EdittableXOkresy_OperOtw.Name = "EdittableXOkresy_OperOtw";
			EdittableXOkresy_OperOtw.ReadOnly = true;
			EdittableXOkresy_OperOtw.Size = new System.Drawing.Size(75, 13);
			EdittableXOkresy_OperOtw.TabIndex = 5;
			EdittableXOkresy_OperOtw.TabStop = true;
			EdittableXOkresy_OperOtw.Enter += new System.EventHandler(EdittableXOkresy_OperOtw_Enter);
			EdittableXOkresy_OperOtw.Validated += new System.EventHandler(EdittableXOkresy_OperOtw_Validated);
			
			
			EdittableXOkresy_DataOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_DataOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_DataOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_DataOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_DataOtw.Location = new System.Drawing.Point(892, 3);
			EdittableXOkresy_DataOtw.Name = "EdittableXOkresy_DataOtw";
			EdittableXOkresy_DataOtw.ReadOnly = true;
			EdittableXOkresy_DataOtw.Size = new System.Drawing.Size(78, 13);
			EdittableXOkresy_DataOtw.TabIndex = 6;
			EdittableXOkresy_DataOtw.TabStop = true;
			EdittableXOkresy_DataOtw.Enter += new System.EventHandler(EdittableXOkresy_DataOtw_Enter);
			EdittableXOkresy_DataOtw.Validated += new System.EventHandler(EdittableXOkresy_DataOtw_Validated);
			
			
			EdittableXOkresy_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_Oper.Location = new System.Drawing.Point(980, 3);
			EdittableXOkresy_Oper.Mask = "XXXXXXXXXX";
			EdittableXOkresy_Oper.Name = "EdittableXOkresy_Oper";
			EdittableXOkresy_Oper.ReadOnly = true;
			EdittableXOkresy_Oper.Size = new System.Drawing.Size(75, 13);
			EdittableXOkresy_Oper.TabIndex = 7;
			EdittableXOkresy_Oper.TabStop = true;
			EdittableXOkresy_Oper.Enter += new System.EventHandler(EdittableXOkresy_Oper_Enter);
			EdittableXOkresy_Oper.Validated += new System.EventHandler(EdittableXOkresy_Oper_Validated);
			
			
			EdittableXOkresy_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableXOkresy_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableXOkresy_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableXOkresy_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableXOkresy_DataCzas.Location = new System.Drawing.Point(1065, 3);
			EdittableXOkresy_DataCzas.Name = "EdittableXOkresy_DataCzas";
			EdittableXOkresy_DataCzas.ReadOnly = true;
			EdittableXOkresy_DataCzas.Size = new System.Drawing.Size(78, 13);
			EdittableXOkresy_DataCzas.TabIndex = 8;
			EdittableXOkresy_DataCzas.TabStop = true;
			EdittableXOkresy_DataCzas.Enter += new System.EventHandler(EdittableXOkresy_DataCzas_Enter);
			EdittableXOkresy_DataCzas.Validated += new System.EventHandler(EdittableXOkresy_DataCzas_Validated);
			
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(1170, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(1170, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel17 = new Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(0, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 20);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			borderLabel18 = new Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(52, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 20);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			borderLabel19 = new Label();
			borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(140, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			borderLabel20 = new Label();
			borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(228, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			borderLabel21 = new Label();
			borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(802, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			borderLabel22 = new Label();
			borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(888, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new Label();
			borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(975, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			borderLabel24 = new Label();
			borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(1060, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			
			Controls.Add(EdittableXOkresy_OkresO);
			Controls.Add(EdittableXOkresy_DataOd);
			Controls.Add(EdittableXOkresy_DataDo);
			Controls.Add(EdittableXOkresy_Opis);
			Controls.Add(EdittableXOkresy_OperOtw);
			Controls.Add(EdittableXOkresy_DataOtw);
			Controls.Add(EdittableXOkresy_Oper);
			Controls.Add(EdittableXOkresy_DataCzas);
			Size = new System.Drawing.Size(1170, 20);
			Enter += new EventHandler(Browse_XOkresyTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
