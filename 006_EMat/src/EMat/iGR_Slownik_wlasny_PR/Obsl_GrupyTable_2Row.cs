/*
 * A Windows Forms control that draws one row of a table owned by Obsl_GrupyTable_2 and edits three
 * fields of a record. InitializeData asks the parent table to load a row and copies the loaded
 * values into the editors, or hides the row if nothing was loaded. When an editor is validated, a
 * user change is written to the task's record and the task's execution flow is run. SelectRow
 * switches the border lines between flat and 3D to mark the selected row. Table must be set before
 * any of these run, because every call reaches the task through it.
 */
namespace EMat.iGR_Slownik_wlasny_PR
{
public class Obsl_GrupyTable_2Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Read by the Enter handler to load this row's record. InitializeData has a parameter with the
	/// same name that hides this field, so that method does not assign it.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Null until Table is set. The parentTask property dereferences it without a check.
	/// </summary>
	private Obsl_GrupyTable_2 parentTable;
	public KMPRuntime.UI.TextEditor EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ;
	public KMPRuntime.UI.NumberEditor EdittableGrupa_sl_wlasny_Dl_symbolu;
	public KMPRuntime.UI.TextEditor EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1;
	/// <summary>
	/// Thin labels drawn as the row's frame and column dividers. SelectRow changes their border
	/// style, and clicking any of them focuses the row.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel9;
	private System.Windows.Forms.Label borderLabel10;
	private System.Windows.Forms.Label borderLabel11;
	
	
	
	
	public Obsl_GrupyTable_2Row()
	{
		//
		// Required by the Windows Form Designer
		//
		InitializeComponent();
		
		//
		// The InitializeComponent() call is required for Windows Forms designer support.
		//
	}
	public virtual Obsl_GrupyTable_2 Table
	{
		get
		{
			return parentTable;
		}
		set
		{
			this.parentTable = value;
		}
	}
	
	/// <summary>
	/// Looked up through Table on every access, so it fails with a NullReferenceException if Table
	/// is unset.
	/// </summary>
	private Obsl_Grupy parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	
	#region Строка таблицы объекта 'Grupa_sl_wlasny' (Grupa słownika własnego)
	/// <summary>
	/// If DataInitialize returns false for this row number, the row is hidden and the editors keep
	/// their old values.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if(Table.DataInitialize(RowNumber))
		{
			//'Grupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ' (Symbol_grupy_wlasnej.Symb_GRZ) - Symbol grupy
			EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Grupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ = (string)Table.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ;
			EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.SetTextIfDifferent(Grupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ);
			//'Grupa_sl_wlasny.Dl_symbolu' (Dl_symbolu) - Długość symbolu
			EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal Grupa_sl_wlasny_Dl_symbolu = (decimal)Table.tableGrupa_sl_wlasny.Dl_symbolu;
			EdittableGrupa_sl_wlasny_Dl_symbolu.SetValueIfDifferent(Grupa_sl_wlasny_Dl_symbolu);
			//'Grupa_sl_wlasny.NZ_GRWL.Nazwa_1' (NZ_GRWL.Nazwa_1) - Nazwa
			EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Grupa_sl_wlasny_NZ_GRWL_Nazwa_1 = (string)Table.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1;
			EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.SetTextIfDifferent(Grupa_sl_wlasny_NZ_GRWL_Nazwa_1);

			// Becomes visible only after all three editors hold the values of the loaded row.
			this.Visible = true;
		} else {
			this.Visible = false;
		}
	}
	#endregion
	
	#region Выбор строки
	/// <summary>
	/// Takes focus only while the task already contains focus, so selecting a row does not pull
	/// focus in from another window. The border styles change either way.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if(selected)
		{
			if(parentTask.ContainsFocus) 
			{
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}

			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}
	#endregion
	
	#region Events wrappers 'Grupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ' (Symbol_grupy_wlasnej.Symb_GRZ) - Symbol grupy
	/// <summary>
	/// Clears the status line only when HasControlChanged reports a change of control, so the
	/// message stays when focus returns to the same editor.
	/// </summary>
	private void EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Validated(object sender, System.EventArgs e)
	{
		// Writes back only when binding is on, the editor is enabled and not read-only, and
		// IsUserModified is true. In select mode InitializeData makes the editor read-only, so
		// nothing is written.
		if(parentTask.executionControl.BindControls && EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Enabled && !EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly && EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.IsUserModified)
		{
			parentTask.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ = EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Text;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ;
		// ActiveControl is the control inside this row that holds focus once validation is done.
		// The flow receives both the control that was left and that one.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	#region Events wrappers 'Grupa_sl_wlasny_Dl_symbolu' (Dl_symbolu) - Długość symbolu
	private void EdittableGrupa_sl_wlasny_Dl_symbolu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGrupa_sl_wlasny_Dl_symbolu_Validated(object sender, System.EventArgs e)
	{
		if(parentTask.executionControl.BindControls && EdittableGrupa_sl_wlasny_Dl_symbolu.Enabled && !EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly && EdittableGrupa_sl_wlasny_Dl_symbolu.IsUserModified)
		{
			// The cast to int drops any fraction. The editor limits the value to the range 0 to
			// 99.
			parentTask.tableGrupa_sl_wlasny.Dl_symbolu = (int)EdittableGrupa_sl_wlasny_Dl_symbolu.Value;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGrupa_sl_wlasny_Dl_symbolu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	#region Events wrappers 'Grupa_sl_wlasny_NZ_GRWL_Nazwa_1' (NZ_GRWL.Nazwa_1) - Nazwa
	private void EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Validated(object sender, System.EventArgs e)
	{
		if(parentTask.executionControl.BindControls && EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Enabled && !EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly && EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.IsUserModified)
		{
			parentTask.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1 = EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Text;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	/// <summary>
	/// Loads this row's record into the task only when the table's dbInit flag is false and focus
	/// is inside the task.
	/// </summary>
	private void Obsl_GrupyTable_2Row_Enter(object sender, System.EventArgs e)
	{
		if(!Table.dbInit && parentTask.ContainsFocus) 
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	/// <summary>
	/// Shared by all five border labels, so a click on the frame selects the row.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}
	
	#region Component Designer generated code
	/// <summary>
	/// Only the symbol editor has TabStop true. The length and name editors start disabled and
	/// read-only. In the 230 by 16 layout, dividers at x 0, 35 and 68 separate the columns, and the
	/// lines at y -1 and 15 form the top and bottom edges.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ = new KMPRuntime.UI.TextEditor();
		this.EdittableGrupa_sl_wlasny_Dl_symbolu = new KMPRuntime.UI.NumberEditor();
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ
		// 
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Location = new System.Drawing.Point(10, 2);
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Mask = "UUU";
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Name = "EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ";
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly = true;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Size = new System.Drawing.Size(15, 13);
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.TabIndex = 1;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.TabStop = true;
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Enter += new System.EventHandler(this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Enter);
		this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Validated += new System.EventHandler(this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Validated);
		// 
		// EdittableGrupa_sl_wlasny_Dl_symbolu
		// 
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Enabled = false;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Location = new System.Drawing.Point(50, 2);
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Maximum = new decimal(new int[] {99,
0,
0,
0});
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Name = "EdittableGrupa_sl_wlasny_Dl_symbolu";
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly = true;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Size = new System.Drawing.Size(10, 13);
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.TabIndex = 2;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.TabStop = false;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Enter += new System.EventHandler(this.EdittableGrupa_sl_wlasny_Dl_symbolu_Enter);
		this.EdittableGrupa_sl_wlasny_Dl_symbolu.Validated += new System.EventHandler(this.EdittableGrupa_sl_wlasny_Dl_symbolu_Validated);
		// 
		// EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1
		// 
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Enabled = false;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Location = new System.Drawing.Point(75, 2);
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Name = "EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1";
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly = true;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Size = new System.Drawing.Size(150, 13);
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.TabIndex = 3;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.TabStop = false;
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Enter += new System.EventHandler(this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Enter);
		this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Validated += new System.EventHandler(this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Validated);
		
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(230, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 15);
		borderLabelBottom.Size = new System.Drawing.Size(230, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		
		borderLabel9 = new System.Windows.Forms.Label();
		borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel9.Name = "borderLabel9";
		borderLabel9.AutoSize = false;
		borderLabel9.Text = "";
		borderLabel9.Location = new System.Drawing.Point(0, 0);
		borderLabel9.Size = new System.Drawing.Size(2, 16);
		borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel9);
		
		borderLabel10 = new System.Windows.Forms.Label();
		borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel10.Name = "borderLabel10";
		borderLabel10.AutoSize = false;
		borderLabel10.Text = "";
		borderLabel10.Location = new System.Drawing.Point(35, 0);
		borderLabel10.Size = new System.Drawing.Size(2, 16);
		borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel10);
		
		borderLabel11 = new System.Windows.Forms.Label();
		borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel11.Name = "borderLabel11";
		borderLabel11.AutoSize = false;
		borderLabel11.Text = "";
		borderLabel11.Location = new System.Drawing.Point(68, 0);
		borderLabel11.Size = new System.Drawing.Size(2, 16);
		borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel11);
		
		this.Controls.Add(this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ);
		this.Controls.Add(this.EdittableGrupa_sl_wlasny_Dl_symbolu);
		this.Controls.Add(this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1);
		this.Size = new System.Drawing.Size(230, 16);
		this.Enter += new System.EventHandler(this.Obsl_GrupyTable_2Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
