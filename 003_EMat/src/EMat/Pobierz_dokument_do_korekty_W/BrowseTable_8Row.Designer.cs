namespace EMat.Pobierz_dokument_do_korekty_W
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Resources;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	public class BrowseTable_8Row : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private BrowseTable parentTable;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyStan_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;
	public KMPRuntime.UI.DateEditor EdittableTranWyp_DzWyst;
	public KMPRuntime.UI.DateEditor EdittableTranWyp_DzReal;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_LpDow_Nr_kolejny;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_CenaEw_Cena;
	public KMPRuntime.UI.NumberEditor EdittableTranWyp_Ilo_ilosc;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel20;
	private System.Windows.Forms.Label borderLabel21;
	private System.Windows.Forms.Label borderLabel22;
	private System.Windows.Forms.Label borderLabel23;
	private System.Windows.Forms.Label borderLabel24;
	private System.Windows.Forms.Label borderLabel25;
	private System.Windows.Forms.Label borderLabel26;
	private System.Windows.Forms.Label borderLabel27;

		public BrowseTable_8Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable Table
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

		private Browse parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		void BrowseTable_8Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit)
			{
				if (parentTask.ContainsFocus)
				{
					// dostep do danych
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				this.EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v0 = (decimal) Table.tableTranWyp.SyZak.SY_zakladu_Z;
				EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(v0);
				this.EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v1 = (decimal) Table.tableTranWyp.SyStan.Konto_anal_;
				EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(v1);
				this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string v2 = (string) Table.tableTranWyp.SyDok.SY_dokumentu_Z;
				EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(v2);
				decimal v3 = (decimal) Table.tableTranWyp.NrDok.NR_dokumentu;
				EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(v3);
				this.EdittableTranWyp_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime v4 = Table.tableTranWyp.DzWyst;
				EdittableTranWyp_DzWyst.SetValueIfDifferent(v4);
				this.EdittableTranWyp_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime v5 = Table.tableTranWyp.DzReal;
				EdittableTranWyp_DzReal.SetValueIfDifferent(v5);
				this.EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v6 = (decimal) Table.tableTranWyp.LpDow.Nr_kolejny;
				EdittableTranWyp_LpDow_Nr_kolejny.SetValueIfDifferent(v6);
				this.EdittableTranWyp_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v7 = (decimal) Table.tableTranWyp.CenaEw.Cena;
				EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(v7);
				this.EdittableTranWyp_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v8 = (decimal) Table.tableTranWyp.Ilo.ilosc;
				EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(v8);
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
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// force assign standard frame for selected data
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// force assign standard frame for not selected data
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled==true && EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly==false && EdittableTranWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableTranWyp.SyZak.SY_zakladu_Z = (int) EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_SyStan_Konto_anal_.Enabled==true && EdittableTranWyp_SyStan_Konto_anal_.ReadOnly==false && EdittableTranWyp_SyStan_Konto_anal_.IsUserModified)
			{
				parentTask.tableTranWyp.SyStan.Konto_anal_ = (int) EdittableTranWyp_SyStan_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled==true && EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly==false && EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				parentTask.tableTranWyp.SyDok.SY_dokumentu_Z = EdittableTranWyp_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_NrDok_NR_dokumentu.Enabled==true && EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly==false && EdittableTranWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				parentTask.tableTranWyp.NrDok.NR_dokumentu = (int) EdittableTranWyp_NrDok_NR_dokumentu.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_DzWyst_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_DzWyst_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_DzWyst.Enabled==true && EdittableTranWyp_DzWyst.ReadOnly==false && EdittableTranWyp_DzWyst.IsUserModified)
			{
				parentTask.tableTranWyp.DzWyst = EdittableTranWyp_DzWyst.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_DzWyst;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_DzReal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_DzReal_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_DzReal.Enabled==true && EdittableTranWyp_DzReal.ReadOnly==false && EdittableTranWyp_DzReal.IsUserModified)
			{
				parentTask.tableTranWyp.DzReal = EdittableTranWyp_DzReal.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_DzReal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_LpDow_Nr_kolejny.Enabled==true && EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly==false && EdittableTranWyp_LpDow_Nr_kolejny.IsUserModified)
			{
				parentTask.tableTranWyp.LpDow.Nr_kolejny = (int) EdittableTranWyp_LpDow_Nr_kolejny.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_CenaEw_Cena.Enabled==true && EdittableTranWyp_CenaEw_Cena.ReadOnly==false && EdittableTranWyp_CenaEw_Cena.IsUserModified)
			{
				parentTask.tableTranWyp.CenaEw.Cena = EdittableTranWyp_CenaEw_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		void EdittableTranWyp_Ilo_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableTranWyp_Ilo_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTranWyp_Ilo_ilosc.Enabled==true && EdittableTranWyp_Ilo_ilosc.ReadOnly==false && EdittableTranWyp_Ilo_ilosc.IsUserModified)
			{
				parentTask.tableTranWyp.Ilo.ilosc = EdittableTranWyp_Ilo_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranWyp_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableTranWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_DzWyst = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_DzReal = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableTranWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Name = "EdittableTranWyp_SyZak_SY_zakladu_Z";
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableTranWyp_SyStan_Konto_anal_
			// 
			this.EdittableTranWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyStan_Konto_anal_.Enabled = false;
			this.EdittableTranWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(46, 3);
			this.EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {99, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Name = "EdittableTranWyp_SyStan_Konto_anal_";
			this.EdittableTranWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(31, 21);
			this.EdittableTranWyp_SyStan_Konto_anal_.TabIndex = 4;
			this.EdittableTranWyp_SyStan_Konto_anal_.TabStop = false;
			this.EdittableTranWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Enter);
			this.EdittableTranWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Validated);
			// 
			// EdittableTranWyp_SyDok_SY_dokumentu_Z
			// 
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled = false;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(84, 3);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = false;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableTranWyp_NrDok_NR_dokumentu
			// 
			this.EdittableTranWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(119, 3);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Name = "EdittableTranWyp_NrDok_NR_dokumentu";
			this.EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabIndex = 7;
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Validated);
			// 
			// EdittableTranWyp_DzWyst
			// 
			this.EdittableTranWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DzWyst.Enabled = false;
			this.EdittableTranWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DzWyst.Location = new System.Drawing.Point(185, 3);
			this.EdittableTranWyp_DzWyst.Name = "EdittableTranWyp_DzWyst";
			this.EdittableTranWyp_DzWyst.Size = new System.Drawing.Size(85, 21);
			this.EdittableTranWyp_DzWyst.TabIndex = 8;
			this.EdittableTranWyp_DzWyst.TabStop = false;
			this.EdittableTranWyp_DzWyst.Enter += new System.EventHandler(this.EdittableTranWyp_DzWyst_Enter);
			this.EdittableTranWyp_DzWyst.Validated += new System.EventHandler(this.EdittableTranWyp_DzWyst_Validated);
			// 
			// EdittableTranWyp_DzReal
			// 
			this.EdittableTranWyp_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DzReal.Enabled = false;
			this.EdittableTranWyp_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DzReal.Location = new System.Drawing.Point(286, 3);
			this.EdittableTranWyp_DzReal.Name = "EdittableTranWyp_DzReal";
			this.EdittableTranWyp_DzReal.Size = new System.Drawing.Size(85, 21);
			this.EdittableTranWyp_DzReal.TabIndex = 9;
			this.EdittableTranWyp_DzReal.TabStop = false;
			this.EdittableTranWyp_DzReal.Enter += new System.EventHandler(this.EdittableTranWyp_DzReal_Enter);
			this.EdittableTranWyp_DzReal.Validated += new System.EventHandler(this.EdittableTranWyp_DzReal_Validated);
			// 
			// EdittableTranWyp_LpDow_Nr_kolejny
			// 
			this.EdittableTranWyp_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Location = new System.Drawing.Point(388, 3);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {999, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {0, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Name = "EdittableTranWyp_LpDow_Nr_kolejny";
			this.EdittableTranWyp_LpDow_Nr_kolejny.Size = new System.Drawing.Size(35, 21);
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabIndex = 14;
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabStop = true;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Enter);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Validated);
			// 
			// EdittableTranWyp_CenaEw_Cena
			// 
			this.EdittableTranWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_CenaEw_Cena.Enabled = false;
			this.EdittableTranWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_CenaEw_Cena.Location = new System.Drawing.Point(428, 3);
			this.EdittableTranWyp_CenaEw_Cena.Maximum = new decimal(new int[] {1215752191, 
			23, 
			0, 
			131072});
			this.EdittableTranWyp_CenaEw_Cena.Minimum = new decimal(new int[] {0, 
			0, 
			0, 
			0});
			this.EdittableTranWyp_CenaEw_Cena.Name = "EdittableTranWyp_CenaEw_Cena";
			this.EdittableTranWyp_CenaEw_Cena.Size = new System.Drawing.Size(131, 21);
			this.EdittableTranWyp_CenaEw_Cena.TabIndex = 12;
			this.EdittableTranWyp_CenaEw_Cena.TabStop = false;
			this.EdittableTranWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Enter);
			this.EdittableTranWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Validated);
			// 
			// EdittableTranWyp_Ilo_ilosc
			// 
			this.EdittableTranWyp_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Ilo_ilosc.DecimalPlaces = 3;
			this.EdittableTranWyp_Ilo_ilosc.Enabled = false;
			this.EdittableTranWyp_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableTranWyp_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Ilo_ilosc.Location = new System.Drawing.Point(564, 3);
			this.EdittableTranWyp_Ilo_ilosc.Maximum = new decimal(new int[] {1316134911, 
			2328, 
			0, 
			196608});
			this.EdittableTranWyp_Ilo_ilosc.Minimum = new decimal(new int[] {1316134911, 
			2328, 
			0, 
			-2147287040});
			this.EdittableTranWyp_Ilo_ilosc.Name = "EdittableTranWyp_Ilo_ilosc";
			this.EdittableTranWyp_Ilo_ilosc.Size = new System.Drawing.Size(158, 21);
			this.EdittableTranWyp_Ilo_ilosc.TabIndex = 11;
			this.EdittableTranWyp_Ilo_ilosc.TabStop = false;
			this.EdittableTranWyp_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Ilo_ilosc.ThousandsSeparator = true;
			this.EdittableTranWyp_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Enter);
			this.EdittableTranWyp_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Validated);
		
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
		
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		
			this.borderLabelTop.Size = new System.Drawing.Size(748, 2);
		
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
		
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
		
			this.borderLabelBottom.Size = new System.Drawing.Size(748, 2);
		
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
		
			this.borderLabel20.Location = new System.Drawing.Point(0, 0);
		
			this.borderLabel20.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
		
			this.borderLabel21.Location = new System.Drawing.Point(40, 0);
		
			this.borderLabel21.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
		
			this.borderLabel22.Location = new System.Drawing.Point(80, 0);
		
			this.borderLabel22.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
		
			this.borderLabel23.Location = new System.Drawing.Point(181, 0);
		
			this.borderLabel23.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
		
			this.borderLabel24.Location = new System.Drawing.Point(282, 0);
		
			this.borderLabel24.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
		
			this.borderLabel25.Location = new System.Drawing.Point(384, 0);
		
			this.borderLabel25.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
		
			this.borderLabel26.Location = new System.Drawing.Point(424, 0);
		
			this.borderLabel26.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
		
			this.borderLabel27.Location = new System.Drawing.Point(560, 0);
		
			this.borderLabel27.Size = new System.Drawing.Size(2, 26);
		
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.Controls.Add(this.EdittableTranWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableTranWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableTranWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableTranWyp_DzWyst);
			this.Controls.Add(this.EdittableTranWyp_DzReal);
			this.Controls.Add(this.EdittableTranWyp_LpDow_Nr_kolejny);
			this.Controls.Add(this.EdittableTranWyp_CenaEw_Cena);
			this.Controls.Add(this.EdittableTranWyp_Ilo_ilosc);
			this.Size = new System.Drawing.Size(748, 26);
			this.Enter += new System.EventHandler(this.BrowseTable_8Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
       }
		}
}
