/*
 * One row control of TRAN_ZW_KtoTable_1: a 20x26 panel outlined by three labels whose border style
 * marks selection. Table must be set before any event arrives, because parentTask and the data
 * calls all go through it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
public class TRAN_ZW_KtoTable_1Row : System.Windows.Forms.UserControl
{
	public int RowNumber;
	private TRAN_ZW_KtoTable_1 parentTable;

	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel47;

	/// <summary>
	/// TRAN_ZW_KtoTable_1Row constructor
	/// </summary>
	public TRAN_ZW_KtoTable_1Row()
	{
		InitializeComponent();
	}

	public virtual TRAN_ZW_KtoTable_1 Table
	{
		get { return parentTable; }
		set { parentTable = value; }
	}

	private TRAN_ZW_Kto_1 parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Entering the row starts record initialisation for RowNumber only while the table is not in
	/// dbInit and the parent task holds focus.
	/// </summary>
	private void TRAN_ZW_KtoTable_1Row_Enter(object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	/// <summary>
	/// A click on any border label moves focus to the row itself.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	/// <summary>
	/// Visibility follows the result of Table.DataInitialize, so rows without data are hidden.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		bool result = Table.DataInitialize(RowNumber);
		if (result)
		{
			Visible = true;
		}
		else
		{
			Visible = false;
		}
	}

	/// <summary>
	/// Row selection - highlight
	/// </summary>
	/// <param name="selected">Row Selected</param>
	public virtual void SelectRow(bool selected )
	{
		// Selected rows get single-line borders and are shown and focused only while the task
		// holds focus. Unselected rows revert to Fixed3D.
		if (selected)
		{
			if (parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			return;
		}
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	}

	private void InitializeComponent() 
	{
		SuspendLayout();
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
		this.borderLabelTop.Size = new System.Drawing.Size(20,2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(this.borderLabelTop);
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
		this.borderLabelBottom.Size = new System.Drawing.Size(20,2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(this.borderLabelBottom);
		this.borderLabel47 = new System.Windows.Forms.Label();
		this.borderLabel47.Name = "borderLabel47";
		this.borderLabel47.AutoSize = false;
		this.borderLabel47.Text = "";
		this.borderLabel47.Location = new System.Drawing.Point(0,0);
		this.borderLabel47.Size = new System.Drawing.Size(2,26);
		this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(this.borderLabel47);
		this.Size = new System.Drawing.Size( 20, 26 );
		this.Enter += new System.EventHandler(TRAN_ZW_KtoTable_1Row_Enter);
		this.borderLabelTop.Click += new System.EventHandler(borderLabel_Click);
		this.borderLabelBottom.Click += new System.EventHandler(borderLabel_Click);
		this.borderLabel47.Click += new System.EventHandler(borderLabel_Click);
		ResumeLayout(false);
		PerformLayout();
	}

}
} // EMat.Zwroty_pozycje_AZW
