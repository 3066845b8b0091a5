using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
 
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.iBrows_251_294
{
	public class Browse_FILINFOTable: System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		public Browse_FILINFO parentTask;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_FILINFOTableRow[] Rows;
		public Browse_FILINFOTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		
		public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();
		public DataEngine DataSourcetableFILINFO = null;
		
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		public WideLabel LabelOPER;
		public WideLabel LabelINFO;
		public WideLabel LabelDATA;
		public WideLabel LabelCZAS;
		public WideLabel LabelNrKOL;
		public WideLabel LabelZak;
		public WideLabel LabelMag;
		public WideLabel LabelMat;
		public WideLabel LabelDz;
		public WideLabel LabelNr;

		public Browse_FILINFOTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_FILINFOTableRow[0];
				return;
			}

			this.SuspendLayout();

			Rows = new Browse_FILINFOTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_FILINFOTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = (i == 0 ? true : false);
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableFILINFO.RegisterOPER(reflect);
			tableFILINFO.RegisterINFO(reflect);
			tableFILINFO.RegisterDATA(reflect);
			tableFILINFO.RegisterCZAS(reflect);
			tableFILINFO.RegisterNrKOL(reflect);
			tableFILINFO.RegisterZak(reflect);
			tableFILINFO.RegisterMag(reflect);
			tableFILINFO.RegisterMat(reflect);
			tableFILINFO.RegisterDz(reflect);
			tableFILINFO.RegisterNr(reflect);
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null)
					return false;
				if (!DataSourcetableFILINFO.HasRow(RowNumber))
					return false;
				System.Data.DataRowView DataRow = DataSourcetableFILINFO.ReadRow(RowNumber);
				tableFILINFO.ReadIdentity(DataRow);
				tableFILINFO.ReadOPER(DataRow);
				tableFILINFO.ReadINFO(DataRow);
				tableFILINFO.ReadDATA(DataRow);
				tableFILINFO.ReadCZAS(DataRow);
				tableFILINFO.ReadNrKOL(DataRow);
				tableFILINFO.ReadZak(DataRow);
				tableFILINFO.ReadMag(DataRow);
				tableFILINFO.ReadMat(DataRow);
				tableFILINFO.ReadDz(DataRow);
				tableFILINFO.ReadNr(DataRow);
			}
			else
			{
				tableFILINFO.ResetIdentity();
				tableFILINFO.OPER.Operator = "";
				tableFILINFO.INFO = "";
				tableFILINFO.DATA = Dates.InitialDate;
				tableFILINFO.CZAS = new TimeSpan(0);
				tableFILINFO.NrKOL.Lp_dziennika = 0;
				tableFILINFO.Zak.SY_zakladu_Z = 0;
				tableFILINFO.Mag.SY_magazynu_Z = 0;
				tableFILINFO.Mat.SY_asortymentu_Z = "";
				tableFILINFO.Dz = Dates.InitialDate;
				tableFILINFO.Nr.Nr_kolejny = 0;
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFILINFO = new LannoDex.TableFILINFO();
				DataSourcetableFILINFO = null;
				DataSourcetableFILINFO = parentTask.DataSourcetableFILINFO;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableFILINFO.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_FILINFOTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool resultValue = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler
				(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableFILINFO,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition
				);
				resultValue = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return resultValue;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize())
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition())
						if (parentTask != null)
							parentTask.Terminate();
				}
		}
		
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool allOk = true;
			int ScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			if (parentTask != null)
				if (parentTask.executionControl.IsActive)
					if (DataScroll.Value >= 0)
						if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
						{
							if (tableHandler != null)
								tableHandler.CancelRowFind();
							allOk = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
						}
			if (ScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return allOk;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.OPER.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.INFO;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.DATA_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.CZAS_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.NrKOL.Lp_dziennika_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.Zak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.Mag.SY_magazynu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.Mat.SY_asortymentu_Z;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.Dz_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableFILINFO.Nr.Nr_kolejny_String;}));
		}

		private void InitializeComponent()
		{
			this.LabelNr = new KMPRuntime.UI.WideLabel();
			this.LabelDz = new KMPRuntime.UI.WideLabel();
			this.LabelMat = new KMPRuntime.UI.WideLabel();
			this.LabelMag = new KMPRuntime.UI.WideLabel();
			this.LabelZak = new KMPRuntime.UI.WideLabel();
			this.LabelNrKOL = new KMPRuntime.UI.WideLabel();
			this.LabelCZAS = new KMPRuntime.UI.WideLabel();
			this.LabelDATA = new KMPRuntime.UI.WideLabel();
			this.LabelINFO = new KMPRuntime.UI.WideLabel();
			this.LabelOPER = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(95, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(810, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(898, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(966, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(1030, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(1066, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(1102, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(1278, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(1365, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = (System.Windows.Forms.BorderStyle.Fixed3D);
			this.Controls.Add(this.borderLabel30);
			
			this.LabelNr.AllowBreak = true;
			this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr.Location = new System.Drawing.Point(1370, 3);
			this.LabelNr.Name = "LabelNr";
			this.LabelNr.Size = new System.Drawing.Size(16, 13);
			this.LabelNr.TabIndex = 0;
			this.LabelNr.TabStop = false;
			this.LabelNr.Text = "Nr";
			this.LabelDz.AllowBreak = true;
			this.LabelDz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDz.Location = new System.Drawing.Point(1282, 3);
			this.LabelDz.Name = "LabelDz";
			this.LabelDz.Size = new System.Drawing.Size(18, 13);
			this.LabelDz.TabIndex = 0;
			this.LabelDz.TabStop = false;
			this.LabelDz.Text = "Dz";
			this.LabelMat.AllowBreak = true;
			this.LabelMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat.Location = new System.Drawing.Point(1108, 3);
			this.LabelMat.Name = "LabelMat";
			this.LabelMat.Size = new System.Drawing.Size(22, 13);
			this.LabelMat.TabIndex = 0;
			this.LabelMat.TabStop = false;
			this.LabelMat.Text = "Mat";
			this.LabelMag.AllowBreak = true;
			this.LabelMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag.Location = new System.Drawing.Point(1071, 3);
			this.LabelMag.Name = "LabelMag";
			this.LabelMag.Size = new System.Drawing.Size(26, 13);
			this.LabelMag.TabIndex = 0;
			this.LabelMag.TabStop = false;
			this.LabelMag.Text = "Mag";
			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(1035, 3);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(24, 13);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			this.LabelNrKOL.AllowBreak = true;
			this.LabelNrKOL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrKOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrKOL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrKOL.Location = new System.Drawing.Point(971, 3);
			this.LabelNrKOL.Name = "LabelNrKOL";
			this.LabelNrKOL.Size = new System.Drawing.Size(38, 13);
			this.LabelNrKOL.TabIndex = 0;
			this.LabelNrKOL.TabStop = false;
			this.LabelNrKOL.Text = "NrKOL";
			this.LabelCZAS.AllowBreak = true;
			this.LabelCZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCZAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCZAS.Location = new System.Drawing.Point(902, 3);
			this.LabelCZAS.Name = "LabelCZAS";
			this.LabelCZAS.Size = new System.Drawing.Size(32, 13);
			this.LabelCZAS.TabIndex = 0;
			this.LabelCZAS.TabStop = false;
			this.LabelCZAS.Text = "CZAS";
			this.LabelDATA.AllowBreak = true;
			this.LabelDATA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDATA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDATA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDATA.Location = new System.Drawing.Point(815, 3);
			this.LabelDATA.Name = "LabelDATA";
			this.LabelDATA.Size = new System.Drawing.Size(34, 13);
			this.LabelDATA.TabIndex = 0;
			this.LabelDATA.TabStop = false;
			this.LabelDATA.Text = "DATA";
			this.LabelINFO.AllowBreak = true;
			this.LabelINFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelINFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelINFO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelINFO.Location = new System.Drawing.Point(100, 3);
			this.LabelINFO.Name = "LabelINFO";
			this.LabelINFO.Size = new System.Drawing.Size(30, 13);
			this.LabelINFO.TabIndex = 0;
			this.LabelINFO.TabStop = false;
			this.LabelINFO.Text = "INFO";
			this.LabelOPER.AllowBreak = true;
			this.LabelOPER.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOPER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOPER.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOPER.Location = new System.Drawing.Point(5, 3);
			this.LabelOPER.Name = "LabelOPER";
			this.LabelOPER.Size = new System.Drawing.Size(35, 13);
			this.LabelOPER.TabIndex = 0;
			this.LabelOPER.TabStop = false;
			this.LabelOPER.Text = "OPER";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1425, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOPER);
			this.Controls.Add(this.LabelINFO);
			this.Controls.Add(this.LabelDATA);
			this.Controls.Add(this.LabelCZAS);
			this.Controls.Add(this.LabelNrKOL);
			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.LabelMag);
			this.Controls.Add(this.LabelMat);
			this.Controls.Add(this.LabelDz);
			this.Controls.Add(this.LabelNr);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1429, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_FILINFOTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
