/*
 * One display row of the table: a symbol editor, a name editor and four border labels whose style
 * marks selection. The table calls InitializeData with a data row index; the row loads that record
 * into the table's shared buffer and copies the symbol and name into the editors, or hides itself
 * when no row is available. Focus entering the row moves the table's selection to it, and leaving
 * an edited field writes its text into the parent task's record and runs the task flow. Table must
 * be set before any of this, since parentTask is read through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Grupy_sald_PRF5 {
	public class Obsl_GrupyTable_1Row : System.Windows.Forms.UserControl {
	
	/// <summary>
	/// Parent table
	/// </summary>
	private Obsl_GrupyTable_1 parentTable;
	/// <summary>
	/// Slot index within the table, assigned by the table's constructor and used to select this row
	/// on focus.
	/// </summary>
	public int RowNumber;
	public TextEditor EdittableGrupy_sald_Symbol_Symb_GRZ;
	public TextEditor EdittableGrupy_sald_Nazwa_NZ_konta;
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel7;
	private Label borderLabel8;

	/// <summary>
	/// Constructor
	/// </summary>
	public Obsl_GrupyTable_1Row() {
		InitializeComponent();
	}
		
	/// <summary>
	/// Get or set parent table
	/// </summary>
	public virtual Obsl_GrupyTable_1 Table {
		get {
			return parentTable;
		}
		set {
			parentTable = value;
		}
	}
	
	/// <summary>
	/// ParentTask
	/// </summary>
	private Obsl_Grupy parentTask {
		get {
			return Table.parentTask;
		}
	}
			
	/// <summary>
	/// Row changed - trigger
	/// </summary>
	private void Obsl_GrupyTable_1Row_Enter(object sender, EventArgs e) {
		// Reacts only after the table has bound its data and while the parent task holds focus.
		if(!Table.dbInit && parentTask.ContainsFocus) {
    		Table.TaskRecordInitialize(this.RowNumber);
		}
	}
	
	/// <summary>
	/// Border label click
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e) {
		// Focusing the row raises its Enter, which selects it in the table.
		Runtime.Focus(this);
	}
	
	/// <summary>
	/// Prepare row contents
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		// Editors become read-only in select mode; SetTextIfDifferent only replaces text that
		// differs from the record.
		if(Table.DataInitialize(RowNumber)) {
            EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			string str_EdittableGrupy_sald_Symbol_Symb_GRZ = Table.tableGrupy_sald.Symbol.Symb_GRZ;
            EdittableGrupy_sald_Symbol_Symb_GRZ.SetTextIfDifferent(str_EdittableGrupy_sald_Symbol_Symb_GRZ);
            EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
			string str_EdittableGrupy_sald_Nazwa_NZ_konta = Table.tableGrupy_sald.Nazwa.NZ_konta;
            EdittableGrupy_sald_Nazwa_NZ_konta.SetTextIfDifferent(str_EdittableGrupy_sald_Nazwa_NZ_konta);
			this.Visible = true;
        } else {
        	this.Visible = false;
        }
	}
	
	/// <summary>
	/// Select current row
	/// </summary>
	public virtual void SelectRow(bool selected) {
	    if(selected) {
			// Focus is moved only when the task already holds focus; the border style changes
			// either way, single lines for the selected row and 3D for the others.
			if(parentTask.ContainsFocus) {
				this.Visible = true;
		    	Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel7.BorderStyle = BorderStyle.FixedSingle;
			borderLabel8.BorderStyle = BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			borderLabel8.BorderStyle = BorderStyle.Fixed3D;
	    }
	}
	

	/// <summary>
	/// Row EdittableGrupy_sald_Symbol_Symb_GRZ in focus
	/// </summary>
	private void EdittableGrupy_sald_Symbol_Symb_GRZ_Enter(object sender, EventArgs e) {
	    parentTask.executionControl.CurrentControl = (Control)sender;
	    if(parentTask.executionControl.HasControlChanged()) {
    		// The status message is cleared only when focus has moved to a different control.
    		FormStack.Stack.MainHandlers.SetStatusMessage("");
    	}
	}


	/// <summary>
	/// Pre-validate EdittableGrupy_sald_Symbol_Symb_GRZ
	/// </summary>
	private void EdittableGrupy_sald_Symbol_Symb_GRZ_Validated(object sender, EventArgs e) {
		// The typed text goes into the parent task's record only when binding is on, the editor is
		// enabled and editable, and the user changed it; previous and current controls are then
		// recorded and the flow runs from the left control to the newly active one.
		if(parentTask.executionControl.BindControls && EdittableGrupy_sald_Symbol_Symb_GRZ.Enabled && !EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly && EdittableGrupy_sald_Symbol_Symb_GRZ.IsUserModified) {
            parentTask.tableGrupy_sald.Symbol.Symb_GRZ = EdittableGrupy_sald_Symbol_Symb_GRZ.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Symbol_Symb_GRZ;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}


	/// <summary>
	/// Row EdittableGrupy_sald_Nazwa_NZ_konta in focus
	/// </summary>
	private void EdittableGrupy_sald_Nazwa_NZ_konta_Enter(object sender, EventArgs e) {
	    parentTask.executionControl.CurrentControl = (Control)sender;
	    if(parentTask.executionControl.HasControlChanged()) {
    		FormStack.Stack.MainHandlers.SetStatusMessage("");
    	}
	}


	/// <summary>
	/// Pre-validate EdittableGrupy_sald_Nazwa_NZ_konta
	/// </summary>
	private void EdittableGrupy_sald_Nazwa_NZ_konta_Validated(object sender, EventArgs e) {
		if(parentTask.executionControl.BindControls && EdittableGrupy_sald_Nazwa_NZ_konta.Enabled && !EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly && EdittableGrupy_sald_Nazwa_NZ_konta.IsUserModified) {
            parentTask.tableGrupy_sald.Nazwa.NZ_konta = EdittableGrupy_sald_Nazwa_NZ_konta.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableGrupy_sald_Nazwa_NZ_konta;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}


		/// <summary>
		/// Places the symbol editor at x 10 and the name editor at x 50 within a 16-pixel-high row;
		/// the name editor starts disabled and outside the tab order, and every border label
		/// focuses the row on click.
		/// </summary>
		private void InitializeComponent() {
		this.EdittableGrupy_sald_Symbol_Symb_GRZ = new KMPRuntime.UI.TextEditor();
		this.EdittableGrupy_sald_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        //
        // EdittableGrupy_sald_Symbol_Symb_GRZ
        //
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Location = new System.Drawing.Point(10, 2);
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Mask = "UUU";
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Name = "EdittableGrupy_sald_Symbol_Symb_GRZ";
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.ReadOnly = true;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Size = new System.Drawing.Size(15, 13);
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.TabIndex = 1;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.TabStop = true;
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Enter += new System.EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Enter);
		this.EdittableGrupy_sald_Symbol_Symb_GRZ.Validated += new System.EventHandler(this.EdittableGrupy_sald_Symbol_Symb_GRZ_Validated);
        //
        // EdittableGrupy_sald_Nazwa_NZ_konta
        //
		this.EdittableGrupy_sald_Nazwa_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Enabled = false;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableGrupy_sald_Nazwa_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Location = new System.Drawing.Point(50, 2);
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Name = "EdittableGrupy_sald_Nazwa_NZ_konta";
		this.EdittableGrupy_sald_Nazwa_NZ_konta.ReadOnly = true;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Size = new System.Drawing.Size(150, 13);
		this.EdittableGrupy_sald_Nazwa_NZ_konta.TabIndex = 2;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.TabStop = false;
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Enter += new System.EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Enter);
		this.EdittableGrupy_sald_Nazwa_NZ_konta.Validated += new System.EventHandler(this.EdittableGrupy_sald_Nazwa_NZ_konta_Validated);

		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
		this.borderLabelTop.Size = new System.Drawing.Size(205,2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);

		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0,15);
		this.borderLabelBottom.Size = new System.Drawing.Size(205,2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);

		this.borderLabel7 = new System.Windows.Forms.Label();
		this.borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel7.Name = "borderLabel7";
		this.borderLabel7.AutoSize = false;
		this.borderLabel7.Text = "";
		this.borderLabel7.Location = new System.Drawing.Point(0,0);
		this.borderLabel7.Size = new System.Drawing.Size(2,16);
		this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel7);

		this.borderLabel8 = new System.Windows.Forms.Label();
		this.borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel8.Name = "borderLabel8";
		this.borderLabel8.AutoSize = false;
		this.borderLabel8.Text = "";
		this.borderLabel8.Location = new System.Drawing.Point(35,0);
		this.borderLabel8.Size = new System.Drawing.Size(2,16);
		this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel8);

		this.Controls.Add(this.EdittableGrupy_sald_Symbol_Symb_GRZ);
		this.Controls.Add(this.EdittableGrupy_sald_Nazwa_NZ_konta);
		this.Size = new System.Drawing.Size(205,16);
		this.Enter += new System.EventHandler(this.Obsl_GrupyTable_1Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();

		}
	}
}
