// Written on the model of 006 iGR_Slownik_wlasny_PR/Obsl_GrupyTable_2Row.cs (the list's row), over TableGR_zdarzen. No file held it.
namespace EMat.GR_Zdarzen_PR
{
public class Obsl_GrupyTable_2Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Row index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData
	/// takes its index as a parameter of the same name and does not assign this field.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table. It must be set before InitializeData, SelectRow or any event
	/// handler runs, because parentTask is reached through it and a null table throws on first use.
	/// </summary>
	private Obsl_GrupyTable_2 parentTable;
	public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
	public KMPRuntime.UI.NumberEditor EdittableGR_zdarzen_Dl_symbolu_zdarzen;
	public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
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
	/// Each read goes through Table again, so the row never holds the task itself and follows
	/// whatever table it is attached to.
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
	/// Asks the table to load the given row. On success it copies the three record fields into the
	/// editors and makes each one read-only while the task is in select mode. On failure it hides
	/// the row.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if(Table.DataInitialize(RowNumber))
		{
			//'Grupa_sl_wlasny.Symb_GRZ.Symb_GRZ' (Symb_GRZ.Symb_GRZ) - Symbol grupy
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Grupa_sl_wlasny_Symb_GRZ_Symb_GRZ = (string)Table.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Grupa_sl_wlasny_Symb_GRZ_Symb_GRZ);
			//'Grupa_sl_wlasny.Dl_symbolu_zdarzen' (Dl_symbolu_zdarzen) - Długość symbolu
			EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = parentTask.executionControl.IsSelectMode;
			// NumberEditor works in decimal, so the field is cast here. The Validated handler
			// casts back to int, and the editor's 0..99 range keeps that within int.
			decimal Grupa_sl_wlasny_Dl_symbolu_zdarzen = (decimal)Table.tableGR_zdarzen.Dl_symbolu_zdarzen;
			EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent(Grupa_sl_wlasny_Dl_symbolu_zdarzen);
			//'Grupa_sl_wlasny.NZ_GRZ.Nazwa_1' (NZ_GRZ.Nazwa_1) - Nazwa
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string Grupa_sl_wlasny_NZ_GRZ_Nazwa_1 = (string)Table.tableGR_zdarzen.NZ_GRZ.Nazwa_1;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(Grupa_sl_wlasny_NZ_GRZ_Nazwa_1);

			// The row shows only when data was loaded. Otherwise it stays hidden instead of
			// showing the previous record's values.
			this.Visible = true;
		} else {
			this.Visible = false;
		}
	}
	#endregion
	
	#region Выбор строки
	/// <summary>
	/// The selected row gets flat single borders on all five border labels, and every other row
	/// gets 3D ones.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if(selected)
		{
			// Focus moves only when the task already holds it, so selecting a row does not pull
			// focus from another window.
			if(parentTask.ContainsFocus) 
			{
				// A hidden control cannot take focus, so the row is made visible first.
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
	
	#region Events wrappers 'Grupa_sl_wlasny_Symb_GRZ_Symb_GRZ' (Symb_GRZ.Symb_GRZ) - Symbol grupy
	private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
	{
		// The Enter handlers record the entered editor. The status bar is cleared only when
		// HasControlChanged reports a move to another control.
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
	{
		// The value is written back only when binding is on and the editor is enabled, editable
		// and changed by the user, so filling it in InitializeData is not stored. The write goes
		// to parentTask.tableGR_zdarzen, while InitializeData reads Table.tableGR_zdarzen.
		if(parentTask.executionControl.BindControls && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
		{
			parentTask.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Text;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
		// The flow runs whether or not a value was stored. PreviousControl is the editor just left
		// and CurrentControl is the row's newly active control.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	#region Events wrappers 'Grupa_sl_wlasny_Dl_symbolu_zdarzen' (Dl_symbolu_zdarzen) - Długość symbolu
	private void EdittableGR_zdarzen_Dl_symbolu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGR_zdarzen_Dl_symbolu_Validated(object sender, System.EventArgs e)
	{
		if(parentTask.executionControl.BindControls && EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enabled && !EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly && EdittableGR_zdarzen_Dl_symbolu_zdarzen.IsUserModified)
		{
			// The cast to int drops any fractional part. For example, 12.7 would be stored as 12.
			parentTask.tableGR_zdarzen.Dl_symbolu_zdarzen = (int)EdittableGR_zdarzen_Dl_symbolu_zdarzen.Value;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Dl_symbolu_zdarzen;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	#region Events wrappers 'Grupa_sl_wlasny_NZ_GRZ_Nazwa_1' (NZ_GRZ.Nazwa_1) - Nazwa
	private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		
		if(parentTask.executionControl.HasControlChanged())
		{
			// Уберем сообщение для статусной строки
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e)
	{
		if(parentTask.executionControl.BindControls && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.IsUserModified)
		{
			parentTask.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Text;
		}
		
		// Выполним поток для связанного элемента
		parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	#endregion
	
	/// <summary>
	/// Initializes the task record for this row only when the table is not in its database-init
	/// phase and the task holds focus.
	/// </summary>
	private void Obsl_GrupyTable_2Row_Enter(object sender, System.EventArgs e)
	{
		if(!Table.dbInit && parentTask.ContainsFocus) 
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	/// <summary>
	/// A click on any border line focuses the row, which raises the row's Enter event.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}
	
	#region Component Designer generated code
	/// <summary>
	/// Builds a 230x16 row. The top and bottom lines sit at y -1 and y 15, and the vertical
	/// separators at x 0, 35 and 68. The editors sit at x 10, 50 and 75 and all start read-only.
	/// The length and name editors are disabled and skipped by Tab, so their Validated handlers
	/// store nothing unless they are enabled elsewhere.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen = new KMPRuntime.UI.NumberEditor();
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		// 
		// EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ
		// 
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(10, 2);
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ";
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(15, 13);
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
		this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
		// 
		// EdittableGR_zdarzen_Dl_symbolu_zdarzen
		// 
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enabled = false;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Location = new System.Drawing.Point(50, 2);
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Maximum = new decimal(new int[] {99,
0,
0,
0});
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Name = "EdittableGR_zdarzen_Dl_symbolu_zdarzen";
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.ReadOnly = true;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Size = new System.Drawing.Size(10, 13);
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TabIndex = 2;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TabStop = false;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Enter += new System.EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_Enter);
		this.EdittableGR_zdarzen_Dl_symbolu_zdarzen.Validated += new System.EventHandler(this.EdittableGR_zdarzen_Dl_symbolu_Validated);
		// 
		// EdittableGR_zdarzen_NZ_GRZ_Nazwa_1
		// 
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled = false;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(75, 2);
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzen_NZ_GRZ_Nazwa_1";
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = true;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(150, 13);
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabIndex = 3;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabStop = false;
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter);
		this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated);
		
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
		
		this.Controls.Add(this.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ);
		this.Controls.Add(this.EdittableGR_zdarzen_Dl_symbolu_zdarzen);
		this.Controls.Add(this.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1);
		this.Size = new System.Drawing.Size(230, 16);
		this.Enter += new System.EventHandler(this.Obsl_GrupyTable_2Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
