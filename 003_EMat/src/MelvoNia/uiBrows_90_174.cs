/*
 * Runs a one-record pass over the scheduler table and provides the row control that shows and
 * edits scheduler records in a browse grid. LC_83.Run registers its ExecutionControl on FormStack,
 * sets up the table in InitDatabase, then calls RowLoadData, which uses DataInitialize, until it
 * returns false. It then queues a view-refresh key and releases the data source. The row control
 * gets its values through Table.DataInitialize, writes user edits back to its parent task's table
 * in its Validated handlers, and then lets ExecuteFlow pick the next step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard=KMPRuntime.Lang.Keyboard;
using Runtime=KMPRuntime.Lang.Runtime;
using LannoDex;

namespace EMat
{
	namespace iBrows_90_174
	{
		


public class LC_83
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Browse_ROB_Scheduler_BROWS parent;
	/// <summary>
	/// Set in InitDatabase and cleared in Terminate; DataInitialize checks it for null, so it also
	/// runs before InitDatabase or after Terminate.
	/// </summary>
	private DataEngine DataSource0tableROB_Scheduler_BROWS;
	public LannoDex.TableROB_Scheduler_BROWS tableROB_Scheduler_BROWSLink0 = new LannoDex.TableROB_Scheduler_BROWS();
	
	public LC_83()
	{
		RegisterFields();
	}
	
	public LC_83(Browse_ROB_Scheduler_BROWS parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Both constructors call this, so every instance has a FieldStack holding the table link's
	/// symbols.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableROB_Scheduler_BROWSLink0.RegisterSymbol(reflect);
	}
	
	private void ResetDirty()
	{
		tableROB_Scheduler_BROWSLink0.ResetDirty();
	}
	
	public static LC_83 Provide(Browse_ROB_Scheduler_BROWS parentControl)
	{
		return new LC_83(parentControl);
	}
	
	private void TaskFinalize()
	{
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	}
	
	private void InitDatabase()
	{
		// Only id_num and Symbol are requested, and rows are sorted by the table's key number 1.
		tableROB_Scheduler_BROWSLink0.SetFields("id_num,Symbol");
		tableROB_Scheduler_BROWSLink0.CreateTable();
		tableROB_Scheduler_BROWSLink0.SetWhereFilter("");
		tableROB_Scheduler_BROWSLink0.SetOrder(tableROB_Scheduler_BROWSLink0.GetKey(1, true));
		DataSource0tableROB_Scheduler_BROWS = tableROB_Scheduler_BROWSLink0.GetSource();
	}
	
	public virtual void Run()
	{
		// Pushed before InitDatabase and removed only after Terminate, so this control stays on
		// FormStack for the whole pass.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		
		// If CurrentDataRow is -1 on entry, row 0 loads and the body runs once. RowLoadData(1)
		// then finds CurrentDataRow at 0 and returns false, which ends the loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Each mode flag checks separately, so a row is written once for every flag that is
			// set.
			if (executionControl.IsCreateMode)
			{
				tableROB_Scheduler_BROWSLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableROB_Scheduler_BROWSLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableROB_Scheduler_BROWSLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableROB_Scheduler_BROWSLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		// The refresh key is queued before teardown, and Terminate runs before the control leaves
		// FormStack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		CloseForm();
		DataSource0tableROB_Scheduler_BROWS = null;
		tableROB_Scheduler_BROWSLink0.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads, and every return path turns them back on.
		executionControl.DisableKeys = true;
		bool RetVal;
		bool StopBrowse = true;
		
		// StopBrowse starts true, so it stays true whatever the Esc check gives.
		StopBrowse = StopBrowse || Keyboard.PoolEscKey();
		
		// Once any row has been recorded in CurrentDataRow, the browse stops here without loading
		// another row.
		if (executionControl.CurrentDataRow != -1)
		{
			if (StopBrowse)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// CurrentDataRow is updated before the result is checked, so the next call sees this row
		// as loaded.
		RetVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		
		// Process a row in the database
		if (RetVal)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Clears the record's identity, reloads the source if it exists, blanks Symbol and returns
	/// true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		
		// Initialize a row from the database
		tableROB_Scheduler_BROWSLink0.ResetIdentity();
		
		if (DataSource0tableROB_Scheduler_BROWS != null)
		{
			DataSource0tableROB_Scheduler_BROWS.ReinitSource();
		}
		tableROB_Scheduler_BROWSLink0.Symbol =  "";
		
		return true;
	}
	
	/// <summary>
	/// No key handling here; false is always returned.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}


/// <summary>
/// One visible row of the browse grid: three masked editors separated by border labels, tied to a
/// parent table and its task.
/// </summary>
public class Browse_ROB_Scheduler_BROWSTableRow : UserControl
{
	/// <summary>
	/// Index passed to TaskRecordInitialize when the row gets focus.
	/// </summary>
	public int RowNumber = 0;
	private Browse_ROB_Scheduler_BROWSTable parentTable;
	
	public KMPRuntime.UI.TextEditor EdittableROB_Scheduler_BROWS_Symbol;
	public KMPRuntime.UI.TextEditor EdittableROB_Scheduler_BROWS_Opis;
	public KMPRuntime.UI.TextEditor EdittableROB_Scheduler_BROWS_Czy_wymaga_par_;
	
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel7;
	private System.Windows.Forms.Label borderLabel8;
	private System.Windows.Forms.Label borderLabel9;

	public Browse_ROB_Scheduler_BROWSTableRow()
	{
		InitializeComponent();
	}

	public virtual Browse_ROB_Scheduler_BROWSTable Table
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
	/// Reads through Table, so it throws NullReferenceException until Table has been assigned.
	/// </summary>
	private Browse_ROB_Scheduler_BROWS parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	
	/// <summary>
	/// When the table has not finished its database setup and the task has focus, entering a row
	/// starts the record for that row.
	/// </summary>
	private void Browse_ROB_Scheduler_BROWSTableRow_Enter(object sender, EventArgs e)
	{
		if (!Table.dbInit && (parentTask.ContainsFocus))
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	
	/// <summary>
	/// Clicking a border label moves focus to the row, so the gaps between editors also select it.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e)
	{
		Runtime.Focus(this);
	}
	
	/// <summary>
	/// Rows whose data fails to load are hidden. Loaded rows make their editors read-only in select
	/// mode, and SetTextIfDifferent skips unchanged text.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			EdittableROB_Scheduler_BROWS_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			string symbol = Table.tableROB_Scheduler_BROWS.Symbol;
			EdittableROB_Scheduler_BROWS_Symbol.SetTextIfDifferent(symbol);
			
			EdittableROB_Scheduler_BROWS_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			string opis = Table.tableROB_Scheduler_BROWS.Opis;
			EdittableROB_Scheduler_BROWS_Opis.SetTextIfDifferent(opis);
			
			EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			string czy_wymaga_par_ = Table.tableROB_Scheduler_BROWS.Czy_wymaga_par__String;
			EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.SetTextIfDifferent(czy_wymaga_par_);
			
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}
	}
	
	/// <summary>
	/// The selected row gets FixedSingle borders and non-selected rows get Fixed3D, so the current
	/// row stands out. The selected row is shown and focused only when its task has focus.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel7.BorderStyle = BorderStyle.FixedSingle;
			borderLabel8.BorderStyle = BorderStyle.FixedSingle;
			borderLabel9.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Records the entered editor as current and clears the status message only when focus has
	/// moved to another control.
	/// </summary>
	private void EdittableROB_Scheduler_BROWS_Symbol_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Writes the text back only when binding is on and the editor is enabled, editable and changed
	/// by the user. Focus is tracked and ExecuteFlow runs either way.
	/// </summary>
	private void EdittableROB_Scheduler_BROWS_Symbol_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableROB_Scheduler_BROWS_Symbol.Enabled && !EdittableROB_Scheduler_BROWS_Symbol.ReadOnly && EdittableROB_Scheduler_BROWS_Symbol.IsUserModified)
		{
			parentTask.tableROB_Scheduler_BROWS.Symbol = ((Control) EdittableROB_Scheduler_BROWS_Symbol).Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableROB_Scheduler_BROWS_Symbol;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittableROB_Scheduler_BROWS_Opis_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_Scheduler_BROWS_Opis_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableROB_Scheduler_BROWS_Opis.Enabled && !EdittableROB_Scheduler_BROWS_Opis.ReadOnly && EdittableROB_Scheduler_BROWS_Opis.IsUserModified)
		{
			parentTask.tableROB_Scheduler_BROWS.Opis = ((Control) EdittableROB_Scheduler_BROWS_Opis).Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableROB_Scheduler_BROWS_Opis;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
	
	private void EdittableROB_Scheduler_BROWS_Czy_wymaga_par__Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableROB_Scheduler_BROWS_Czy_wymaga_par__Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Enabled && !EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.ReadOnly && EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.IsUserModified)
		{
			parentTask.tableROB_Scheduler_BROWS.Czy_wymaga_par__String = ((Control) EdittableROB_Scheduler_BROWS_Czy_wymaga_par_).Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableROB_Scheduler_BROWS_Czy_wymaga_par_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Lays out a 636×20 row: editors at x 5, 160 and 525 sit between vertical borders at x 0, 155
	/// and 520, with rules along the top and bottom. Mask lengths of 20, 50 and 1 give each field
	/// its width. Editors start read-only, and InitializeData sets the actual state.
	/// </summary>
	private void InitializeComponent()
	{
		EdittableROB_Scheduler_BROWS_Symbol = new KMPRuntime.UI.TextEditor();
		EdittableROB_Scheduler_BROWS_Opis = new KMPRuntime.UI.TextEditor();
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_ = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		
		// EdittableROB_Scheduler_BROWS_Symbol
		EdittableROB_Scheduler_BROWS_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Scheduler_BROWS_Symbol.Border3DStyle = Border3DStyle.Flat;
		EdittableROB_Scheduler_BROWS_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Scheduler_BROWS_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Scheduler_BROWS_Symbol.Location = new System.Drawing.Point(5, 3);
		EdittableROB_Scheduler_BROWS_Symbol.Mask = "XXXXXXXXXXXXXXXXXXXX";

		EdittableROB_Scheduler_BROWS_Symbol.Name = "EdittableROB_Scheduler_BROWS_Symbol";
		EdittableROB_Scheduler_BROWS_Symbol.ReadOnly = true;
		EdittableROB_Scheduler_BROWS_Symbol.Size = new System.Drawing.Size(145, 13);
		EdittableROB_Scheduler_BROWS_Symbol.TabIndex = 1;
		EdittableROB_Scheduler_BROWS_Symbol.TabStop = true;
		EdittableROB_Scheduler_BROWS_Symbol.Enter += new EventHandler(EdittableROB_Scheduler_BROWS_Symbol_Enter);
		EdittableROB_Scheduler_BROWS_Symbol.Validated += new EventHandler(EdittableROB_Scheduler_BROWS_Symbol_Validated);
		
		// EdittableROB_Scheduler_BROWS_Opis
		EdittableROB_Scheduler_BROWS_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Scheduler_BROWS_Opis.Border3DStyle = Border3DStyle.Flat;
		EdittableROB_Scheduler_BROWS_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Scheduler_BROWS_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Scheduler_BROWS_Opis.Location = new System.Drawing.Point(160, 3);
		EdittableROB_Scheduler_BROWS_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		EdittableROB_Scheduler_BROWS_Opis.Name = "EdittableROB_Scheduler_BROWS_Opis";
		EdittableROB_Scheduler_BROWS_Opis.ReadOnly = true;
		EdittableROB_Scheduler_BROWS_Opis.Size = new System.Drawing.Size(355, 13);
		EdittableROB_Scheduler_BROWS_Opis.TabIndex = 2;
		EdittableROB_Scheduler_BROWS_Opis.TabStop = true;
		EdittableROB_Scheduler_BROWS_Opis.Enter += new EventHandler(EdittableROB_Scheduler_BROWS_Opis_Enter);
		EdittableROB_Scheduler_BROWS_Opis.Validated += new EventHandler(EdittableROB_Scheduler_BROWS_Opis_Validated);
		
		// EdittableROB_Scheduler_BROWS_Czy_wymaga_par_
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Border3DStyle = Border3DStyle.Flat;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Location = new System.Drawing.Point(525, 3);
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Mask = "X";

		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Name = "EdittableROB_Scheduler_BROWS_Czy_wymaga_par_";
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.ReadOnly = true;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Size = new System.Drawing.Size(12, 13);
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.TabIndex = 3;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.TabStop = true;
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Enter += new EventHandler(EdittableROB_Scheduler_BROWS_Czy_wymaga_par__Enter);
		EdittableROB_Scheduler_BROWS_Czy_wymaga_par_.Validated += new EventHandler(EdittableROB_Scheduler_BROWS_Czy_wymaga_par__Validated);
		
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(636, 2);
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabelTop);
		
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(636, 2);
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabelBottom);
		
		borderLabel7 = new System.Windows.Forms.Label();
		borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);

		borderLabel7.Name = "borderLabel7";
		borderLabel7.AutoSize = false;
		borderLabel7.Text = "";
		borderLabel7.Location = new System.Drawing.Point(0, 0);
		borderLabel7.Size = new System.Drawing.Size(2, 20);
		borderLabel7.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel7);
		
		borderLabel8 = new System.Windows.Forms.Label();
		borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);

		borderLabel8.Name = "borderLabel8";
		borderLabel8.AutoSize = false;
		borderLabel8.Text = "";
		borderLabel8.Location = new System.Drawing.Point(155, 0);
		borderLabel8.Size = new System.Drawing.Size(2, 20);
		borderLabel8.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel8);
		
		borderLabel9 = new System.Windows.Forms.Label();
		borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);

		borderLabel9.Name = "borderLabel9";
		borderLabel9.AutoSize = false;
		borderLabel9.Text = "";
		borderLabel9.Location = new System.Drawing.Point(520, 0);
		borderLabel9.Size = new System.Drawing.Size(2, 20);
		borderLabel9.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel9);

		Controls.Add(EdittableROB_Scheduler_BROWS_Symbol);
		Controls.Add(EdittableROB_Scheduler_BROWS_Opis);
		Controls.Add(EdittableROB_Scheduler_BROWS_Czy_wymaga_par_);
		Size = new System.Drawing.Size(636, 20);
		Enter += new EventHandler(Browse_ROB_Scheduler_BROWSTableRow_Enter);
		
		ResumeLayout(false);
		PerformLayout();
	}
}
	}
}
