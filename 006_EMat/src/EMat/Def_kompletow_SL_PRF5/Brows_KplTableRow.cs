/*
 * Shows one record as a row of a browse table, with four editors and thin border labels that mark
 * whether the row is selected. The owning Table keeps the record data: InitializeData asks
 * Table.DataInitialize for the row and copies its values into the editors, or hides the row when
 * there is no record. On Validated, edits the user made go back into the parent task's tables, and
 * control passes to the task's executionControl.ExecuteFlow. Table must be assigned before any
 * handler runs, because parentTask is read through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Def_kompletow_SL_PRF5
{
	public class Brows_KplTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Read by the Enter handler only; this class never assigns it, and InitializeData's
		/// parameter of the same name hides it, so the owner must set it.
		/// </summary>
		public int RowNumber;
		private Brows_KplTable parentTable;
		public KMPRuntime.UI.TextEditor EdittableEMKpl_SyKpl_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableEMKpl_NaKpl_NZ_asortymentu;
		public KMPRuntime.UI.NumberEditor EdittableROB_ZapasLink9_Zapas_ilosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;

		public Brows_KplTableRow()
		{
			InitializeComponent();		
		}

		public virtual Brows_KplTable Table
		{
			get { return parentTable; }
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Goes through Table, so every handler that uses it throws NullReferenceException while
		/// Table is null.
		/// </summary>
		private Brows_Kpl parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Starts record initialization for this row only when Table.dbInit is false and the parent
		/// task form holds focus.
		/// </summary>
		private void Brows_KplTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);		
			}
		}

		/// <summary>
		/// Every border label uses this handler, so clicking a separator line moves focus to the
		/// row as a whole.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// ReadOnly is recomputed on every load from IsSelectMode, so select mode locks the three
		/// bound editors whatever the designer set; the unit editor keeps its designer ReadOnly.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{	
				EdittableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempEMKpl_SyKpl_SY_asortymentu_Z_Value = Table.tableEMKpl.SyKpl.SY_asortymentu_Z;
				EdittableEMKpl_SyKpl_SY_asortymentu_Z.SetTextIfDifferent(tempEMKpl_SyKpl_SY_asortymentu_Z_Value);
				EdittableEMKpl_NaKpl_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tempEMKpl_NaKpl_NZ_asortymentu_Value = Table.tableEMKpl.NaKpl.NZ_asortymentu;
				EdittableEMKpl_NaKpl_NZ_asortymentu.SetTextIfDifferent(tempEMKpl_NaKpl_NZ_asortymentu_Value);
				EdittableROB_ZapasLink9_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tempROB_ZapasLink9_Zapas_ilosc_Value = Table.tableROB_ZapasLink9.Zapas.ilosc;
				EdittableROB_ZapasLink9_Zapas_ilosc.SetValueIfDifferent(tempROB_ZapasLink9_Zapas_ilosc_Value);
				// The unit text is trimmed with STrim before it is shown.
				string tempEmpty_Name_Value = KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink3.Jemi1.Jednostka_miary);
				EditEmpty_Name.SetTextIfDifferent(tempEmpty_Name_Value);
				this.Visible = true;
			}
			else 
			{
				// When DataInitialize fails, the editors are left untouched, so their old values
				// stay in place but hidden.
				this.Visible = false;
			}					
		}

		/// <summary>
		/// Selected rows draw their borders FixedSingle and others Fixed3D; the row is made visible
		/// and focused only while the parent task contains focus, but the borders change either
		/// way.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}			
			else 
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each editor's Enter records it as the current control and clears the status message only
		/// when HasControlChanged reports a change.
		/// </summary>
		private void EdittableEMKpl_SyKpl_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");					
			}
		}

		/// <summary>
		/// Without braces, the outer if covers only the write-back; the three executionControl
		/// lines below run on every Validated. Writing back only when IsUserModified keeps values
		/// loaded by InitializeData from being stored again.
		/// </summary>
		private void EdittableEMKpl_SyKpl_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableEMKpl_SyKpl_SY_asortymentu_Z.Enabled && !EdittableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly)
				{
					if (EdittableEMKpl_SyKpl_SY_asortymentu_Z.IsUserModified)
					{
						// Writes to parentTask.tableEMKpl, while InitializeData reads from
						// Table.tableEMKpl.
						parentTask.tableEMKpl.SyKpl.SY_asortymentu_Z = EdittableEMKpl_SyKpl_SY_asortymentu_Z.Text;
					}
				}
			parentTask.executionControl.PreviousControl = EdittableEMKpl_SyKpl_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableEMKpl_NaKpl_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");					
			}
		}

		private void EdittableEMKpl_NaKpl_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				if (EdittableEMKpl_NaKpl_NZ_asortymentu.Enabled && !EdittableEMKpl_NaKpl_NZ_asortymentu.ReadOnly)
				{
					if (EdittableEMKpl_NaKpl_NZ_asortymentu.IsUserModified)
					{
						parentTask.tableEMKpl.NaKpl.NZ_asortymentu = EdittableEMKpl_NaKpl_NZ_asortymentu.Text;
					}
				}
			parentTask.executionControl.PreviousControl = EdittableEMKpl_NaKpl_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;	
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_ZapasLink9_Zapas_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");					
			}
		}

		/// <summary>
		/// Same flow as the text editors, with the three guards in one condition and the decimal
		/// Value written back.
		/// </summary>
		private void EdittableROB_ZapasLink9_Zapas_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_ZapasLink9_Zapas_ilosc.Enabled && !EdittableROB_ZapasLink9_Zapas_ilosc.ReadOnly)
			{
				if (EdittableROB_ZapasLink9_Zapas_ilosc.IsUserModified)
				{
					parentTask.tableROB_ZapasLink9.Zapas.ilosc = EdittableROB_ZapasLink9_Zapas_ilosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_ZapasLink9_Zapas_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;		
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");					
			}
		}

		/// <summary>
		/// The unit editor is display-only, so nothing is written back and it only hands control on
		/// to the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Layout example: the first editor spans x 4 to 185, the second 192 to 548, the third 556
		/// to 676 and the fourth 684 to 743. Vertical separators sit at 0, 189, 552 and 680, with
		/// top and bottom lines across the full 762 width. Only the first editor starts enabled
		/// with TabStop set.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableEMKpl_NaKpl_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_ZapasLink9_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();

			this.SuspendLayout();
			// 
			// EdittableEMKpl_SyKpl_SY_asortymentu_Z
			// 

			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Name = "EdittableEMKpl_SyKpl_SY_asortymentu_Z";
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.TabIndex = 1;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.TabStop = true;
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableEMKpl_SyKpl_SY_asortymentu_Z_Enter);
			this.EdittableEMKpl_SyKpl_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableEMKpl_SyKpl_SY_asortymentu_Z_Validated);
			// 
			// EdittableEMKpl_NaKpl_NZ_asortymentu
			// 

			this.EdittableEMKpl_NaKpl_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Enabled = false;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Location = new System.Drawing.Point(192, 3);
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Name = "EdittableEMKpl_NaKpl_NZ_asortymentu";
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.ReadOnly = true;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.TabIndex = 2;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.TabStop = false;
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableEMKpl_NaKpl_NZ_asortymentu_Enter);
			this.EdittableEMKpl_NaKpl_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableEMKpl_NaKpl_NZ_asortymentu_Validated);
			// 
			// EdittableROB_ZapasLink9_Zapas_ilosc
			// 

			this.EdittableROB_ZapasLink9_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.DecimalPlaces = 3;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Enabled = false;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableROB_ZapasLink9_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Location = new System.Drawing.Point(556, 3);
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Maximum = new System.Decimal(new int[] {
																								1316134911,
																								2328,
																								0,
																								196608});
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Minimum = new System.Decimal(new int[] {
																								1316134911,
																								2328,
																								0,
																								-2147287040});
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Name = "EdittableROB_ZapasLink9_Zapas_ilosc";
			this.EdittableROB_ZapasLink9_Zapas_ilosc.ReadOnly = true;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Size = new System.Drawing.Size(120, 21);
			this.EdittableROB_ZapasLink9_Zapas_ilosc.TabIndex = 12;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.TabStop = false;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.ThousandsSeparator = true;
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Enter += new System.EventHandler(this.EdittableROB_ZapasLink9_Zapas_ilosc_Enter);
			this.EdittableROB_ZapasLink9_Zapas_ilosc.Validated += new System.EventHandler(this.EdittableROB_ZapasLink9_Zapas_ilosc_Validated);
			// 
			// EditEmpty_Name
			// 

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(684, 3);
			this.EditEmpty_Name.Mask = "XXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(762,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,27);
			this.borderLabelBottom.Size = new System.Drawing.Size(762,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0,0);
			this.borderLabel18.Size = new System.Drawing.Size(2,28);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(189,0);
			this.borderLabel19.Size = new System.Drawing.Size(2,28);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(552,0);
			this.borderLabel20.Size = new System.Drawing.Size(2,28);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(680,0);
			this.borderLabel21.Size = new System.Drawing.Size(2,28);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			// 
			// Brows_KplTableRow
			// 
			this.Controls.Add(this.EdittableEMKpl_SyKpl_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableEMKpl_NaKpl_NZ_asortymentu);
			this.Controls.Add(this.EdittableROB_ZapasLink9_Zapas_ilosc);
			this.Controls.Add(this.EditEmpty_Name);



			this.Size = new System.Drawing.Size(762, 28);
			this.Enter += new System.EventHandler(this.Brows_KplTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
