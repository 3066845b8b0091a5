using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class X_N_ry_dowodow_helpTableRow : UserControl
	{
		public int RowNumber;
		private X_N_ry_dowodow_helpTable parentTable;
		public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
		public DateEditor EdittableDokoper_DzWyst;
		public NumberEditor EdittableDokoper_Partner_Konto_anal_;
		public TextEditor EdittableDokoper_DowodKth_Nr_dokumentu_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;

		public X_N_ry_dowodow_helpTableRow()
		{
			InitializeComponent();
		}

		public virtual X_N_ry_dowodow_helpTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		private X_N_ry_dowodow_help parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		private void X_N_ry_dowodow_helpTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit)
			{
				if (this.parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmpText= Table.tableDokoper.SyDok.SY_dokumentu_Z;
				this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmpText);
				this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmpValue= (decimal)Table.tableDokoper.NrDok.NR_dokumentu;
				this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(tmpValue);
				this.EdittableDokoper_DzWyst.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime tmpValue1= Table.tableDokoper.DzWyst;
				this.EdittableDokoper_DzWyst.SetValueIfDifferent(tmpValue1);
				this.EdittableDokoper_Partner_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal tmpValue2= (decimal)Table.tableDokoper.Partner.Konto_anal_;
				this.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(tmpValue2);
				this.EdittableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string tmpText1= Table.tableDokoper.DowodKth.Nr_dokumentu_1;
				this.EdittableDokoper_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(tmpText1);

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
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified))
			{
				this.parentTask.tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokoper_NrDok_NR_dokumentu_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_NrDok_NR_dokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified))
			{
				this.parentTask.tableDokoper.NrDok.NR_dokumentu = (int) EdittableDokoper_NrDok_NR_dokumentu.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokoper_DzWyst_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_DzWyst_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified))
			{
				this.parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokoper_Partner_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_Partner_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified))
			{
				this.parentTask.tableDokoper.Partner.Konto_anal_ = (int) EdittableDokoper_Partner_Konto_anal_.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableDokoper_DowodKth_Nr_dokumentu_1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokoper_DowodKth_Nr_dokumentu_1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && EdittableDokoper_DowodKth_Nr_dokumentu_1.Enabled && !EdittableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly && EdittableDokoper_DowodKth_Nr_dokumentu_1.IsUserModified))
			{
				this.parentTask.tableDokoper.DowodKth.Nr_dokumentu_1 = EdittableDokoper_DowodKth_Nr_dokumentu_1.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableDokoper_DowodKth_Nr_dokumentu_1;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, ActiveControl);
		}

		private void InitializeComponent()
		{
			EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EdittableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
			EdittableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableDokoper_DowodKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// EdittableDokoper_SyDok_SY_dokumentu_Z
			EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";

						EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 7;
			EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
			EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
			EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
			// EdittableDokoper_NrDok_NR_dokumentu
			EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(52, 3);
			EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
			EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
						EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
			EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
			EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 9;
			EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
			EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
			EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
			// EdittableDokoper_DzWyst
			EdittableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						EdittableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoper_DzWyst.Location = new System.Drawing.Point(119, 3);
			EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
						EdittableDokoper_DzWyst.ReadOnly = true;
			EdittableDokoper_DzWyst.Size = new System.Drawing.Size(85, 21);
			EdittableDokoper_DzWyst.TabIndex = 10;
			EdittableDokoper_DzWyst.TabStop = true;
			EdittableDokoper_DzWyst.Enter += new System.EventHandler(this.EdittableDokoper_DzWyst_Enter);
			EdittableDokoper_DzWyst.Validated += new System.EventHandler(this.EdittableDokoper_DzWyst_Validated);
			// EdittableDokoper_Partner_Konto_anal_
			EdittableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						EdittableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoper_Partner_Konto_anal_.HasPadding = true;
			EdittableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(220, 3);
			EdittableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			EdittableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
						EdittableDokoper_Partner_Konto_anal_.ReadOnly = true;
			EdittableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			EdittableDokoper_Partner_Konto_anal_.TabIndex = 11;
			EdittableDokoper_Partner_Konto_anal_.TabStop = true;
			EdittableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Enter);
			EdittableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Validated);
			// EdittableDokoper_DowodKth_Nr_dokumentu_1
			EdittableDokoper_DowodKth_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
						EdittableDokoper_DowodKth_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			EdittableDokoper_DowodKth_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Location = new System.Drawing.Point(295, 3);
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Name = "EdittableDokoper_DowodKth_Nr_dokumentu_1";

						EdittableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly = true;
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Size = new System.Drawing.Size(94, 21);
			EdittableDokoper_DowodKth_Nr_dokumentu_1.TabIndex = 12;
			EdittableDokoper_DowodKth_Nr_dokumentu_1.TabStop = true;
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokoper_DowodKth_Nr_dokumentu_1_Enter);
			EdittableDokoper_DowodKth_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokoper_DowodKth_Nr_dokumentu_1_Validated);
			// X_N_ry_dowodow_helpTableRow
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(409, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(409, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 26);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(49, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 26);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(115, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 26);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(216, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 26);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(291, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 26);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			this.Controls.Add(EdittableDokoper_SyDok_SY_dokumentu_Z);
			this.Controls.Add(EdittableDokoper_NrDok_NR_dokumentu);
			this.Controls.Add(EdittableDokoper_DzWyst);
			this.Controls.Add(EdittableDokoper_Partner_Konto_anal_);
			this.Controls.Add(EdittableDokoper_DowodKth_Nr_dokumentu_1);
			this.Size = new System.Drawing.Size(409, 26);
			this.Enter += new System.EventHandler(this.X_N_ry_dowodow_helpTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

	public class Sprawdz_dokoper_i_tran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;
		public Sprawdz_w_tran TaskSprawdz_w_tran;
		public usun_z_dokoper Taskusun_z_dokoper;
		// TaK_Nie_P
		private LannoDex.DataTak_Nie_P data_jest_w_tran = new LannoDex.DataTak_Nie_P();

		public Sprawdz_dokoper_i_tran()
		{
			RegisterFields();
		}

		public Sprawdz_dokoper_i_tran(Dysponowanie_dokumentow_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		#region
		public virtual LannoDex.DataTak_Nie_P jest_w_tran
		{
			get
			{
				return this.data_jest_w_tran;
			}
		}
		#endregion

		#region
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.data_jest_w_tran.Register(this.reflect, "jest w tran");
		}

		private void ResetDirty()
		{
			this.jest_w_tran.isDirty_Tak_Nie_P = false;
		}

		#endregion
		#region
		public static Sprawdz_dokoper_i_tran Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			return new Sprawdz_dokoper_i_tran(parentControl);
		}

		private void TaskInitialize()
		{
			this.TaskSprawdz_w_tran = EMat.Dysponowanie_dokumentow_PROG.Sprawdz_w_tran.Provide(this);
			this.TaskSprawdz_w_tran.Run();
			if (!this.jest_w_tran.Tak_Nie_P)
			{
				this.Taskusun_z_dokoper = EMat.Dysponowanie_dokumentow_PROG.usun_z_dokoper.Provide(this);
				this.Taskusun_z_dokoper.Run();
			}
			if (! this.jest_w_tran.Tak_Nie_P)
			{
				this.parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();

			for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (this.TaskSprawdz_w_tran != null)
			{
				this.TaskSprawdz_w_tran.Terminate();
			}
			if (this.Taskusun_z_dokoper != null)
			{
				this.Taskusun_z_dokoper.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (this.TaskSprawdz_w_tran != null)
			{
				this.TaskSprawdz_w_tran.CloseForm();
			}
			if (this.Taskusun_z_dokoper != null)
			{
				this.Taskusun_z_dokoper.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true; // ignore keys

			bool loadResult = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool stopLoading = true;
	
			stopLoading = stopLoading || Keyboard.PoolEscKey();

			if (loadResult && !stopLoading)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskSprawdz_w_tran != null)
			{
				this.TaskSprawdz_w_tran.ProcessKeys(sendKeyBack);
			}
			if (this.Taskusun_z_dokoper != null)
			{
				this.Taskusun_z_dokoper.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion
	}
}
