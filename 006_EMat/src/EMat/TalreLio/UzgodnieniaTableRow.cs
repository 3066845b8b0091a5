/*
 * Shows one inventory record as a single row of a WinForms grid: a sheet number, a position
 * number, a material name or code, two quantities and the difference between them. The row reaches
 * its owning task only through Table, so Table must be set before any event handler or
 * InitializeData runs. InitializeData copies values from the table's record buffers into the
 * editors, or hides the row when DataInitialize fails. Each editor's Enter handler reports the
 * focused control to the task's execution control. Each Validated handler writes user edits back
 * to the task's buffers and then hands control to ExecuteFlow. SelectRow marks the current row by
 * changing the border style of the eight frame labels.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.TalreLio;
using LannoDex;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.TalreLio
{
	public class UzgodnieniaTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gains focus; the caller
		/// assigns it, since nothing in this class does.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; parentTask and every handler dereference it, so an unset table
		/// fails on the first event.
		/// </summary>
		private UzgodnieniaTable parentTable;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		public NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
		public NumberEditor EdittableInw_NrPoz_NR_dokumentu;
		public TextEditor EditEmpty_Name_1;
		public NumberEditor EdittableInw_IloKs_ilosc;
		public NumberEditor Editve_IloIn_ilosc;
		public NumberEditor EditEmpty_Name_2;

		public UzgodnieniaTableRow()
			: base()
		{
			InitializeComponent();
		}

		public virtual UzgodnieniaTable Table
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
		/// Resolved through Table on each access rather than cached.
		/// </summary>
		private Uzgodnienia parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Skipped while the table's dbInit flag is set or when focus is outside the task, so only
		/// real user focus loads the task record for this row.
		/// </summary>
		private void UzgodnieniaTableRow_Enter(object sender, EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// The frame labels are thin strips of border; clicking one focuses the row itself, which
		/// raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter shadows the RowNumber field. Values are read from Table's buffers, while
		/// the Validated handlers write to parentTask's buffers.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				{
					Decimal __TempValue63 = Table.tableInw.NrArk.SY_zakladu_Z;
					EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(__TempValue63);
				}
				{
					Decimal __TempValue64 = Table.tableInw.NrPoz.NR_dokumentu;
					EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(__TempValue64);
				}
				// Key 3 shows the material name in a 25-character free mask. Any other key shows
				// the material code, masked by the WFenviVo pattern plus a "/##" suffix for the
				// price marker.
				EditEmpty_Name_1.Mask = parentTask.parent.parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25) : Strings.STrim(parentTask.parent.parent.parent.parent.tableParEmatLink26.WFenviVo) + "/##";
				{
					// This value must match the mask chosen above. Key 3 gives the name cut to 25
					// characters. Otherwise it gives the code cut to DFenviVo characters, followed
					// by the price marker formatted with "2P0Z0".
					String __TempValue65 = parentTask.parent.parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(Table.tableInw.NaMat.NZ_asortymentu, 25) : Strings.LeftSubstring(Table.tableInw.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(Table.tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0");
					EditEmpty_Name_1.SetTextIfDifferent(__TempValue65);
				}
				{
					Decimal __TempValue66 = Table.tableInw.IloKs.ilosc;
					EdittableInw_IloKs_ilosc.SetValueIfDifferent(__TempValue66);
				}
				// Only this quantity is editable, and not in select mode; it is also the only
				// editor left enabled with TabStop true.
				Editve_IloIn_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					Decimal __TempValue67 = Table.ve_IloIn.ilosc;
					Editve_IloIn_ilosc.SetValueIfDifferent(__TempValue67);
				}
				{
					// Derived as IloIn minus IloKs, so IloIn 12.500 and IloKs 10.000 show 2.500,
					// while 8.000 against 10.000 shows -2.000.
					Decimal __TempValue68 = Table.tableInw.IloIn.ilosc - Table.tableInw.IloKs.ilosc;
					EditEmpty_Name_2.SetValueIfDifferent(__TempValue68);
				}
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Focus moves only when the task already contains focus, so selecting a row does not pull
		/// focus in from elsewhere; FixedSingle marks the selected row and Fixed3D the others.
		/// </summary>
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
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All five Enter handlers follow this pattern: record the sender as current control, and
		/// clear the status message only when the execution control reports a change of control.
		/// </summary>
		private void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back happens only when binding is on and the editor is enabled, writable and
		/// edited by the user; otherwise the buffer keeps its loaded value. Then the previous and
		/// current controls are updated before ExecuteFlow runs from the sender to the row's
		/// ActiveControl.
		/// </summary>
		private void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_NrArk_SY_zakladu_Z.Enabled && ( ! EdittableInw_NrArk_SY_zakladu_Z.ReadOnly ) && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified)
			{
				// The int cast cannot overflow because the editor's Maximum is 999; the next
				// field's Maximum of 999999 fits as well.
				parentTask.tableInw.NrArk.SY_zakladu_Z = (int) EdittableInw_NrArk_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_NrPoz_NR_dokumentu.Enabled && ( ! EdittableInw_NrPoz_NR_dokumentu.ReadOnly ) && EdittableInw_NrPoz_NR_dokumentu.IsUserModified)
			{
				parentTask.tableInw.NrPoz.NR_dokumentu = (int) EdittableInw_NrPoz_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No write-back here, because the text is assembled in InitializeData from the key, the
		/// code or name and the price marker.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		private void EdittableInw_IloKs_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_IloKs_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableInw_IloKs_ilosc.Enabled && ( ! EdittableInw_IloKs_ilosc.ReadOnly ) && EdittableInw_IloKs_ilosc.IsUserModified)
			{
				// Quantities are decimal on both sides, so no cast is needed, unlike the two
				// number fields above.
				parentTask.tableInw.IloKs.ilosc = EdittableInw_IloKs_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableInw_IloKs_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		private void Editve_IloIn_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_IloIn_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && Editve_IloIn_ilosc.Enabled && ( ! Editve_IloIn_ilosc.ReadOnly ) && Editve_IloIn_ilosc.IsUserModified)
			{
				// Edits go to parentTask.ve_IloIn, which InitializeData reads back through
				// Table.ve_IloIn.
				parentTask.ve_IloIn.ilosc = Editve_IloIn_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Editve_IloIn_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Display-only: its value is the difference computed in InitializeData, so there is
		/// nothing to store.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl ;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl );
		}

		/// <summary>
		/// Builds the editors and the frame: vertical labels at x 0, 40, 94, 298, 394 and 491
		/// separate the columns, and top and bottom labels span the full 619-pixel row. The initial
		/// 25-character mask is replaced in InitializeData.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableInw_NrArk_SY_zakladu_Z = new NumberEditor();
			EdittableInw_NrPoz_NR_dokumentu = new NumberEditor();
			EditEmpty_Name_1 = new TextEditor();
			EdittableInw_IloKs_ilosc = new NumberEditor();
			Editve_IloIn_ilosc = new NumberEditor();
			EditEmpty_Name_2 = new NumberEditor();
			SuspendLayout();
			EdittableInw_NrArk_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableInw_NrArk_SY_zakladu_Z.Enabled = false;
			EdittableInw_NrArk_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EdittableInw_NrArk_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
			EdittableInw_NrArk_SY_zakladu_Z.Location = new Point(4, 2);
			EdittableInw_NrArk_SY_zakladu_Z.Maximum = new decimal(new Int32[] {999, 0, 0, 0});
			EdittableInw_NrArk_SY_zakladu_Z.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
			EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
			EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = true;
			EdittableInw_NrArk_SY_zakladu_Z.Size = new Size(28, 21);
			EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 7;
			EdittableInw_NrArk_SY_zakladu_Z.TabStop = false;
			EdittableInw_NrArk_SY_zakladu_Z.Enter += EdittableInw_NrArk_SY_zakladu_Z_Enter;
			EdittableInw_NrArk_SY_zakladu_Z.Validated += EdittableInw_NrArk_SY_zakladu_Z_Validated;
			EdittableInw_NrPoz_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
			EdittableInw_NrPoz_NR_dokumentu.Enabled = false;
			EdittableInw_NrPoz_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EdittableInw_NrPoz_NR_dokumentu.ForeColor = SystemColors.WindowText;
			EdittableInw_NrPoz_NR_dokumentu.Location = new Point(44, 2);
			EdittableInw_NrPoz_NR_dokumentu.Maximum = new decimal(new Int32[] {999999, 0, 0, 0});
			EdittableInw_NrPoz_NR_dokumentu.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
			EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
			EdittableInw_NrPoz_NR_dokumentu.ReadOnly = true;
			EdittableInw_NrPoz_NR_dokumentu.Size = new Size(48, 21);
			EdittableInw_NrPoz_NR_dokumentu.TabIndex = 8;
			EdittableInw_NrPoz_NR_dokumentu.TabStop = false;
			EdittableInw_NrPoz_NR_dokumentu.Enter += EdittableInw_NrPoz_NR_dokumentu_Enter;
			EdittableInw_NrPoz_NR_dokumentu.Validated += EdittableInw_NrPoz_NR_dokumentu_Validated;
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point(100, 2);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(192, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
			EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			EdittableInw_IloKs_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableInw_IloKs_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableInw_IloKs_ilosc.DecimalPlaces = 3;
			EdittableInw_IloKs_ilosc.Enabled = false;
			EdittableInw_IloKs_ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EdittableInw_IloKs_ilosc.ForeColor = SystemColors.WindowText;
			EdittableInw_IloKs_ilosc.Location = new Point(305, 2);
			EdittableInw_IloKs_ilosc.Maximum = new decimal(new Int32[] {1410065407, 2, 0, 196608});
			EdittableInw_IloKs_ilosc.Minimum = new decimal(new Int32[] {1410065407, 2, 0, -2147287040});
			EdittableInw_IloKs_ilosc.Name = "EdittableInw_IloKs_ilosc";
			EdittableInw_IloKs_ilosc.ReadOnly = true;
			EdittableInw_IloKs_ilosc.Size = new Size(86, 21);
			EdittableInw_IloKs_ilosc.TabIndex = 10;
			EdittableInw_IloKs_ilosc.TabStop = false;
			EdittableInw_IloKs_ilosc.ThousandsSeparator = true;
			EdittableInw_IloKs_ilosc.Enter += EdittableInw_IloKs_ilosc_Enter;
			EdittableInw_IloKs_ilosc.Validated += EdittableInw_IloKs_ilosc_Validated;
			Editve_IloIn_ilosc.BackColor = SystemColors.ButtonFace;
			Editve_IloIn_ilosc.Border3DStyle = Border3DStyle.Flat;
			Editve_IloIn_ilosc.DecimalPlaces = 3;
			Editve_IloIn_ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			Editve_IloIn_ilosc.ForeColor = SystemColors.WindowText;
			Editve_IloIn_ilosc.Location = new Point(401, 5);
			Editve_IloIn_ilosc.Maximum = new decimal(new Int32[] {1410065407, 2, 0, 196608});
			Editve_IloIn_ilosc.Minimum = new decimal(new Int32[] {1410065407, 2, 0, -2147287040});
			Editve_IloIn_ilosc.Name = "Editve_IloIn_ilosc";
			Editve_IloIn_ilosc.Size = new Size(89, 16);
			Editve_IloIn_ilosc.TabIndex = 14;
			Editve_IloIn_ilosc.TabStop = true;
			Editve_IloIn_ilosc.Enter += Editve_IloIn_ilosc_Enter;
			Editve_IloIn_ilosc.Validated += Editve_IloIn_ilosc_Validated;
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.DecimalPlaces = 3;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(498, 5);
			EditEmpty_Name_2.Maximum = new decimal(new Int32[] {1410065407, 2, 0, 196608});
			EditEmpty_Name_2.Minimum = new decimal(new Int32[] {1410065407, 2, 0, -2147287040});
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(99, 16);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
			EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(619, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(619, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel22 = new Label();
			borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new Point(0, 0);
			borderLabel22.Size = new Size(2, 23);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new Label();
			borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new Point(40, 0);
			borderLabel23.Size = new Size(2, 23);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			borderLabel24 = new Label();
			borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new Point(94, 0);
			borderLabel24.Size = new Size(2, 23);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel24);
			borderLabel25 = new Label();
			borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new Point(298, 0);
			borderLabel25.Size = new Size(2, 23);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel25);
			borderLabel26 = new Label();
			borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new Point(394, 0);
			borderLabel26.Size = new Size(2, 23);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel26);
			borderLabel27 = new Label();
			borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new Point(491, 0);
			borderLabel27.Size = new Size(2, 23);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel27);
			Controls.Add(EdittableInw_NrArk_SY_zakladu_Z);
			Controls.Add(EdittableInw_NrPoz_NR_dokumentu);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(EdittableInw_IloKs_ilosc);
			Controls.Add(Editve_IloIn_ilosc);
			Controls.Add(EditEmpty_Name_2);
			Size = new Size(619, 23);
			Enter += UzgodnieniaTableRow_Enter;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
