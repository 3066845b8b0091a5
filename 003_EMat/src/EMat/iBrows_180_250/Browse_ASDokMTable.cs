/*
 * A scrolling grid control shows the table's records in a fixed set of 28 stacked row controls
 * placed in an inner panel, with a vertical scroll bar whose Value is the index of the selected
 * record in the data filter. InitializeTable builds the data state, registers the columns and
 * searchable values, and hands the scroll bar, filter, data source and this control's callbacks to
 * a TableHandler. Every navigation path (scroll bar, mouse wheel, the exported row functions,
 * TaskRecordInitialize) changes DataScroll.Value and then calls SetupRowsPosition.
 * SetupRowsPosition moves the visible window, marks the selected row, asks the parent task to load
 * that record and refreshes the row displays. ResetData and ViewRefresh clear the filter and set
 * dbInit so that the next InitializeData rebuilds the table object and the filter from the
 * parent's data source.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;    
using LannoDex;


namespace EMat.iBrows_180_250
{
	public class Browse_ASDokMTable : System.Windows.Forms.UserControl
	{
		#region CONSTRUCTOR REGION

		/// <summary>
		/// At design time only an empty row array is created and the method returns, so no row
		/// controls are built in the designer.
		/// </summary>
		public Browse_ASDokMTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ASDokMTableRow[0];

				return;
			}
			
			// I have this line because if not the whole row will not be show
			this.SuspendLayout();

			// The 28 row controls are placed 20 pixels apart, so row i sits at y = i*20; for
			// example, row 27 is at y = 540, inside the 557-pixel DataPanel.
			Rows = new Browse_ASDokMTableRow[28];

			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_ASDokMTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				// Only the first row starts out visible.
				Rows[i].Visible = (i==0);
                DataPanel.Controls.Add(Rows[i]);			
			}

			// I have this line because if not the whole row will not be show
			this.ResumeLayout(false);

			this.PerformLayout();
		}

		#endregion

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a new FieldStack for the parent task and registers all sixteen columns of the
		/// table object in it. It does nothing without a parent task, so it must run after
		/// parentTask has been set.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
            
            // Task-wide reflector
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			tableASDokM.RegisterSyZak(reflect);
			tableASDokM.RegisterSyMag(reflect);
			tableASDokM.RegisterSyDok(reflect);
			tableASDokM.RegisterRok(reflect);
			tableASDokM.RegisterObrB01(reflect);
			tableASDokM.RegisterObrB02(reflect);
			tableASDokM.RegisterObrB03(reflect);
			tableASDokM.RegisterObrB04(reflect);
			tableASDokM.RegisterObrB05(reflect);
			tableASDokM.RegisterObrB06(reflect);
			tableASDokM.RegisterObrB07(reflect);
			tableASDokM.RegisterObrB08(reflect);
			tableASDokM.RegisterObrB09(reflect);
			tableASDokM.RegisterObrB10(reflect);
			tableASDokM.RegisterObrB11(reflect);
			tableASDokM.RegisterObrB12(reflect);
		}




		/// <summary>
		/// Loads the record at RowNumber of the data source into the shared tableASDokM object, and
		/// returns true if RowNumber is already loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
            if(RowNumber == this.TableDataRow)
                return true;
			
			// The row is marked as not loaded before any work. A false return (no data source or
			// no such row) therefore leaves no stale row number, and the next call reloads.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new record, so the fields get defaults instead of being
			// read; every other case reads the stored row.
			if ( ! ((parentTask.executionControl.IsCreateMode==true) && (RowNumber==0)) )
			{
				tableASDokM.ResetIdentity();

				if (this.DataSourcetableASDokM == null)
					return false;

				if (!this.DataSourcetableASDokM.HasRow(RowNumber))
					return false;

				System.Data.DataRowView dataRow = this.DataSourcetableASDokM.ReadRow(RowNumber);

				tableASDokM.ReadIdentity(dataRow);
				tableASDokM.ReadSyZak(dataRow);
				tableASDokM.ReadSyMag(dataRow);
				tableASDokM.ReadSyDok(dataRow);
				tableASDokM.ReadRok(dataRow);
				tableASDokM.ReadObrB01(dataRow);
				tableASDokM.ReadObrB02(dataRow);
				tableASDokM.ReadObrB03(dataRow);
				tableASDokM.ReadObrB04(dataRow);
				tableASDokM.ReadObrB05(dataRow);
				tableASDokM.ReadObrB06(dataRow);
				tableASDokM.ReadObrB07(dataRow);
				tableASDokM.ReadObrB08(dataRow);
				tableASDokM.ReadObrB09(dataRow);
				tableASDokM.ReadObrB10(dataRow);
				tableASDokM.ReadObrB11(dataRow);
				tableASDokM.ReadObrB12(dataRow);
			}
			else
			{
				// create new row - if empty row is required or was not created yet - return
				tableASDokM.ResetIdentity();
                
				tableASDokM.SyZak.SY_zakladu_Z = 0;
				tableASDokM.SyMag.SY_magazynu_Z = 0;
				tableASDokM.SyDok.SY_dokumentu_Z = "";
				tableASDokM.Rok.Rok = 0;
				tableASDokM.ObrB01.wartosc = 0;
				tableASDokM.ObrB02.wartosc = 0;
				tableASDokM.ObrB03.wartosc = 0;
				tableASDokM.ObrB04.wartosc = 0;
				tableASDokM.ObrB05.wartosc = 0;
				tableASDokM.ObrB06.wartosc = 0;
				tableASDokM.ObrB07.wartosc = 0;
				tableASDokM.ObrB08.wartosc = 0;
				tableASDokM.ObrB09.wartosc = 0;
				tableASDokM.ObrB10.wartosc = 0;
				tableASDokM.ObrB11.wartosc = 0;
				tableASDokM.ObrB12.wartosc = 0;

			}

			// The row number is only recorded after the fields have been filled in, so the
			// early-return check above matches a fully loaded row.
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// When dbInit is set, this replaces the table object and takes the parent task's data
		/// source; otherwise the existing state is kept. The filter is built only while it is null,
		/// and it is sized from the data source's current row count.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask==null)
				return;

			if (dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
				this.tableASDokM = new LannoDex.TableASDokM();

				this.DataSourcetableASDokM = null;

				this.DataSourcetableASDokM = parentTask.DataSourcetableASDokM;
			
				dbInit = false;
			}

			if (this.dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableASDokM.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows and reports whether the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
				return false;

			return (dataFilter.IndexSize()>0);
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		

		/// <summary>
		/// Wheel movement toward the user (negative Delta) moves one row down, and any other
		/// movement moves one row up. TableWheelLock is held during the move so that a wheel event
		/// arriving while ChangeRow runs is ignored.
		/// </summary>
		private void Browse_ASDokMTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.parentTask.executionControl==null)
				return;

			if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;

			this.parentTask.executionControl.TableWheelLock = true;

			if (e.Delta<0) 
			{
				this.ChangeRow(1);
			}
			else
			{
				this.ChangeRow(-1);
			}

			this.parentTask.executionControl.TableWheelLock = false;
		}

        /// <summary>
        /// The order matters: InitializeData must create the filter and table object before the
        /// fields and searchable values are bound to them. Without a filter no TableHandler is made
        /// and the result stays true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
			InitializeData();
			
			RegisterFields();

			UnregisterUpdateHandlers();
            RegisterSearchableControls();

			bool result = true;

			if (this.dataFilter != null)
			{
				this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll,
					this.dataFilter, DataSourcetableASDokM, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
					new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				// The handler may move the window while initializing, so its scroll position is
				// copied back to keep SetupRowsPosition working from the same first row.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Maps a visible row index to a data index for the TableHandler callback.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}

		

		/// <summary>
		/// If loading the newly selected record fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (!this.SetupRowsPosition())
			{
				if (this.parentTask!=null)
					this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a visible-row index and is converted to an absolute position by adding
		/// dataScrollPosition. Positions past the end of the filter, and the position already
		/// selected, are ignored.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row+dataScrollPosition>=dataFilter.IndexSize())
				return;

			if (row+dataScrollPosition == DataScroll.Value)
				return;

			DataScroll.Value = row+dataScrollPosition;

			if (!this.SetupRowsPosition())
			{
				if (this.parentTask!=null)
					this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps the selected position DataScroll.Value inside the window dataScrollPosition ..
		/// dataScrollPosition+27. For example, with the window starting at 0 and Value 30, the
		/// start becomes 30-28+1 = 3, and row 27 is selected. If Value then drops to 2, the start
		/// moves to 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter==null)
				return true;

			// set databound table rows
			bool result = true;
			int oldscroll = dataScrollPosition;

            if (DataScroll.Value<dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value>=dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = (DataScroll.Value-Rows.Length)+(1);
			}

			for(int i=0; i<Rows.Length; i++)
			{
				if ( (i+dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// the table position is changed, need to load new database row, in order to correctly process any
            // bound fields for the buttons on the table
			if ((parentTask!=null) && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler!=null)
					tableHandler.CancelRowFind();

				result = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// update row displays
			if (oldscroll == dataScrollPosition)
			{
				// update only current row, the rest of the rows are still valid
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length; i++)
				{
					if (dataFilter.Index(i+dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
				}

			}
			else
			{
				for(int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}


			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target position from the current value, the delta and
		/// the scroll maximum. Nothing happens when the target equals the current value, so
		/// repeated presses at an end do not reload.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);

				if (!this.SetupRowsPosition())
				{
					if (this.parentTask!=null)
						this.parentTask.Terminate();
				}

			}			
		}

		
		
		/***** Exported Functions - To be accessed by Program Engine and Expressions *****/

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
			ChangeRow(this.Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to Maximum, so the target is the last position; FirstRow
			// likewise uses -Value to reach position 0.
			ChangeRow(this.DataScroll.Maximum-this.DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-this.DataScroll.Value);
		}

		/***** END of Exported Functions *****/

		/***** OCtrl Functions - to be activated in OCtrl *****/

        public virtual void LoadData()
        {
        }

		/// <summary>
		/// After this, the next InitializeData builds a new table object and a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			
			this.dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table from the data source. Setting CurrentDataRow to -1 makes it differ
		/// from any non-negative filter index, so SetupRowsPosition reloads the selected record
		/// through the parent task.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();

			this.InitializeTable(false);

			this.parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return (dataFilter.IndexSize()>0);
		}

		/***** END of OCtrl Functions *****/

        private void RegisterSearchableControls()
        {
            if (this.parentTask == null)
                return;

            // The searchable list is cleared first, so repeated InitializeTable calls do not add
            // duplicates. Each lambda reads the shared tableASDokM when it is called, so a search
            // sees whichever record is loaded at that time.
            this.parentTask.executionControl.ClearSearchableValues();
                    
            
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.SyZak.SY_zakladu_Z_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.SyMag.SY_magazynu_Z_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.SyDok.SY_dokumentu_Z));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.Rok.Rok_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB01.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB02.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB03.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB04.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB05.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB06.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB07.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB08.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB09.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB10.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB11.wartosc_String));
            	
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableASDokM.ObrB12.wartosc_String));
            	
        }

		#region Windows Designer Generated Code
		
		/// <summary>
		/// Header labels and 2-pixel border separators form one 18-pixel strip across the top, and
		/// DataPanel starts at y = 18 below it. The scroll bar sits inside DataPanel, docked right,
		/// with LargeChange 1; its Maximum starts at 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.LabelObrB12 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB11 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB10 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB09 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB08 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB07 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB06 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB05 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB04 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB03 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB02 = new KMPRuntime.UI.WideLabel();
			this.LabelObrB01 = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
		    this.SuspendLayout();
			// 
			// borderLabel33
			// 
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel34
			// 
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(46, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel35
			// 
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(94, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel36
			// 
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(141, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel37
			// 
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(184, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel38
			// 
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(311, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel39
			// 
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(439, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel40
			// 
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(566, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel41
			// 
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(694, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel42
			// 
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(821, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel43
			// 
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(949, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel44
			// 
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1076, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel45
			// 
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1204, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel46
			// 
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1331, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel47
			// 
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1459, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// borderLabel48
			// 
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1586, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// 
			// LabelObrB12
			// 
			this.LabelObrB12.AllowBreak = true;
			this.LabelObrB12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB12.Location = new System.Drawing.Point(1591, 3);
			this.LabelObrB12.Name = "LabelObrB12";
			this.LabelObrB12.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB12.TabIndex = 0;
			this.LabelObrB12.TabStop = false;
			this.LabelObrB12.Text = "ObrB12";
			// 
			// LabelObrB11
			// 
			this.LabelObrB11.AllowBreak = true;
			this.LabelObrB11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB11.Location = new System.Drawing.Point(1464, 3);
			this.LabelObrB11.Name = "LabelObrB11";
			this.LabelObrB11.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB11.TabIndex = 0;
			this.LabelObrB11.TabStop = false;
			this.LabelObrB11.Text = "ObrB11";
			// 
			// LabelObrB10
			// 
			this.LabelObrB10.AllowBreak = true;
			this.LabelObrB10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB10.Location = new System.Drawing.Point(1336, 3);
			this.LabelObrB10.Name = "LabelObrB10";
			this.LabelObrB10.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB10.TabIndex = 0;
			this.LabelObrB10.TabStop = false;
			this.LabelObrB10.Text = "ObrB10";
			// 
			// LabelObrB09
			// 
			this.LabelObrB09.AllowBreak = true;
			this.LabelObrB09.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB09.Location = new System.Drawing.Point(1209, 3);
			this.LabelObrB09.Name = "LabelObrB09";
			this.LabelObrB09.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB09.TabIndex = 0;
			this.LabelObrB09.TabStop = false;
			this.LabelObrB09.Text = "ObrB09";
			// 
			// LabelObrB08
			// 
			this.LabelObrB08.AllowBreak = true;
			this.LabelObrB08.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB08.Location = new System.Drawing.Point(1081, 3);
			this.LabelObrB08.Name = "LabelObrB08";
			this.LabelObrB08.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB08.TabIndex = 0;
			this.LabelObrB08.TabStop = false;
			this.LabelObrB08.Text = "ObrB08";
			// 
			// LabelObrB07
			// 
			this.LabelObrB07.AllowBreak = true;
			this.LabelObrB07.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB07.Location = new System.Drawing.Point(954, 3);
			this.LabelObrB07.Name = "LabelObrB07";
			this.LabelObrB07.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB07.TabIndex = 0;
			this.LabelObrB07.TabStop = false;
			this.LabelObrB07.Text = "ObrB07";
			// 
			// LabelObrB06
			// 
			this.LabelObrB06.AllowBreak = true;
			this.LabelObrB06.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB06.Location = new System.Drawing.Point(826, 3);
			this.LabelObrB06.Name = "LabelObrB06";
			this.LabelObrB06.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB06.TabIndex = 0;
			this.LabelObrB06.TabStop = false;
			this.LabelObrB06.Text = "ObrB06";
			// 
			// LabelObrB05
			// 
			this.LabelObrB05.AllowBreak = true;
			this.LabelObrB05.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB05.Location = new System.Drawing.Point(699, 3);
			this.LabelObrB05.Name = "LabelObrB05";
			this.LabelObrB05.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB05.TabIndex = 0;
			this.LabelObrB05.TabStop = false;
			this.LabelObrB05.Text = "ObrB05";
			// 
			// LabelObrB04
			// 
			this.LabelObrB04.AllowBreak = true;
			this.LabelObrB04.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB04.Location = new System.Drawing.Point(571, 3);
			this.LabelObrB04.Name = "LabelObrB04";
			this.LabelObrB04.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB04.TabIndex = 0;
			this.LabelObrB04.TabStop = false;
			this.LabelObrB04.Text = "ObrB04";
			// 
			// LabelObrB03
			// 
			this.LabelObrB03.AllowBreak = true;
			this.LabelObrB03.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB03.Location = new System.Drawing.Point(444, 3);
			this.LabelObrB03.Name = "LabelObrB03";
			this.LabelObrB03.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB03.TabIndex = 0;
			this.LabelObrB03.TabStop = false;
			this.LabelObrB03.Text = "ObrB03";
			// 
			// LabelObrB02
			// 
			this.LabelObrB02.AllowBreak = true;
			this.LabelObrB02.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB02.Location = new System.Drawing.Point(316, 3);
			this.LabelObrB02.Name = "LabelObrB02";
			this.LabelObrB02.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB02.TabIndex = 0;
			this.LabelObrB02.TabStop = false;
			this.LabelObrB02.Text = "ObrB02";
			// 
			// LabelObrB01
			// 
			this.LabelObrB01.AllowBreak = true;
			this.LabelObrB01.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObrB01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelObrB01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObrB01.Location = new System.Drawing.Point(189, 3);
			this.LabelObrB01.Name = "LabelObrB01";
			this.LabelObrB01.Size = new System.Drawing.Size(41, 13);
			this.LabelObrB01.TabIndex = 0;
			this.LabelObrB01.TabStop = false;
			this.LabelObrB01.Text = "ObrB01";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(146, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelSyDok
			// 
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(99, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// 
			// LabelSyMag
			// 
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1731, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ASDokMTable_Wheel);

			this.Controls.Add(this.borderLabel33);
			this.Controls.Add(this.borderLabel34);
			this.Controls.Add(this.borderLabel35);
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.borderLabel37);
			this.Controls.Add(this.borderLabel38);
			this.Controls.Add(this.borderLabel39);
			this.Controls.Add(this.borderLabel40);
			this.Controls.Add(this.borderLabel41);
			this.Controls.Add(this.borderLabel42);
			this.Controls.Add(this.borderLabel43);
			this.Controls.Add(this.borderLabel44);
			this.Controls.Add(this.borderLabel45);
			this.Controls.Add(this.borderLabel46);
			this.Controls.Add(this.borderLabel47);
			this.Controls.Add(this.borderLabel48);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelObrB01);
			this.Controls.Add(this.LabelObrB02);
			this.Controls.Add(this.LabelObrB03);
			this.Controls.Add(this.LabelObrB04);
			this.Controls.Add(this.LabelObrB05);
			this.Controls.Add(this.LabelObrB06);
			this.Controls.Add(this.LabelObrB07);
			this.Controls.Add(this.LabelObrB08);
			this.Controls.Add(this.LabelObrB09);
			this.Controls.Add(this.LabelObrB10);
			this.Controls.Add(this.LabelObrB11);
			this.Controls.Add(this.LabelObrB12);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1735, 578);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion

		#region VARIABLE DECLARATION REGION
		
		/// <summary>
		/// This is the task-wide field stack made by RegisterFields; it is replaced on each call.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// This single record buffer is shared by DataInitialize, RegisterFields and the search
		/// lambdas, and it holds whichever row was read last.
		/// </summary>
		public LannoDex.TableASDokM tableASDokM = new LannoDex.TableASDokM();

		/// <summary>
		/// This maps scroll positions to data-source rows; Index returns -1 for a position with no
		/// record. It is null until InitializeData runs and after ResetData.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		[ParentProgram(false,false)]
		public Browse_ASDokM parentTask;

		/// <summary>
		/// While true, the next InitializeData replaces the table object and the data source.
		/// </summary>
		public bool dbInit = true;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_ASDokMTableRow[] Rows;
		public Browse_ASDokMTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;


		/// <summary>
		/// This is the filter position shown in the first visible row.
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// This is the data row currently read into tableASDokM, or TABLE_ROW_NOT_LOADED.
		/// </summary>
		private	int	TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public	KMPRuntime.Database.DataEngine DataSourcetableASDokM;

		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyMag;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelObrB01;
		public KMPRuntime.UI.WideLabel LabelObrB02;
		public KMPRuntime.UI.WideLabel LabelObrB03;
		public KMPRuntime.UI.WideLabel LabelObrB04;
		public KMPRuntime.UI.WideLabel LabelObrB05;
		public KMPRuntime.UI.WideLabel LabelObrB06;
		public KMPRuntime.UI.WideLabel LabelObrB07;
		public KMPRuntime.UI.WideLabel LabelObrB08;
		public KMPRuntime.UI.WideLabel LabelObrB09;
		public KMPRuntime.UI.WideLabel LabelObrB10;
		public KMPRuntime.UI.WideLabel LabelObrB11;
		public KMPRuntime.UI.WideLabel LabelObrB12;

		#endregion VARIABLE DECLARATION REGION
	}
}
