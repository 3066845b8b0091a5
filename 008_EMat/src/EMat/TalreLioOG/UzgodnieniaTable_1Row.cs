/*
 * A Windows Forms user control that draws one row of the UzgodnieniaTable_1 grid, with six editors
 * laid out in columns and separated by thin border labels. InitializeData fills the editors from
 * the parent table's current record, or hides the row when the table has no record for that row
 * number. SelectRow switches the border style so the selected row stands out. Each Enter handler
 * records the focused editor with the task's execution control. Each Validated handler writes the
 * editor's value back where a binding exists and then passes control to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.TalreLioOG
{
	public class UzgodnieniaTable_1Row : UserControl 
	{
		public UzgodnieniaTable_1Row()
		{
			// This call is required by the Win Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		private UzgodnieniaTable_1 parentTable;
		/// <summary>
		/// Must be assigned before any handler or InitializeData runs, because parentTask and every
		/// data read go through this reference.
		/// </summary>
		public virtual UzgodnieniaTable_1 Table
		{
			get { return parentTable; }
			set 
			{ 
				parentTable = value;
			}
		}

		/// <summary>
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// currently assigned parent table.
		/// </summary>
		private Uzgodnienia parentTask
		{
			get 
			{
				return Table.parentTask; 
			}
		}

		/// <summary>
		/// Loads this row's record only when the table is not in its dbInit phase and focus lies
		/// inside the task. Focus changes made while data is being initialized do not trigger
		/// another load.
		/// </summary>
		private void UzgodnieniaTable_1Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking any border line focuses the row, which in turn raises the row's Enter event.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize positions the table on the given row and reports whether a record
		/// exists. If it returns false, the row is hidden rather than cleared. SetValueIfDifferent
		/// leaves an editor alone when its value has not changed.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				decimal e1 = (decimal)(Table.tableInWyp.NrArk.SY_zakladu_Z);
				EdittableInWyp_NrArk_SY_zakladu_Z.SetValueIfDifferent(e1);
				decimal e2 = (decimal)(Table.tableInWyp.NrPoz.NR_dokumentu);
				EdittableInWyp_NrPoz_NR_dokumentu.SetValueIfDifferent(e2);
				// When v_Klucz is 3 the material column shows the name, cut to 25 characters under
				// a 25-character mask; otherwise it shows the code cut to DFenviVo characters plus
				// the two-character price marker, under the mask WFenviVo followed by "/##".
				EditEmpty_Name_1.Mask = ((parentTask.parent.parent.parent.v_Klucz==3)?(Strings.Repeat("X",25)):(Strings.STrim(parentTask.parent.parent.parent.tableParEmatLink45.WFenviVo) + "/##"));
				string e3 = ((parentTask.parent.parent.parent.v_Klucz==3)?(Strings.LeftSubstring(Table.tableInWyp.NaMat.NZ_asortymentu,25)):(Strings.LeftSubstring(Table.tableInWyp.FenviVo.SY_asortymentu_Z,parentTask.parent.parent.parent.tableParEmatLink45.DFenviVo) + Language.Str(Table.tableInWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0")));
				EditEmpty_Name_1.SetTextIfDifferent(e3);
				decimal e4 = (decimal)(Table.tableInWyp.IloKs.ilosc);
				EdittableInWyp_IloKs_ilosc.SetValueIfDifferent(e4);
				((TextEditor)Editve_IloIn_ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal e5 = (decimal)(Table.ve_IloIn.ilosc);
				Editve_IloIn_ilosc.SetValueIfDifferent(e5);
				// A read-only difference column. For example, IloIn.ilosc 10.500 minus IloKs.ilosc
				// 8.000 shows 2.500, and the result goes negative when IloKs is larger.
				decimal e7 = (decimal)(Table.tableInWyp.IloIn.ilosc-Table.tableInWyp.IloKs.ilosc);
				EditEmpty_Name_2.SetValueIfDifferent(e7);
				this.Visible = true;
			}
			else 
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selection always updates all eight border labels. The row is made visible and focused
		/// only when the task already holds focus, so selecting a row from outside the task does
		/// not steal focus.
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
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
			}
			else 
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Editors in left-to-right column order. Only Editve_IloIn_ilosc is enabled and a tab
		/// stop; the rest are disabled and read-only displays.
		/// </summary>
		public NumberEditor EdittableInWyp_NrArk_SY_zakladu_Z;
		public NumberEditor EdittableInWyp_NrPoz_NR_dokumentu;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EdittableInWyp_IloKs_ilosc;
		public NumberEditor Editve_IloIn_ilosc;
		public NumberEditor EditEmpty_Name_2;

		/// <summary>
		/// Thin frame lines whose style SelectRow toggles: FixedSingle when selected, Fixed3D
		/// otherwise.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;

		/// <summary>
		/// Enter pattern shared by all six editors: mark the sender as current, and clear the
		/// status message when focus has moved to a different control.
		/// </summary>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		/// <summary>
		/// Validated pattern: the value is copied back only when binding is on, the editor is
		/// enabled and writable, and the user actually changed it. Previous and current controls
		/// are set before ExecuteFlow so the flow knows where focus came from and where it went.
		/// </summary>
		private void EdittableInWyp_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInWyp_NrArk_SY_zakladu_Z.Enabled && !EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly
				&&  EdittableInWyp_NrArk_SY_zakladu_Z.IsUserModified)
			{
				// The integer cast truncates any fraction, and the editor's range of 0 to 999
				// keeps the value inside int.
				parentTask.tableInWyp.NrArk.SY_zakladu_Z = (int)EdittableInWyp_NrArk_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInWyp_NrArk_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		private void EdittableInWyp_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		private void EdittableInWyp_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInWyp_NrPoz_NR_dokumentu.Enabled && !EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly
				&&  EdittableInWyp_NrPoz_NR_dokumentu.IsUserModified)
			{
				parentTask.tableInWyp.NrPoz.NR_dokumentu = (int)EdittableInWyp_NrPoz_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInWyp_NrPoz_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		/// <summary>
		/// No write-back here, since this column is composed from several fields and has no single
		/// target.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		private void EdittableInWyp_IloKs_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		private void EdittableInWyp_IloKs_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInWyp_IloKs_ilosc.Enabled && !EdittableInWyp_IloKs_ilosc.ReadOnly
				&&  EdittableInWyp_IloKs_ilosc.IsUserModified)
			{
				parentTask.tableInWyp.IloKs.ilosc = EdittableInWyp_IloKs_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInWyp_IloKs_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		private void Editve_IloIn_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		private void Editve_IloIn_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Editve_IloIn_ilosc.Enabled && !Editve_IloIn_ilosc.ReadOnly
				&&  Editve_IloIn_ilosc.IsUserModified)
			{
				// Writes to the task's ve_IloIn variable, not to a tableInWyp field like the other
				// bound editors.
				parentTask.ve_IloIn.ilosc = Editve_IloIn_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Editve_IloIn_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
			
		}

		/// <summary>
		/// No write-back; the difference is recomputed from the record in InitializeData.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl); 
		}

		/// <summary>
		/// Quantity ranges use the decimal(int[]) constructor. Low 1410065407 plus mid 2 gives
		/// 9999999999, and scale 3 (196608 = 3 &lt;&lt; 16) gives 9999999.999; with the sign bit
		/// set, the minimum is -9999999.999. Vertical borders at x = 0, 40, 106, 339, 475 and 602
		/// sit between the editor columns across the 746-by-26 row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableInWyp_NrArk_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableInWyp_NrPoz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableInWyp_IloKs_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editve_IloIn_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableInWyp_NrArk_SY_zakladu_Z
			// 
			this.EdittableInWyp_NrArk_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Enabled = false;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Name = "EdittableInWyp_NrArk_SY_zakladu_Z";
			this.EdittableInWyp_NrArk_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabIndex = 8;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.TabStop = false;
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInWyp_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(EdittableInWyp_NrArk_SY_zakladu_Z_Validated);
			// 
			// EdittableInWyp_NrPoz_NR_dokumentu
			// 
			this.EdittableInWyp_NrPoz_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Enabled = false;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_NrPoz_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(44, 3);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableInWyp_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableInWyp_NrPoz_NR_dokumentu.Name = "EdittableInWyp_NrPoz_NR_dokumentu";
			this.EdittableInWyp_NrPoz_NR_dokumentu.ReadOnly = true;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabIndex = 9;
			this.EdittableInWyp_NrPoz_NR_dokumentu.TabStop = false;
			this.EdittableInWyp_NrPoz_NR_dokumentu.Enter += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Enter);
			this.EdittableInWyp_NrPoz_NR_dokumentu.Validated += new System.EventHandler(EdittableInWyp_NrPoz_NR_dokumentu_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(110, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			// 
			// EdittableInWyp_IloKs_ilosc
			// 
			this.EdittableInWyp_IloKs_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableInWyp_IloKs_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableInWyp_IloKs_ilosc.DecimalPlaces = 3;
			this.EdittableInWyp_IloKs_ilosc.Enabled = false;
			this.EdittableInWyp_IloKs_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInWyp_IloKs_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableInWyp_IloKs_ilosc.Location = new System.Drawing.Point(342, 3);
			this.EdittableInWyp_IloKs_ilosc.Maximum = new decimal(new int[] {1410065407,2,0,196608});
			this.EdittableInWyp_IloKs_ilosc.Minimum = new decimal(new int[] {1410065407,2,0,-2147287040});
			this.EdittableInWyp_IloKs_ilosc.Name = "EdittableInWyp_IloKs_ilosc";
			this.EdittableInWyp_IloKs_ilosc.ReadOnly = true;
			this.EdittableInWyp_IloKs_ilosc.Size = new System.Drawing.Size(129, 21);
			this.EdittableInWyp_IloKs_ilosc.TabIndex = 11;
			this.EdittableInWyp_IloKs_ilosc.TabStop = false;
			this.EdittableInWyp_IloKs_ilosc.ThousandsSeparator = true;
			this.EdittableInWyp_IloKs_ilosc.Enter += new System.EventHandler(EdittableInWyp_IloKs_ilosc_Enter);
			this.EdittableInWyp_IloKs_ilosc.Validated += new System.EventHandler(EdittableInWyp_IloKs_ilosc_Validated);
			// 
			// Editve_IloIn_ilosc
			// 
			this.Editve_IloIn_ilosc.BackColor = SystemColors.ButtonFace;
			this.Editve_IloIn_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_IloIn_ilosc.DecimalPlaces = 3;
			this.Editve_IloIn_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_IloIn_ilosc.ForeColor = SystemColors.WindowText;
			this.Editve_IloIn_ilosc.Location = new System.Drawing.Point(479, 3);
			this.Editve_IloIn_ilosc.Maximum = new decimal(new int[] {1410065407,2,0,196608});
			this.Editve_IloIn_ilosc.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editve_IloIn_ilosc.Name = "Editve_IloIn_ilosc";
			this.Editve_IloIn_ilosc.Size = new System.Drawing.Size(122, 21);
			this.Editve_IloIn_ilosc.TabIndex = 21;
			this.Editve_IloIn_ilosc.TabStop = true;
			this.Editve_IloIn_ilosc.ThousandsSeparator = true;
			this.Editve_IloIn_ilosc.Enter += new System.EventHandler(Editve_IloIn_ilosc_Enter);
			this.Editve_IloIn_ilosc.Validated += new System.EventHandler(Editve_IloIn_ilosc_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 3;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(606, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {1410065407,2,0,196608});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {1410065407,2,0,-2147287040});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(120, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(746, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(746, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 26);
			this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(40, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 26);
			this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(106, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 26);
			this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(339, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 26);
			this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(475, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 26);
			this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(602, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 26);
			this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			
			this.Controls.Add(this.EdittableInWyp_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.EdittableInWyp_NrPoz_NR_dokumentu);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableInWyp_IloKs_ilosc);
			this.Controls.Add(this.Editve_IloIn_ilosc);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(746, 26);
			this.Enter += new System.EventHandler(this.UzgodnieniaTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
