/*
 * Shows one parameter record as a table row: its name, a type label, a formatted value and a
 * description. The owning table calls InitializeData to fill or hide the row and SelectRow to mark
 * the current row by its border style. Entering the row asks the table to initialize that record.
 * Each editor's Enter handler records the current control and clears the status message when the
 * control changes. Each Validated handler copies user edits back to the task record where allowed,
 * records previous and current controls, then runs the task's flow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Parametry_PROG
{
public class Obsluga_wykazuTable_15Row : UserControl
{
	[System.Diagnostics.DebuggerNonUserCode()]
	public Obsluga_wykazuTable_15Row()
	{
		InitializeComponent();
	}
	/// <summary>
	/// Index of the record this row shows; the Enter handler passes it to the table.
	/// </summary>
	public int RowNumber;
	Obsluga_wykazuTable_15 parentTable;
	public virtual Obsluga_wykazuTable_15 Table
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
	/// Reached through Table, so Table must be set before any handler or InitializeData runs, or
	/// this throws a null reference.
	/// </summary>
	Obsluga_wykazu parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	private void Obsluga_wykazuTable_15Row_Enter(object sender, System.EventArgs e)
	{
		// Row enter
		if (Table.dbInit == false && parentTask.ContainsFocus)
		{
			// Skipped while the table's dbInit flag is set or the task does not hold focus, so
			// entering a row at those times does not initialize a record.
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		// Clicking any border line focuses the row itself, which raises the row's Enter event.
		Runtime.Focus(this);
	}
	public virtual void InitializeData(int RowNumber)
	{
		// When DataInitialize returns false for this row number, the row is hidden instead of
		// filled.
		if (Table.DataInitialize(RowNumber))
		{
			String txt = Table.tableParametry.Parametr;
			EdittableParametry_Parametr.SetTextIfDifferent(txt);
			// Maps the one-letter type code: "L" gives LOG, "A" gives ALFA, "N" gives NUM, and any
			// other code gives "????".
			String Typ = ((String)((Strings.StrEquals(Table.tableParametry.Typ, "L")) ? ("LOG") : ((Strings.StrEquals(Table.tableParametry.Typ, "A")) ? ("ALFA") : ((Strings.StrEquals(Table.tableParametry.Typ, "N")) ? ("NUM") : ("????")))));
			EditEmpty_Name.SetTextIfDifferent(Typ);
			// Picks the value by the same code: for "L" with Tak_Nie_P true the text is "TAK", for
			// "A" the Alfa text, for "N" Numeryczny formatted with the trimmed PICTURE.
			String Wartosc = ((String)((Strings.StrEquals(Table.tableParametry.Typ, "L")) ? (((Table.tableParametry.Logiczny.Tak_Nie_P) ? ("TAK") : ("NIE"))) : ((Strings.StrEquals(Table.tableParametry.Typ, "A")) ? (Table.tableParametry.Alfa) : ((Strings.StrEquals(Table.tableParametry.Typ, "N")) ? (Language.Str(Table.tableParametry.Numeryczny, Strings.STrim(Table.tableParametry.PICTURE))) : ("????")))));
			EditEmpty_Name_1.SetTextIfDifferent(Wartosc);
			// The description becomes read-only whenever the task is in select mode.
			EdittableParametry_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
			String txt_1 = Table.tableParametry.Opis;
			EdittableParametry_Opis.SetTextIfDifferent(txt_1);
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}
	}
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			// Focus moves to the row only when the task already holds focus; the border change
			// below applies either way.
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			// FixedSingle borders mark the selected row; Fixed3D, the style set at creation, marks
			// the rest.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel12.BorderStyle = BorderStyle.FixedSingle;
			borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			borderLabel15.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	private void EdittableParametry_Parametr_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			// The status message is cleared only when focus has moved to a different control.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableParametry_Parametr_Validated(object sender, System.EventArgs e)
	{
		// Row detail validated
		if (parentTask.executionControl.BindControls && EdittableParametry_Parametr.Enabled && !EdittableParametry_Parametr.ReadOnly && EdittableParametry_Parametr.IsUserModified)
		{
			parentTask.tableParametry.Parametr = EdittableParametry_Parametr.Text;
		}
		// PreviousControl and CurrentControl are set before ExecuteFlow, which then gets the
		// control being left and the newly active one.
		parentTask.executionControl.PreviousControl = EdittableParametry_Parametr;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		// The type and value editors show derived text, so their Validated handlers write nothing
		// back.
		parentTask.executionControl.PreviousControl = EditEmpty_Name;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	private void EdittableParametry_Opis_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EdittableParametry_Opis_Validated(object sender, System.EventArgs e)
	{
		// Row detail validated
		if (parentTask.executionControl.BindControls && EdittableParametry_Opis.Enabled && !EdittableParametry_Opis.ReadOnly && EdittableParametry_Opis.IsUserModified)
		{
			// The description edit goes to the task's record, not to the table's record that
			// filled the row.
			parentTask.tableParametry.Opis = EdittableParametry_Opis.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableParametry_Opis;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}
	public KMPRuntime.UI.TextEditor EdittableParametry_Parametr;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
	public KMPRuntime.UI.TextEditor EdittableParametry_Opis;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel12;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	/// <summary>
	/// Lays out four editors across a 904 by 26 row, with vertical lines at x 0, 101, 168 and 344
	/// between columns. Parametr's mask allows ten characters and the type mask four. Only Parametr
	/// is a tab stop.
	/// </summary>
	private void InitializeComponent()
	{
		EdittableParametry_Parametr = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		EdittableParametry_Opis = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		EdittableParametry_Parametr.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParametry_Parametr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParametry_Parametr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
		EdittableParametry_Parametr.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParametry_Parametr.Location = new System.Drawing.Point(4, 3);
		EdittableParametry_Parametr.Mask = "XXXXXXXXXX";
		EdittableParametry_Parametr.Name = "EdittableParametry_Parametr";
		EdittableParametry_Parametr.ReadOnly = true;
		EdittableParametry_Parametr.Size = new System.Drawing.Size(94, 21);
		EdittableParametry_Parametr.TabIndex = 3;
		EdittableParametry_Parametr.TabStop = true;
		EdittableParametry_Parametr.Enter += new System.EventHandler(EdittableParametry_Parametr_Enter);
		EdittableParametry_Parametr.Validated += new System.EventHandler(EdittableParametry_Parametr_Validated);
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(114, 3);
		EditEmpty_Name.Mask = "XXXX";
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(41, 21);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_1.Enabled = false;
		EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
		EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name_1.Location = new System.Drawing.Point(171, 3);
		EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		EditEmpty_Name_1.ReadOnly = true;
		EditEmpty_Name_1.Size = new System.Drawing.Size(165, 21);
		EditEmpty_Name_1.TabStop = false;
		EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
		EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
		EdittableParametry_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableParametry_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableParametry_Opis.Enabled = false;
		EdittableParametry_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
		EdittableParametry_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableParametry_Opis.Location = new System.Drawing.Point(356, 3);
		EdittableParametry_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableParametry_Opis.Name = "EdittableParametry_Opis";
		EdittableParametry_Opis.ReadOnly = true;
		EdittableParametry_Opis.Size = new System.Drawing.Size(525, 21);
		EdittableParametry_Opis.TabIndex = 4;
		EdittableParametry_Opis.TabStop = false;
		EdittableParametry_Opis.Enter += new System.EventHandler(EdittableParametry_Opis_Enter);
		EdittableParametry_Opis.Validated += new System.EventHandler(EdittableParametry_Opis_Validated);
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(904, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 25);
		borderLabelBottom.Size = new System.Drawing.Size(904, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		borderLabel12 = new System.Windows.Forms.Label();
		borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel12.Name = "borderLabel12";
		borderLabel12.AutoSize = false;
		borderLabel12.Text = "";
		borderLabel12.Location = new System.Drawing.Point(0, 0);
		borderLabel12.Size = new System.Drawing.Size(2, 26);
		borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel12);
		borderLabel13 = new System.Windows.Forms.Label();
		borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel13.Name = "borderLabel13";
		borderLabel13.AutoSize = false;
		borderLabel13.Text = "";
		borderLabel13.Location = new System.Drawing.Point(101, 0);
		borderLabel13.Size = new System.Drawing.Size(2, 26);
		borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel13);
		borderLabel14 = new System.Windows.Forms.Label();
		borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;
		borderLabel14.Text = "";
		borderLabel14.Location = new System.Drawing.Point(168, 0);
		borderLabel14.Size = new System.Drawing.Size(2, 26);
		borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);
		borderLabel15 = new System.Windows.Forms.Label();
		borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel15.Name = "borderLabel15";
		borderLabel15.AutoSize = false;
		borderLabel15.Text = "";
		borderLabel15.Location = new System.Drawing.Point(344, 0);
		borderLabel15.Size = new System.Drawing.Size(2, 26);
		borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		this.Controls.Add(EdittableParametry_Parametr);
		this.Controls.Add(EditEmpty_Name);
		this.Controls.Add(EditEmpty_Name_1);
		this.Controls.Add(EdittableParametry_Opis);
		this.Size = new System.Drawing.Size(904, 26);
		this.Enter += new System.EventHandler(Obsluga_wykazuTable_15Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
