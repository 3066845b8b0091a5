/*
 * Shows one record as a single row of a browse grid, with seven editors laid out in columns and
 * separated by nine border labels. The owning table calls InitializeData to load the record for
 * RowNumber, and hides the row when no record is loaded. It calls SelectRow to highlight the
 * current row. Each editor's Enter handler reports focus to the parent task's execution control.
 * Each Validated handler writes a user edit back to the task's record and then runs the control
 * flow. Every handler reaches the task through Table, so Table must be assigned before the row is
 * shown or focused.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// A user control holding one grid row; the parent Browse_ROB_DokumentyTable supplies both the
	/// data and the owning task.
	/// </summary>
	public class Browse_ROB_DokumentyTableRow : UserControl
	{
		/// <summary>
		/// InitializeData does not assign this field, because its parameter of the same name
		/// shadows it. The Enter handler reads it when it asks the table to initialize the task
		/// record.
		/// </summary>
		public int RowNumber; // Local record number

		/// <summary>
		/// Stays null until the Table setter runs; parentTask and every event handler dereference
		/// it.
		/// </summary>
		Browse_ROB_DokumentyTable parentTable;
		/// <summary>
		/// The numeric editors convert to int on write-back; their ranges are set by Maximum and
		/// Minimum in InitializeComponent.
		/// </summary>
		public NumberEditor EdittableROB_Dokumenty_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableROB_Dokumenty_SyMag_SY_magazynu_Z;
		public TextEditor EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z;
		public TextEditor EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableROB_Dokumenty_NrDok_NR_dokumentu;
		public DateEditor EdittableROB_Dokumenty_DzReal_Data;
		/// <summary>
		/// Nine labels drawn as grid lines: top and bottom are 535x2, and seven 2x20 vertical
		/// separators sit at x 0, 46, 94, 269, 321, 369 and 426, between the editor columns.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		
		public Browse_ROB_DokumentyTableRow() : base()
		{
			// Builds the editors and labels only; Table is still unset here, so no data is loaded.
			InitializeComponent();
		}
		
		public virtual Browse_ROB_DokumentyTable Table
		{
			get	{ return parentTable; }
			set	{ parentTable = value; }
		}
		
		private Browse_ROB_Dokumenty parentTask
		{
			// Throws NullReferenceException if Table has not been set.
			get { return Table.parentTask; }
		}

		private void Browse_ROB_DokumentyTableRow_Enter(object sender, EventArgs e)
		{
			// When focus enters the row, the task record is moved to this row's number. This is
			// skipped while Table.dbInit is true, or when the task form does not contain focus.
			if (!Table.dbInit && parentTask.ContainsFocus) 
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			// A border label is not an editor, so a click on a grid line hands focus to the row
			// control itself.
			Runtime.Focus(this);
		}
		
		// This method will be called whenever the table is rebound to a new record
		public virtual void InitializeData(int RowNumber)
		{
			// If the DataTable does not have a row for this datagrid row, then no database 
			// record loaded for RowNumber and we should not show the row
			if (!Table.DataInitialize(RowNumber)) {
				// Example: if the grid has 10 row controls but only 3 records are loaded, rows 3
				// to 9 fail DataInitialize and are hidden.
				Visible = false;
				return;
			}
			
			// This overrides the ReadOnly = true set in InitializeComponent: editors become
			// editable only when the task is not in select mode. The same rule is applied to all
			// seven editors.
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_v;
			// Values are read from Table.tableROB_Dokumenty after DataInitialize(RowNumber) has
			// run; the Validated handlers write to parentTask.tableROB_Dokumenty instead.
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_v = Table.tableROB_Dokumenty.SyZak.SY_zakladu_Z;
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_v);
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_v;
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_v = Table.tableROB_Dokumenty.SyMag.SY_magazynu_Z;
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_v);
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_v;
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_v = Table.tableROB_Dokumenty.FenviVo.SY_asortymentu_Z;
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_v);
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_v;
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_v = Table.tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z;
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_v);
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_v;
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_v = Table.tableROB_Dokumenty.SyDok.SY_dokumentu_Z;
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_v);
			EdittableROB_Dokumenty_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittableROB_Dokumenty_NrDok_NR_dokumentu_v;
			EdittableROB_Dokumenty_NrDok_NR_dokumentu_v = Table.tableROB_Dokumenty.NrDok.NR_dokumentu;
			EdittableROB_Dokumenty_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableROB_Dokumenty_NrDok_NR_dokumentu_v);
			EdittableROB_Dokumenty_DzReal_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
			DateTime EdittableROB_Dokumenty_DzReal_Data_v;
			EdittableROB_Dokumenty_DzReal_Data_v = Table.tableROB_Dokumenty.DzReal.Data;
			EdittableROB_Dokumenty_DzReal_Data.SetValueIfDifferent(EdittableROB_Dokumenty_DzReal_Data_v);
			// Resets visibility, so a row hidden by an earlier rebind reappears once it has a
			// record again.
			Visible = true;
		}
		
		// This will typically be called on repositioning rows (via scrolling, find, etc)
		public virtual void SelectRow(bool selected)
		{
			// We handle hot for highlighting the current row
			if (selected) {
				// Focus is taken only while the task form already holds focus, so selecting a row
				// while another form is active does not pull focus back.
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get flat single borders and other rows get 3D borders. Both
				// branches list the same nine labels, so a new separator must be added to each
				// branch and to InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// Every Enter handler follows the same pattern: record the entered editor as current,
			// and clear the status message only when HasControlChanged reports a different
			// control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to SyZak_SY_zakladu_Z and execute control flows for this widget
		private void EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The edit is written back only if binding is on, the editor is enabled and not
			// read-only, and the user changed it. The (int) cast truncates the decimal, so 12.7
			// becomes 12; Maximum 999 keeps it in int range.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.IsUserModified) 
				parentTask.tableROB_Dokumenty.SyZak.SY_zakladu_Z = (int)EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Value;
			// The order matters: the value is written first, then this editor becomes
			// PreviousControl and the control receiving focus (ActiveControl) becomes current.
			// ExecuteFlow then runs from sender to that control and sees the new value.
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to SyMag_SY_magazynu_Z and execute control flows for this widget
		private void EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			// Same rule as the other numeric editors; Maximum 99 bounds the value before the int
			// cast.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.IsUserModified) 
				parentTask.tableROB_Dokumenty.SyMag.SY_magazynu_Z = (int)EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to FenviVo_SY_asortymentu_Z and execute control flows for this widget
		private void EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Text editors assign Text directly with no conversion; the 20-character mask limits
			// the input.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.IsUserModified) 
				parentTask.tableROB_Dokumenty.FenviVo.SY_asortymentu_Z = EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to WyrCen_wyroznik_ceny_Z and execute control flows for this widget
		private void EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			// Same write-back rule; Maximum 99 bounds the value before the int cast.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.IsUserModified) 
				parentTask.tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to SyDok_SY_dokumentu_Z and execute control flows for this widget
		private void EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// Text write-back; the three-character mask limits the input.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.IsUserModified) 
				parentTask.tableROB_Dokumenty.SyDok.SY_dokumentu_Z = EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to NrDok_NR_dokumentu and execute control flows for this widget
		private void EdittableROB_Dokumenty_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			// Maximum 999999 still fits in int, so the cast only drops fractional digits.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_NrDok_NR_dokumentu.Enabled && !EdittableROB_Dokumenty_NrDok_NR_dokumentu.ReadOnly && EdittableROB_Dokumenty_NrDok_NR_dokumentu.IsUserModified) 
				parentTask.tableROB_Dokumenty.NrDok.NR_dokumentu = (int)EdittableROB_Dokumenty_NrDok_NR_dokumentu.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// This method will be called when focus is moved into this input control
		private void EdittableROB_Dokumenty_DzReal_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		// This method will be called whenever validation is attempted
		// This will cause an Assign to DzReal_Data and execute control flows for this widget
		private void EdittableROB_Dokumenty_DzReal_Data_Validated(object sender, EventArgs e)
		{
			// The date editor's Value is assigned as a DateTime with no cast.
			if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_DzReal_Data.Enabled && !EdittableROB_Dokumenty_DzReal_Data.ReadOnly && EdittableROB_Dokumenty_DzReal_Data.IsUserModified) 
				parentTask.tableROB_Dokumenty.DzReal.Data = EdittableROB_Dokumenty_DzReal_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_DzReal_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Creates the seven editors left to right with TabIndex 1 to 7, each starting read-only
		/// until InitializeData sets ReadOnly. It then adds the border labels before the editors.
		/// The 535x20 row size matches the width of the top and bottom labels and the height of the
		/// separators. The row's Enter handler is wired only after all children exist.
		/// </summary>
		private void InitializeComponent() {
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z = new NumberEditor();
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z = new TextEditor();
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z = new NumberEditor();
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z = new TextEditor();
			EdittableROB_Dokumenty_NrDok_NR_dokumentu = new NumberEditor();
			EdittableROB_Dokumenty_DzReal_Data = new DateEditor();
			SuspendLayout();
			// 
			// EdittableROB_Dokumenty_SyZak_SY_zakladu_Z
			// 
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.HasPadding = true;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Location = new Point(5, 3);
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Name = "EdittableROB_Dokumenty_SyZak_SY_zakladu_Z";

            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.ReadOnly = true;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.TabIndex = 1;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.TabStop = true;
            EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_Enter);
			EdittableROB_Dokumenty_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableROB_Dokumenty_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Dokumenty_SyMag_SY_magazynu_Z
			// 
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.HasPadding = true;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Location = new Point(51, 3);
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Name = "EdittableROB_Dokumenty_SyMag_SY_magazynu_Z";

            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.ReadOnly = true;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Size = new Size(19, 13);
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.TabIndex = 2;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.TabStop = true;
            EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_Enter);
			EdittableROB_Dokumenty_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableROB_Dokumenty_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z
			// 
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Location = new Point(99, 3);
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z";

            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Size = new Size(165, 13);
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.TabStop = true;
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Enter += new EventHandler(EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_Enter);
			EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z.Validated += new EventHandler(EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z
			// 
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Location = new Point(274, 3);
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z";

            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Size = new Size(19, 13);
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.TabIndex = 4;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.TabStop = true;
            EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Enter += new EventHandler(EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_Enter);
			EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z.Validated += new EventHandler(EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z
			// 
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Location = new Point(326, 3);
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Mask = "UUU";
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z";

            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.ReadOnly = true;
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Size = new Size(29, 13);
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.TabIndex = 5;
            EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.TabStop = true;
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_Enter);
			EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableROB_Dokumenty_NrDok_NR_dokumentu
			// 
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Location = new Point(374, 3);
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Name = "EdittableROB_Dokumenty_NrDok_NR_dokumentu";

            EdittableROB_Dokumenty_NrDok_NR_dokumentu.ReadOnly = true;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.Size = new Size(48, 13);
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.TabIndex = 6;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.TabStop = true;
            EdittableROB_Dokumenty_NrDok_NR_dokumentu.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Dokumenty_NrDok_NR_dokumentu.Enter += new EventHandler(EdittableROB_Dokumenty_NrDok_NR_dokumentu_Enter);
			EdittableROB_Dokumenty_NrDok_NR_dokumentu.Validated += new EventHandler(EdittableROB_Dokumenty_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableROB_Dokumenty_DzReal_Data
			// 
            EdittableROB_Dokumenty_DzReal_Data.BackColor = SystemColors.ButtonFace;
            EdittableROB_Dokumenty_DzReal_Data.Border3DStyle = Border3DStyle.Flat;
            EdittableROB_Dokumenty_DzReal_Data.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableROB_Dokumenty_DzReal_Data.ForeColor = SystemColors.WindowText;
            EdittableROB_Dokumenty_DzReal_Data.Location = new Point(431, 3);
            EdittableROB_Dokumenty_DzReal_Data.Name = "EdittableROB_Dokumenty_DzReal_Data";

            EdittableROB_Dokumenty_DzReal_Data.ReadOnly = true;
            EdittableROB_Dokumenty_DzReal_Data.Size = new Size(78, 13);
            EdittableROB_Dokumenty_DzReal_Data.TabIndex = 7;
            EdittableROB_Dokumenty_DzReal_Data.TabStop = true;
			EdittableROB_Dokumenty_DzReal_Data.Enter += new EventHandler(EdittableROB_Dokumenty_DzReal_Data_Enter);
			EdittableROB_Dokumenty_DzReal_Data.Validated += new EventHandler(EdittableROB_Dokumenty_DzReal_Data_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = ""; borderLabelTop.Location = new Point(0,-1); borderLabelTop.Size = new Size(535,2); borderLabelTop.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = ""; borderLabelBottom.Location = new Point(0,19); borderLabelBottom.Size = new Size(535,2); borderLabelBottom.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel15
			// 
			borderLabel15 = new Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = ""; borderLabel15.Location = new Point(0,0); borderLabel15.Size = new Size(2,20); borderLabel15.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			borderLabel16 = new Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = ""; borderLabel16.Location = new Point(46,0); borderLabel16.Size = new Size(2,20); borderLabel16.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = ""; borderLabel17.Location = new Point(94,0); borderLabel17.Size = new Size(2,20); borderLabel17.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = ""; borderLabel18.Location = new Point(269,0); borderLabel18.Size = new Size(2,20); borderLabel18.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			borderLabel19 = new Label();
			borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = ""; borderLabel19.Location = new Point(321,0); borderLabel19.Size = new Size(2,20); borderLabel19.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			borderLabel20 = new Label();
			borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = ""; borderLabel20.Location = new Point(369,0); borderLabel20.Size = new Size(2,20); borderLabel20.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new Label();
			borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = ""; borderLabel21.Location = new Point(426,0); borderLabel21.Size = new Size(2,20); borderLabel21.BorderStyle = BorderStyle.Fixed3D; this.Controls.Add(borderLabel21);
			// 
			// controls
			// 
            Controls.Add(EdittableROB_Dokumenty_SyZak_SY_zakladu_Z);
            Controls.Add(EdittableROB_Dokumenty_SyMag_SY_magazynu_Z);
            Controls.Add(EdittableROB_Dokumenty_FenviVo_SY_asortymentu_Z);
            Controls.Add(EdittableROB_Dokumenty_WyrCen_wyroznik_ceny_Z);
            Controls.Add(EdittableROB_Dokumenty_SyDok_SY_dokumentu_Z);
            Controls.Add(EdittableROB_Dokumenty_NrDok_NR_dokumentu);
            Controls.Add(EdittableROB_Dokumenty_DzReal_Data);
			Size = new Size(535, 20);
			Enter += new EventHandler(Browse_ROB_DokumentyTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
