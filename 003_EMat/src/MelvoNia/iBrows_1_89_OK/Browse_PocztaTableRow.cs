/*
 * A WinForms row control for a browse table: six editors show the fields of one record, and eight
 * thin labels are drawn around and between them as borders. InitializeData asks the table to load
 * record RowNumber into Table.tablePoczta, then copies its fields into the editors, or hides the
 * row when there is no record. Edits flow back the other way: each editor's Validated handler
 * writes its value into parentTask.tablePoczta and then hands control to
 * executionControl.ExecuteFlow. Table must be assigned before any of this runs, because every task
 * access goes through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// Row (template) in a browse table.
	/// </summary>
	public class Browse_PocztaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read by the Table property and by parentTask; until it is assigned, any handler that
		/// reaches parentTask throws a NullReferenceException.
		/// </summary>
		private Browse_PocztaTable parentTable; // not actual parent, just to avoid creating a virtual constructor
		/// <summary>
		/// Enter passes this field to TaskRecordInitialize. InitializeData's parameter of the same
		/// name shadows it and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Public so code outside the row can reach them; each editor shows one field of
		/// tablePoczta, and all start ReadOnly until InitializeData sets their mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePoczta_pakcjakomunikat;
		public KMPRuntime.UI.TimeEditor EdittablePoczta_Od_czasu;
		public KMPRuntime.UI.TextEditor EdittablePoczta_Od_kogo_Operator;
		public KMPRuntime.UI.TextEditor EdittablePoczta_Do_kogo_Operator;
		public KMPRuntime.UI.TextEditor EdittablePoczta_Info;
		public KMPRuntime.UI.TextEditor EdittablePoczta_Czy_czytana;
				
		/// <summary>
		/// Top and bottom span the full 1174 px width; labels 13 to 18 are 2 px vertical strips at
		/// x 0, 106, 175, 270, 365 and 1080, each just left of an editor. SelectRow switches all
		/// eight between FixedSingle and Fixed3D.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		

		public Browse_PocztaTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table differently; the base version just stores
		/// and returns the field.
		/// </summary>
		public virtual Browse_PocztaTable Table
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
		///  Returns the reference to the task.
		/// </summary>
        private Browse_Poczta parentTask
		{
			// Goes through Table each time, so it fails whenever Table is null.
			get
			{
				return Table.parentTask;
			}
		}
		
		private void Browse_PocztaTableRow_Enter(object sender, System.EventArgs e)
		{
            // Enter also fires when the row gets focus programmatically, for example from
            // SelectRow's Runtime.Focus. The record is initialised only outside dbInit and only
            // while the task form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus) // if table view doesn't contain focus, this is just table refreshment (=> no record initialization)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Focusing the row raises its Enter event, so a click on any border line behaves like
		/// entering the row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		//  Loads the row with selected table record.
		public virtual void InitializeData(int RowNumber)
		{
            // DataInitialize reports whether record RowNumber exists; when it does,
            // Table.tablePoczta holds that record for the reads below.
            if (Table.DataInitialize(RowNumber)) // table data exist => set values in the row
			{
				// In select mode every editor becomes read-only, which also makes the Validated
				// handlers skip their write-back.
				EdittablePoczta_pakcjakomunikat.ReadOnly = parentTask.executionControl.IsSelectMode;
					string komunikat = Table.tablePoczta.pakcjakomunikat;
					EdittablePoczta_pakcjakomunikat.SetTextIfDifferent(komunikat);

				EdittablePoczta_Od_czasu.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The time field goes through SetValueIfDifferent with a TimeSpan rather than
					// through text.
					TimeSpan odCzasu = Table.tablePoczta.Od_czasu;
					EdittablePoczta_Od_czasu.SetValueIfDifferent(odCzasu);
					
				EdittablePoczta_Od_kogo_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string odKogo = Table.tablePoczta.Od_kogo.Operator;
					EdittablePoczta_Od_kogo_Operator.SetTextIfDifferent(odKogo);

				EdittablePoczta_Do_kogo_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string doKogo = Table.tablePoczta.Do_kogo.Operator;
					EdittablePoczta_Do_kogo_Operator.SetTextIfDifferent(doKogo);

				EdittablePoczta_Info.ReadOnly = parentTask.executionControl.IsSelectMode;
					string info = Table.tablePoczta.Info;
					EdittablePoczta_Info.SetTextIfDifferent(info);

				EdittablePoczta_Czy_czytana.ReadOnly = parentTask.executionControl.IsSelectMode;
					string czyCzytana = Table.tablePoczta.Czy_czytana_String;
					EdittablePoczta_Czy_czytana.SetTextIfDifferent(czyCzytana);

				// Rows past the last record end up hidden, e.g. three records shown in a ten-row
				// table leave seven rows invisible.
				Visible = true;
			}
			else
			{
				// Hidden rows keep their old editor contents; only visibility changes.
				Visible = false;
			}
		}

		//  lights the border(to label) of selected row 
		public virtual void SelectRow(bool selected)
		{
            // Called with true for the newly selected row and false for the one losing selection,
            // going by the two branches below.
            if (selected) // a row is selected
			{
                // Focus is moved only when the task form already has focus. Visible is set first
                // because a hidden WinForms control cannot take focus.
                if (parentTask.ContainsFocus) // this is a keyboard entry => set focus into the row
				{
					Visible = true;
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
			}
			else // remove border selection
			{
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
		/// CurrentControl is set before HasControlChanged is asked, so the check sees the editor
		/// just entered.
		/// </summary>
		private void EdittablePoczta_pakcjakomunikat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, editable
		/// and changed by the user. The write happens before ExecuteFlow so the flow sees the new
		/// value.
		/// </summary>
		private void EdittablePoczta_pakcjakomunikat_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_pakcjakomunikat.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_pakcjakomunikat.ReadOnly && 
                EdittablePoczta_pakcjakomunikat.IsUserModified)
			{
				parentTask.tablePoczta.pakcjakomunikat = EdittablePoczta_pakcjakomunikat.Text;
			}
            // PreviousControl becomes the editor being left, and CurrentControl becomes whichever
            // control inside the row now has focus. Both are set before ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittablePoczta_pakcjakomunikat;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// Same enter logic as the first editor, for the time field.
	/// </summary>
	private void EdittablePoczta_Od_czasu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittablePoczta_Od_czasu_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_Od_czasu.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_Od_czasu.ReadOnly && 
                EdittablePoczta_Od_czasu.IsUserModified)
			{
				// Stored as the editor's TimeSpan Value, not as its text.
				parentTask.tablePoczta.Od_czasu = EdittablePoczta_Od_czasu.Value;
			}
            parentTask.executionControl.PreviousControl = EdittablePoczta_Od_czasu;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// Same enter logic, for the sender operator field.
	/// </summary>
	private void EdittablePoczta_Od_kogo_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittablePoczta_Od_kogo_Operator_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_Od_kogo_Operator.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_Od_kogo_Operator.ReadOnly && 
                EdittablePoczta_Od_kogo_Operator.IsUserModified)
			{
				// Writes into the nested Operator member of Od_kogo instead of a top-level field.
				parentTask.tablePoczta.Od_kogo.Operator = EdittablePoczta_Od_kogo_Operator.Text;
			}
            parentTask.executionControl.PreviousControl = EdittablePoczta_Od_kogo_Operator;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// Same enter logic, for the recipient operator field.
	/// </summary>
	private void EdittablePoczta_Do_kogo_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittablePoczta_Do_kogo_Operator_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_Do_kogo_Operator.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_Do_kogo_Operator.ReadOnly && 
                EdittablePoczta_Do_kogo_Operator.IsUserModified)
			{
				// Writes into the nested Operator member of Do_kogo.
				parentTask.tablePoczta.Do_kogo.Operator = EdittablePoczta_Do_kogo_Operator.Text;
			}
            parentTask.executionControl.PreviousControl = EdittablePoczta_Do_kogo_Operator;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// Same enter logic, for the Info field.
	/// </summary>
	private void EdittablePoczta_Info_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Same write-back and flow sequence, for the Info text.
		/// </summary>
		private void EdittablePoczta_Info_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_Info.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_Info.ReadOnly && 
                EdittablePoczta_Info.IsUserModified)
			{
				parentTask.tablePoczta.Info = EdittablePoczta_Info.Text;
			}
            parentTask.executionControl.PreviousControl = EdittablePoczta_Info;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	/// <summary>
	/// Same enter logic, for the Czy_czytana field.
	/// </summary>
	private void EdittablePoczta_Czy_czytana_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) // status message must be removed
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void EdittablePoczta_Czy_czytana_Validated(object sender, System.EventArgs e)
		{			
            if (parentTask.executionControl.BindControls && 		 //	There is no need to bind controls and process db operation if:
                EdittablePoczta_Czy_czytana.Enabled &&//	- the control is disabled or ReadOnly or not isUserModified.
                !EdittablePoczta_Czy_czytana.ReadOnly && 
                EdittablePoczta_Czy_czytana.IsUserModified)
			{
				// Assigned through the string form Czy_czytana_String, matching how InitializeData
				// reads it.
				parentTask.tablePoczta.Czy_czytana_String = EdittablePoczta_Czy_czytana.Text;
			}
            parentTask.executionControl.PreviousControl = EdittablePoczta_Czy_czytana;// Executes flow after the current control loses the focus.
			parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
	/// <summary>
	/// Builds the six editors with TabIndex 1 to 6 from left to right, all starting ReadOnly. It
	/// adds the border labels before the editors, sizes the row to 1174 by 20, and wires the row's
	/// Enter handler last.
	/// </summary>
	private void InitializeComponent() 
		{
			EdittablePoczta_pakcjakomunikat = new KMPRuntime.UI.TextEditor();
			EdittablePoczta_Od_czasu = new KMPRuntime.UI.TimeEditor();
			EdittablePoczta_Od_kogo_Operator = new KMPRuntime.UI.TextEditor();
			EdittablePoczta_Do_kogo_Operator = new KMPRuntime.UI.TextEditor();
			EdittablePoczta_Info = new KMPRuntime.UI.TextEditor();
			EdittablePoczta_Czy_czytana = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			// 
			// EdittablePoczta_pakcjakomunikat
			// 
			EdittablePoczta_pakcjakomunikat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_pakcjakomunikat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_pakcjakomunikat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_pakcjakomunikat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_pakcjakomunikat.Location = new System.Drawing.Point(5, 3);
			EdittablePoczta_pakcjakomunikat.Mask = "UU";
			EdittablePoczta_pakcjakomunikat.Name = "EdittablePoczta_pakcjakomunikat";
			EdittablePoczta_pakcjakomunikat.ReadOnly = true;
			EdittablePoczta_pakcjakomunikat.Size = new System.Drawing.Size(21, 13);
			EdittablePoczta_pakcjakomunikat.TabIndex = 1;
			EdittablePoczta_pakcjakomunikat.TabStop = true;
			EdittablePoczta_pakcjakomunikat.Enter += new System.EventHandler(EdittablePoczta_pakcjakomunikat_Enter);
			EdittablePoczta_pakcjakomunikat.Validated += new System.EventHandler(EdittablePoczta_pakcjakomunikat_Validated);
			// 
			// EdittablePoczta_Od_czasu
			// 
			EdittablePoczta_Od_czasu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_Od_czasu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_Od_czasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_Od_czasu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_Od_czasu.Format = "HH:MM:SS";
			EdittablePoczta_Od_czasu.Location = new System.Drawing.Point(111, 3);
			EdittablePoczta_Od_czasu.Name = "EdittablePoczta_Od_czasu";
			EdittablePoczta_Od_czasu.ReadOnly = true;
			EdittablePoczta_Od_czasu.Size = new System.Drawing.Size(59, 13);
			EdittablePoczta_Od_czasu.TabIndex = 2;
			EdittablePoczta_Od_czasu.TabStop = true;
			EdittablePoczta_Od_czasu.Enter += new System.EventHandler(EdittablePoczta_Od_czasu_Enter);
			EdittablePoczta_Od_czasu.Validated += new System.EventHandler(EdittablePoczta_Od_czasu_Validated);
			// 
			// EdittablePoczta_Od_kogo_Operator
			// 
			EdittablePoczta_Od_kogo_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_Od_kogo_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_Od_kogo_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_Od_kogo_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_Od_kogo_Operator.Location = new System.Drawing.Point(180, 3);
			EdittablePoczta_Od_kogo_Operator.Mask = "UUUUUUUUUU";
			EdittablePoczta_Od_kogo_Operator.Name = "EdittablePoczta_Od_kogo_Operator";
			EdittablePoczta_Od_kogo_Operator.ReadOnly = true;
			EdittablePoczta_Od_kogo_Operator.Size = new System.Drawing.Size(85, 13);
			EdittablePoczta_Od_kogo_Operator.TabIndex = 3;
			EdittablePoczta_Od_kogo_Operator.TabStop = true;
			EdittablePoczta_Od_kogo_Operator.Enter += new System.EventHandler(EdittablePoczta_Od_kogo_Operator_Enter);
			EdittablePoczta_Od_kogo_Operator.Validated += new System.EventHandler(EdittablePoczta_Od_kogo_Operator_Validated);
			// 
			// EdittablePoczta_Do_kogo_Operator
			// 
			EdittablePoczta_Do_kogo_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_Do_kogo_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_Do_kogo_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_Do_kogo_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_Do_kogo_Operator.Location = new System.Drawing.Point(275, 3);
			EdittablePoczta_Do_kogo_Operator.Mask = "UUUUUUUUUU";
			EdittablePoczta_Do_kogo_Operator.Name = "EdittablePoczta_Do_kogo_Operator";
			EdittablePoczta_Do_kogo_Operator.ReadOnly = true;
			EdittablePoczta_Do_kogo_Operator.Size = new System.Drawing.Size(85, 13);
			EdittablePoczta_Do_kogo_Operator.TabIndex = 4;
			EdittablePoczta_Do_kogo_Operator.TabStop = true;
			EdittablePoczta_Do_kogo_Operator.Enter += new System.EventHandler(EdittablePoczta_Do_kogo_Operator_Enter);
			EdittablePoczta_Do_kogo_Operator.Validated += new System.EventHandler(EdittablePoczta_Do_kogo_Operator_Validated);
			// 
			// EdittablePoczta_Info
			// 
			EdittablePoczta_Info.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_Info.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_Info.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_Info.Location = new System.Drawing.Point(370, 3);
			EdittablePoczta_Info.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittablePoczta_Info.Name = "EdittablePoczta_Info";
			EdittablePoczta_Info.ReadOnly = true;
			EdittablePoczta_Info.Size = new System.Drawing.Size(705, 13);
			EdittablePoczta_Info.TabIndex = 5;
			EdittablePoczta_Info.TabStop = true;
			EdittablePoczta_Info.Enter += new System.EventHandler(EdittablePoczta_Info_Enter);
			EdittablePoczta_Info.Validated += new System.EventHandler(EdittablePoczta_Info_Validated);
			// 
			// EdittablePoczta_Czy_czytana
			// 
			EdittablePoczta_Czy_czytana.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittablePoczta_Czy_czytana.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittablePoczta_Czy_czytana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittablePoczta_Czy_czytana.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittablePoczta_Czy_czytana.Location = new System.Drawing.Point(1085, 3);
			EdittablePoczta_Czy_czytana.Mask = "X";
			EdittablePoczta_Czy_czytana.Name = "EdittablePoczta_Czy_czytana";
			EdittablePoczta_Czy_czytana.ReadOnly = true;
			EdittablePoczta_Czy_czytana.Size = new System.Drawing.Size(12, 13);
			EdittablePoczta_Czy_czytana.TabIndex = 6;
			EdittablePoczta_Czy_czytana.TabStop = true;
			EdittablePoczta_Czy_czytana.Enter += new System.EventHandler(EdittablePoczta_Czy_czytana_Enter);
			EdittablePoczta_Czy_czytana.Validated += new System.EventHandler(EdittablePoczta_Czy_czytana_Validated);

			borderLabelTop = new System.Windows.Forms.Label(); 
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1); 
			borderLabelTop.Size = new System.Drawing.Size(1174,2); 
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabelTop);

			borderLabelBottom = new System.Windows.Forms.Label(); 
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19); 
			borderLabelBottom.Size = new System.Drawing.Size(1174,2); 
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabelBottom);
	
			borderLabel13 = new System.Windows.Forms.Label(); 
			borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0,0); 
			borderLabel13.Size = new System.Drawing.Size(2, 20); 
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel13);

			borderLabel14 = new System.Windows.Forms.Label(); 
			borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(106,0); 
			borderLabel14.Size = new System.Drawing.Size(2, 20); 
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel14);

			borderLabel15 = new System.Windows.Forms.Label(); 
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(175,0); 
			borderLabel15.Size = new System.Drawing.Size(2, 20); 
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel15);

			borderLabel16 = new System.Windows.Forms.Label(); 
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(270,0); 
			borderLabel16.Size = new System.Drawing.Size(2, 20); 
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel16);

			borderLabel17 = new System.Windows.Forms.Label(); 
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(365,0); 
			borderLabel17.Size = new System.Drawing.Size(2, 20); 
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel17);

			borderLabel18 = new System.Windows.Forms.Label(); 
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(1080,0); 
			borderLabel18.Size = new System.Drawing.Size(2, 20); 
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add((Control)borderLabel18);

			Controls.Add(EdittablePoczta_pakcjakomunikat);
			Controls.Add(EdittablePoczta_Od_czasu);
			Controls.Add(EdittablePoczta_Od_kogo_Operator);
			Controls.Add(EdittablePoczta_Do_kogo_Operator);
			Controls.Add(EdittablePoczta_Info);
			Controls.Add(EdittablePoczta_Czy_czytana);
			Size = new System.Drawing.Size(1174, 20);
			Enter += new System.EventHandler(Browse_PocztaTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
