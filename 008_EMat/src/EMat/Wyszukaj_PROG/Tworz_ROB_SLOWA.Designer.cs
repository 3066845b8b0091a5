namespace EMat.Wyszukaj_PROG
{
    using System;
    using System.Drawing;
    using System.Resources;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    
    public partial class Tworz_ROB_SLOWA
    {
    	/// <summary>
    	/// Required designer variable.
    	/// </summary>
    	private System.ComponentModel.IContainer components;
    	
    	/// <summary>
    	/// Clean up any resources being used.
    	/// </summary>
    	protected override void Dispose(bool disposing)
    	{
    		if( disposing && components != null )
    		{
    			components.Dispose();
    		}
    		base.Dispose( disposing );
    	}
    	
    	#region Designer generated code
    	
    	private void InitializeComponent()
    	{
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    		this.SuspendLayout();

    		// 
    		// EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z
    		// 
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Location = new System.Drawing.Point(19, 6);
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Name = "EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z";
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabIndex = 3;
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabStop = true;
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter);
    		this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated);

    		// 
    		// recordFinalizeControl
    		// 
    		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    		this.recordFinalizeControl.Name = "recordFinalizeControl";
    		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    		this.recordFinalizeControl.TabIndex = 9;
    		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

    		// 
    		// recordInitControl
    		// 
    		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    		this.recordInitControl.Name = "recordInitControl";
    		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    		this.recordInitControl.TabIndex = 0;

    		// 
    		// Tworz_ROB_SLOWA
    		// 
    		this.AutoScroll = true;
    		this.BackColor = System.Drawing.SystemColors.ButtonFace;
    		this.ClientSize = new System.Drawing.Size(218, 54);
    		this.Controls.Add(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z);
    		this.Controls.Add(this.recordFinalizeControl);
    		this.Controls.Add(this.recordInitControl);
    		this.ForeColor = System.Drawing.SystemColors.WindowText;
    		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    		this.KeyPreview = true;
    		this.Location = new System.Drawing.Point(259, 522);
    		this.MaximizeBox = false;
    		this.MinimizeBox = false;
    		this.MinimumSize = new System.Drawing.Size(1, 1);
    		this.Name = "Tworz_ROB_SLOWA";
    		this.ShowInTaskbar = false;
    		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    		this.Text = "Tworz ROB SLOWA";
    		this.Click += new System.EventHandler(this.Tworz_ROB_SLOWA_Click);
    		this.Shown += new System.EventHandler(this.Tworz_ROB_SLOWA_Shown);
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}
    	
    	#endregion
    }
}
