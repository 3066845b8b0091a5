using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Auto_Dekretacja_PR
{
public class Auto_DekretacjaTableRow : UserControl
{
	public int RowNumber;
	private Auto_DekretacjaTable parentTable;
	public TextEditor EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
	public TextEditor EdittableAuto_Dek_Nazwa;
	public TextEditor EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel14;
	private Label borderLabel15;
	private Label borderLabel16;

	public Auto_DekretacjaTableRow()
	{
		InitializeComponent();
	}

	public virtual Auto_DekretacjaTable Table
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

	private Auto_Dekretacja parentTask
	{
		get
		{
			return Table.parentTask;
		}
	} //Auto_DekretacjaTableRow_Enter

	private void Auto_DekretacjaTableRow_Enter(Object sender, EventArgs e)
	{
	    if (!Table.dbInit)
        {
            if (parentTask.ContainsFocus)
            {
               Table.TaskRecordInitialize(RowNumber);
            }
		}
    } //borderLabel_Click

	private void borderLabel_Click(Object sender, EventArgs e)
	{
		Runtime.Focus(this);
    } //InitializeData

	public virtual void InitializeData(int RowNumber)
	{
	    if (Table.DataInitialize(RowNumber))
	    {
			EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled = parentTask.executionControl.IsCreateMode;
			EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabStop = parentTask.executionControl.IsCreateMode;
	        EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
	        String EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Text = Table.tableAuto_Dek_.Symbol.Symbol_AUTODEK;
	        EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Text);

	        EdittableAuto_Dek_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
	        String EdittableAuto_Dek_Nazwa_Text = Table.tableAuto_Dek_.Nazwa;
	        EdittableAuto_Dek_Nazwa.SetTextIfDifferent(EdittableAuto_Dek_Nazwa_Text);

			EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled = parentTask.executionControl.IsCreateMode;
			EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabStop = parentTask.executionControl.IsCreateMode;
	        EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = parentTask.executionControl.IsSelectMode;
	        String EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Text = Table.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
	        EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Text);

	        Visible = true;
	    }
	    else
	    {
			Visible = false;
		}
	} //SelectRow

	public virtual void SelectRow(bool selected)
	{
	    if (selected)
	    {
			if (parentTask.ContainsFocus)
	        {
	            Visible = true;
				Runtime.Focus(this);
	        }
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			borderLabel16.BorderStyle = BorderStyle.FixedSingle;
	    }
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
		}
	} //EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter

	private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter(Object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	} //EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated

	private void EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated(Object sender, EventArgs e)
	{
	    if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enabled && !EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly && EdittableAuto_Dek_Symbol_Symbol_AUTODEK.IsUserModified)
	    {
			parentTask.tableAuto_Dek_.Symbol.Symbol_AUTODEK = EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Symbol_Symbol_AUTODEK;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	} //EdittableAuto_Dek_Nazwa_Enter

	private void EdittableAuto_Dek_Nazwa_Enter(Object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
	} //EdittableAuto_Dek_Nazwa_Validated

	private void EdittableAuto_Dek_Nazwa_Validated(Object sender, EventArgs e)
	{
	    if (parentTask.executionControl.BindControls && EdittableAuto_Dek_Nazwa.Enabled && !EdittableAuto_Dek_Nazwa.ReadOnly && EdittableAuto_Dek_Nazwa.IsUserModified)
	    {
			parentTask.tableAuto_Dek_.Nazwa = EdittableAuto_Dek_Nazwa.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableAuto_Dek_Nazwa;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	} //EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter

	private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter(Object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("SFaktura sprzedaży,ZFaktura zakupu,IInne dokumenty");
	    }
	} //EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated

	private void EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated(Object sender, EventArgs e)
	{
	    if (parentTask.executionControl.BindControls && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enabled && !EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly && EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.IsUserModified)
	    {
	        string iModifiedText = "";
	        iModifiedText = Common.FindRangedText(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text, parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, parentTask.tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P);
	        parentTask.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = iModifiedText;
	        EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Text = iModifiedText;
	    }
		parentTask.executionControl.PreviousControl = EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	} //InitializeComponent

	private void InitializeComponent()
	{
		//
		// EdittableAuto_Dek_Symbol_Symbol_AUTODEK
		//
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK = new TextEditor();
		this.SuspendLayout();
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Location = new System.Drawing.Point(2, 2);
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Mask = "XXXX";
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Name = "EdittableAuto_Dek_Symbol_Symbol_AUTODEK";
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = true;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Size = new System.Drawing.Size(20, 13);
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabIndex = 1;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.TabStop = true;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Enter += this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Enter;
		EdittableAuto_Dek_Symbol_Symbol_AUTODEK.Validated += this.EdittableAuto_Dek_Symbol_Symbol_AUTODEK_Validated;
		//
		// EdittableAuto_Dek_Nazwa
		//
		EdittableAuto_Dek_Nazwa = new TextEditor();
		EdittableAuto_Dek_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAuto_Dek_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAuto_Dek_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
		EdittableAuto_Dek_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAuto_Dek_Nazwa.Location = new System.Drawing.Point(42, 2);
		EdittableAuto_Dek_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXX";
		EdittableAuto_Dek_Nazwa.Name = "EdittableAuto_Dek_Nazwa";
		EdittableAuto_Dek_Nazwa.ReadOnly = true;
		EdittableAuto_Dek_Nazwa.Size = new System.Drawing.Size(100, 13);
		EdittableAuto_Dek_Nazwa.TabIndex = 2;
		EdittableAuto_Dek_Nazwa.TabStop = true;
		EdittableAuto_Dek_Nazwa.Enter += this.EdittableAuto_Dek_Nazwa_Enter;
		EdittableAuto_Dek_Nazwa.Validated += this.EdittableAuto_Dek_Nazwa_Validated;
		//
		// EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P
		//
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P = new TextEditor();
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Location = new System.Drawing.Point(158, 2);
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Mask = "XXXXXXXXXXXXXXXXXXX";
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Name = "EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P";
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = true;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Size = new System.Drawing.Size(95, 13);
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabIndex = 3;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.TabStop = true;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Enter += this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Enter;
		EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.Validated += this.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P_Validated;
		//
		// borderLabelTop
		//
		borderLabelTop = new Label();
		borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0,-1);
		borderLabelTop.Size = new System.Drawing.Size(265,2);
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		//
		// borderLabelBottom
		//
		borderLabelBottom = new Label();
		borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0,15);
		borderLabelBottom.Size = new System.Drawing.Size(265,2);
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		//
		// borderLabel14
		//
		borderLabel14 = new Label();
		borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel14.Name = "borderLabel14";
		borderLabel14.AutoSize = false;
		borderLabel14.Text = "";
		borderLabel14.Location = new System.Drawing.Point(0,0);
		borderLabel14.Size = new System.Drawing.Size(2,16);
		borderLabel14.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel14);
		//
		// borderLabel15
		//
		borderLabel15 = new Label();
		borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel15.Name = "borderLabel15";
		borderLabel15.AutoSize = false;
		borderLabel15.Text = "";
		borderLabel15.Location = new System.Drawing.Point(30,0);
		borderLabel15.Size = new System.Drawing.Size(2,16);
		borderLabel15.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		//
		// borderLabel16
		//
		borderLabel16 = new Label();
		borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
		borderLabel16.Name = "borderLabel16";
		borderLabel16.AutoSize = false;
		borderLabel16.Text = "";
		borderLabel16.Location = new System.Drawing.Point(150,0);
		borderLabel16.Size = new System.Drawing.Size(2,16);
		borderLabel16.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel16);
		this.Controls.Add(EdittableAuto_Dek_Symbol_Symbol_AUTODEK);
		this.Controls.Add(EdittableAuto_Dek_Nazwa);
		this.Controls.Add(EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P);
		this.Size = new System.Drawing.Size(265, 16);
		this.Enter += this.Auto_DekretacjaTableRow_Enter;
		this.ResumeLayout(false);
		this.PerformLayout();
	}
} //end class Auto_DekretacjaTableRow
} //end namespace EMat.Auto_Dekretacja_PR
