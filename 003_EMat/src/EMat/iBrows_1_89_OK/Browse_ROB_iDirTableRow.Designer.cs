#pragma warning disable 1591

namespace EMat.iBrows_1_89_OK
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	public class Browse_ROB_iDirTableRow : UserControl
	{
		public int RowNumber;
	
		private Browse_ROB_iDirTable parentTable;
		
		///the field corresponding to 'EdittableROB_iDir_TYP_12' debug table control
		public NumberEditor EdittableROB_iDir_TYP_12;
		
		///the field corresponding to 'EdittableROB_iDir_Czy_sciezka_' debug table control
		public TextEditor EdittableROB_iDir_Czy_sciezka_;
		
		///the field corresponding to 'EdittableROB_iDir_ScPlik' debug table control
		public TextEditor EdittableROB_iDir_ScPlik;
		
		///the field corresponding to 'EdittableROB_iDir_Data' debug table control
		public TextEditor EdittableROB_iDir_Data;
		
		///the field corresponding to 'EdittableROB_iDir_Czas' debug table control
		public TextEditor EdittableROB_iDir_Czas;
		
		///the field corresponding to 'EdittableROB_iDir_Uprawnienia' debug table control
		public TextEditor EdittableROB_iDir_Uprawnienia;
		
		///the field corresponding to 'EdittableROB_iDir_Wlasciciel' debug table control
		public TextEditor EdittableROB_iDir_Wlasciciel;
		
		///the field corresponding to 'EdittableROB_iDir_Grupa' debug table control
		public TextEditor EdittableROB_iDir_Grupa;
		
		///the field corresponding to 'EdittableROB_iDir_Wielkosc_B' debug table control
		public NumberEditor EdittableROB_iDir_Wielkosc_B;
		
		///the field corresponding to 'EdittableROB_iDir_Czy_zaznaczony_' debug table control
		public TextEditor EdittableROB_iDir_Czy_zaznaczony_;
		
		///the field corresponding to 'EdittableROB_iDir_RECNO' debug table control
		public NumberEditor EdittableROB_iDir_RECNO;

		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;

		public Browse_ROB_iDirTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Browse_ROB_iDirTable Table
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
		
		private Browse_ROB_iDir parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		private void Browse_ROB_iDirTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				EdittableROB_iDir_TYP_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val0 = Table.tableROB_iDir.TYP_12;
				EdittableROB_iDir_TYP_12.SetValueIfDifferent(val0);
				
				EdittableROB_iDir_Czy_sciezka_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val1 = Table.tableROB_iDir.Czy_sciezka__String;
				EdittableROB_iDir_Czy_sciezka_.SetTextIfDifferent(val1);
				
				EdittableROB_iDir_ScPlik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val2 = Table.tableROB_iDir.ScPlik;
				EdittableROB_iDir_ScPlik.SetTextIfDifferent(val2);
				
				EdittableROB_iDir_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val3 = Table.tableROB_iDir.Data;
				EdittableROB_iDir_Data.SetTextIfDifferent(val3);
				
				EdittableROB_iDir_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val4 = Table.tableROB_iDir.Czas;
				EdittableROB_iDir_Czas.SetTextIfDifferent(val4);
				
				EdittableROB_iDir_Uprawnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val5 = Table.tableROB_iDir.Uprawnienia;
				EdittableROB_iDir_Uprawnienia.SetTextIfDifferent(val5);
				
				EdittableROB_iDir_Wlasciciel.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val6 = Table.tableROB_iDir.Wlasciciel;
				EdittableROB_iDir_Wlasciciel.SetTextIfDifferent(val6);
				
				EdittableROB_iDir_Grupa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val7 = Table.tableROB_iDir.Grupa;
				EdittableROB_iDir_Grupa.SetTextIfDifferent(val7);
				
				EdittableROB_iDir_Wielkosc_B.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val8 = Table.tableROB_iDir.Wielkosc_B;
				EdittableROB_iDir_Wielkosc_B.SetValueIfDifferent(val8);
				
				EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val9 = Table.tableROB_iDir.Czy_zaznaczony__String;
				EdittableROB_iDir_Czy_zaznaczony_.SetTextIfDifferent(val9);
				
				EdittableROB_iDir_RECNO.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val10 = Table.tableROB_iDir.RECNO;
				EdittableROB_iDir_RECNO.SetValueIfDifferent(val10);
				
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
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
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableROB_iDir_TYP_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_TYP_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_TYP_12.Enabled && !this.EdittableROB_iDir_TYP_12.ReadOnly && this.EdittableROB_iDir_TYP_12.IsUserModified)
				{
					parentTask.tableROB_iDir.TYP_12 = (int) EdittableROB_iDir_TYP_12.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_TYP_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czy_sciezka__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czy_sciezka__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Czy_sciezka_.Enabled && !this.EdittableROB_iDir_Czy_sciezka_.ReadOnly && this.EdittableROB_iDir_Czy_sciezka_.IsUserModified)
				{
					parentTask.tableROB_iDir.Czy_sciezka__String = EdittableROB_iDir_Czy_sciezka_.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czy_sciezka_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_ScPlik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_ScPlik_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_ScPlik.Enabled && !this.EdittableROB_iDir_ScPlik.ReadOnly && this.EdittableROB_iDir_ScPlik.IsUserModified)
				{
					parentTask.tableROB_iDir.ScPlik = EdittableROB_iDir_ScPlik.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_ScPlik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Data.Enabled && !this.EdittableROB_iDir_Data.ReadOnly && this.EdittableROB_iDir_Data.IsUserModified)
				{
					parentTask.tableROB_iDir.Data = EdittableROB_iDir_Data.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Czas.Enabled && !this.EdittableROB_iDir_Czas.ReadOnly && this.EdittableROB_iDir_Czas.IsUserModified)
				{
					parentTask.tableROB_iDir.Czas = EdittableROB_iDir_Czas.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Uprawnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Uprawnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Uprawnienia.Enabled && !this.EdittableROB_iDir_Uprawnienia.ReadOnly && this.EdittableROB_iDir_Uprawnienia.IsUserModified)
				{
					parentTask.tableROB_iDir.Uprawnienia = EdittableROB_iDir_Uprawnienia.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Uprawnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Wlasciciel_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Wlasciciel_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Wlasciciel.Enabled && !this.EdittableROB_iDir_Wlasciciel.ReadOnly && this.EdittableROB_iDir_Wlasciciel.IsUserModified)
				{
					parentTask.tableROB_iDir.Wlasciciel = EdittableROB_iDir_Wlasciciel.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Wlasciciel;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Grupa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Grupa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Grupa.Enabled && !this.EdittableROB_iDir_Grupa.ReadOnly && this.EdittableROB_iDir_Grupa.IsUserModified)
				{
					parentTask.tableROB_iDir.Grupa = EdittableROB_iDir_Grupa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Grupa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Wielkosc_B_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Wielkosc_B_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Wielkosc_B.Enabled && !this.EdittableROB_iDir_Wielkosc_B.ReadOnly && this.EdittableROB_iDir_Wielkosc_B.IsUserModified)
				{
					parentTask.tableROB_iDir.Wielkosc_B = (long) EdittableROB_iDir_Wielkosc_B.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Wielkosc_B;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czy_zaznaczony__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czy_zaznaczony__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_Czy_zaznaczony_.Enabled && !this.EdittableROB_iDir_Czy_zaznaczony_.ReadOnly && this.EdittableROB_iDir_Czy_zaznaczony_.IsUserModified)
				{
					parentTask.tableROB_iDir.Czy_zaznaczony__String = EdittableROB_iDir_Czy_zaznaczony_.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czy_zaznaczony_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_RECNO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_RECNO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (this.EdittableROB_iDir_RECNO.Enabled && !this.EdittableROB_iDir_RECNO.ReadOnly && this.EdittableROB_iDir_RECNO.IsUserModified)
				{
					parentTask.tableROB_iDir.RECNO = (long) EdittableROB_iDir_RECNO.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_RECNO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void InitializeComponent()
		{
			this.SuspendLayout();
			
			// EdittableROB_iDir_TYP_12
			
			this.EdittableROB_iDir_TYP_12 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_iDir_TYP_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_TYP_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_TYP_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_TYP_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_TYP_12.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_iDir_TYP_12.Maximum = new decimal(new int[] {
				9,
				0,
				0,
				0});
			this.EdittableROB_iDir_TYP_12.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_iDir_TYP_12.Name = "EdittableROB_iDir_TYP_12";
			this.EdittableROB_iDir_TYP_12.ReadOnly = true;
			this.EdittableROB_iDir_TYP_12.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_iDir_TYP_12.TabIndex = 1;
			this.EdittableROB_iDir_TYP_12.TabStop = true;
			this.EdittableROB_iDir_TYP_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_TYP_12.Enter += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Enter);
			this.EdittableROB_iDir_TYP_12.Validated += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Validated);
			
			// EdittableROB_iDir_Czy_sciezka_
			
			this.EdittableROB_iDir_Czy_sciezka_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Czy_sciezka_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czy_sciezka_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czy_sciezka_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Czy_sciezka_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czy_sciezka_.Location = new System.Drawing.Point(68, 3);
			this.EdittableROB_iDir_Czy_sciezka_.Mask = "X";
			this.EdittableROB_iDir_Czy_sciezka_.Name = "EdittableROB_iDir_Czy_sciezka_";
			this.EdittableROB_iDir_Czy_sciezka_.ReadOnly = true;
			this.EdittableROB_iDir_Czy_sciezka_.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_iDir_Czy_sciezka_.TabIndex = 2;
			this.EdittableROB_iDir_Czy_sciezka_.TabStop = true;
			this.EdittableROB_iDir_Czy_sciezka_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Enter);
			this.EdittableROB_iDir_Czy_sciezka_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Validated);
			
			// EdittableROB_iDir_ScPlik
			
			this.EdittableROB_iDir_ScPlik = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_ScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_ScPlik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_ScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_ScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_ScPlik.Location = new System.Drawing.Point(148, 3);
			this.EdittableROB_iDir_ScPlik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_iDir_ScPlik.Name = "EdittableROB_iDir_ScPlik";
			this.EdittableROB_iDir_ScPlik.ReadOnly = true;
			this.EdittableROB_iDir_ScPlik.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_iDir_ScPlik.TabIndex = 3;
			this.EdittableROB_iDir_ScPlik.TabStop = true;
			this.EdittableROB_iDir_ScPlik.Enter += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Enter);
			this.EdittableROB_iDir_ScPlik.Validated += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Validated);
			
			// EdittableROB_iDir_Data
			
			this.EdittableROB_iDir_Data = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Data.Location = new System.Drawing.Point(372, 3);
			this.EdittableROB_iDir_Data.Mask = "XXXXXXXXXX";
			this.EdittableROB_iDir_Data.Name = "EdittableROB_iDir_Data";
			this.EdittableROB_iDir_Data.ReadOnly = true;
			this.EdittableROB_iDir_Data.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_iDir_Data.TabIndex = 4;
			this.EdittableROB_iDir_Data.TabStop = true;
			this.EdittableROB_iDir_Data.Enter += new System.EventHandler(this.EdittableROB_iDir_Data_Enter);
			this.EdittableROB_iDir_Data.Validated += new System.EventHandler(this.EdittableROB_iDir_Data_Validated);
			
			// EdittableROB_iDir_Czas
			
			this.EdittableROB_iDir_Czas = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czas.Location = new System.Drawing.Point(458, 3);
			this.EdittableROB_iDir_Czas.Mask = "XXXXX";
			this.EdittableROB_iDir_Czas.Name = "EdittableROB_iDir_Czas";
			this.EdittableROB_iDir_Czas.ReadOnly = true;
			this.EdittableROB_iDir_Czas.Size = new System.Drawing.Size(40, 13);
			this.EdittableROB_iDir_Czas.TabIndex = 5;
			this.EdittableROB_iDir_Czas.TabStop = true;
			this.EdittableROB_iDir_Czas.Enter += new System.EventHandler(this.EdittableROB_iDir_Czas_Enter);
			this.EdittableROB_iDir_Czas.Validated += new System.EventHandler(this.EdittableROB_iDir_Czas_Validated);
			
			// EdittableROB_iDir_Uprawnienia
			
			this.EdittableROB_iDir_Uprawnienia = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Uprawnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Uprawnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Uprawnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Uprawnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Uprawnienia.Location = new System.Drawing.Point(508, 3);
			this.EdittableROB_iDir_Uprawnienia.Mask = "XXXXXXXXXX";
			this.EdittableROB_iDir_Uprawnienia.Name = "EdittableROB_iDir_Uprawnienia";
			this.EdittableROB_iDir_Uprawnienia.ReadOnly = true;
			this.EdittableROB_iDir_Uprawnienia.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_iDir_Uprawnienia.TabIndex = 6;
			this.EdittableROB_iDir_Uprawnienia.TabStop = true;
			this.EdittableROB_iDir_Uprawnienia.Enter += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Enter);
			this.EdittableROB_iDir_Uprawnienia.Validated += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Validated);
			
			// EdittableROB_iDir_Wlasciciel
			
			this.EdittableROB_iDir_Wlasciciel = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Wlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Wlasciciel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Wlasciciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Wlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Wlasciciel.Location = new System.Drawing.Point(592, 3);
			this.EdittableROB_iDir_Wlasciciel.Mask = "XXXXXXXX";
			this.EdittableROB_iDir_Wlasciciel.Name = "EdittableROB_iDir_Wlasciciel";
			this.EdittableROB_iDir_Wlasciciel.ReadOnly = true;
			this.EdittableROB_iDir_Wlasciciel.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_iDir_Wlasciciel.TabIndex = 7;
			this.EdittableROB_iDir_Wlasciciel.TabStop = true;
			this.EdittableROB_iDir_Wlasciciel.Enter += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Enter);
			this.EdittableROB_iDir_Wlasciciel.Validated += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Validated);
			
			// EdittableROB_iDir_Grupa
			
			this.EdittableROB_iDir_Grupa = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Grupa.Location = new System.Drawing.Point(664, 3);
			this.EdittableROB_iDir_Grupa.Mask = "XXXXXXXX";
			this.EdittableROB_iDir_Grupa.Name = "EdittableROB_iDir_Grupa";
			this.EdittableROB_iDir_Grupa.ReadOnly = true;
			this.EdittableROB_iDir_Grupa.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_iDir_Grupa.TabIndex = 8;
			this.EdittableROB_iDir_Grupa.TabStop = true;
			this.EdittableROB_iDir_Grupa.Enter += new System.EventHandler(this.EdittableROB_iDir_Grupa_Enter);
			this.EdittableROB_iDir_Grupa.Validated += new System.EventHandler(this.EdittableROB_iDir_Grupa_Validated);
			
			// EdittableROB_iDir_Wielkosc_B
			
			this.EdittableROB_iDir_Wielkosc_B = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_iDir_Wielkosc_B.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Wielkosc_B.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Wielkosc_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Wielkosc_B.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Wielkosc_B.Location = new System.Drawing.Point(735, 3);
			this.EdittableROB_iDir_Wielkosc_B.Maximum = new decimal(new int[] {
				1874919423,
				2328306,
				0,
				0});
			this.EdittableROB_iDir_Wielkosc_B.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_iDir_Wielkosc_B.Name = "EdittableROB_iDir_Wielkosc_B";
			this.EdittableROB_iDir_Wielkosc_B.ReadOnly = true;
			this.EdittableROB_iDir_Wielkosc_B.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_iDir_Wielkosc_B.TabIndex = 9;
			this.EdittableROB_iDir_Wielkosc_B.TabStop = true;
			this.EdittableROB_iDir_Wielkosc_B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_Wielkosc_B.Enter += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Enter);
			this.EdittableROB_iDir_Wielkosc_B.Validated += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Validated);
			
			// EdittableROB_iDir_Czy_zaznaczony_
			
			this.EdittableROB_iDir_Czy_zaznaczony_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Czy_zaznaczony_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czy_zaznaczony_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czy_zaznaczony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_Czy_zaznaczony_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czy_zaznaczony_.Location = new System.Drawing.Point(862, 3);
			this.EdittableROB_iDir_Czy_zaznaczony_.Mask = "X";
			this.EdittableROB_iDir_Czy_zaznaczony_.Name = "EdittableROB_iDir_Czy_zaznaczony_";
			this.EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = true;
			this.EdittableROB_iDir_Czy_zaznaczony_.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_iDir_Czy_zaznaczony_.TabIndex = 10;
			this.EdittableROB_iDir_Czy_zaznaczony_.TabStop = true;
			this.EdittableROB_iDir_Czy_zaznaczony_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Enter);
			this.EdittableROB_iDir_Czy_zaznaczony_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Validated);
			
			// EdittableROB_iDir_RECNO
			
			this.EdittableROB_iDir_RECNO = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_iDir_RECNO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_RECNO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_RECNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_iDir_RECNO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_RECNO.Location = new System.Drawing.Point(962, 3);
			this.EdittableROB_iDir_RECNO.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EdittableROB_iDir_RECNO.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableROB_iDir_RECNO.Name = "EdittableROB_iDir_RECNO";
			this.EdittableROB_iDir_RECNO.ReadOnly = true;
			this.EdittableROB_iDir_RECNO.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_iDir_RECNO.TabIndex = 11;
			this.EdittableROB_iDir_RECNO.TabStop = true;
			this.EdittableROB_iDir_RECNO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_RECNO.Enter += new System.EventHandler(this.EdittableROB_iDir_RECNO_Enter);
			this.EdittableROB_iDir_RECNO.Validated += new System.EventHandler(this.EdittableROB_iDir_RECNO_Validated);
			
			// borderLabelTop
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1064, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			// borderLabelBottom
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1064, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			// borderLabel23
			
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(0, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			// borderLabel24
			
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(62, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			// borderLabel25
			
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(142, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			// borderLabel26
			
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(368, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			// borderLabel27
			
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(452, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			// borderLabel28
			
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(502, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			// borderLabel29
			
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(588, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			// borderLabel30
			
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(659, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			// borderLabel31
			
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(730, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			
			// borderLabel32
			
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(858, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			
			// borderLabel33
			
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(958, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.Controls.Add(this.EdittableROB_iDir_TYP_12);
			this.Controls.Add(this.EdittableROB_iDir_Czy_sciezka_);
			this.Controls.Add(this.EdittableROB_iDir_ScPlik);
			this.Controls.Add(this.EdittableROB_iDir_Data);
			this.Controls.Add(this.EdittableROB_iDir_Czas);
			this.Controls.Add(this.EdittableROB_iDir_Uprawnienia);
			this.Controls.Add(this.EdittableROB_iDir_Wlasciciel);
			this.Controls.Add(this.EdittableROB_iDir_Grupa);
			this.Controls.Add(this.EdittableROB_iDir_Wielkosc_B);
			this.Controls.Add(this.EdittableROB_iDir_Czy_zaznaczony_);
			this.Controls.Add(this.EdittableROB_iDir_RECNO);
			
			// Browse_ROB_iDirTableRow
			
			this.Size = new System.Drawing.Size(1064, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_iDirTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
#pragma warning restore 1591
