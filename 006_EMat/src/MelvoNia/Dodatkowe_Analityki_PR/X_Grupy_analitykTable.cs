/*
 * Shows records from the parent task's group data source as a grid of eleven stacked row controls,
 * with a vertical scroll bar marking the current record. For each record, DataInitialize reads the
 * group fields into tableGR_zdarzen, then queries a second source with values from that record and
 * from parentTask.parent.parent.parent, and sets V_czy_jest_KTzdarzen by whether a match exists.
 * InitializeTable must run first: it builds the sources, registers fields, wires the update
 * handler and gives this control's delegates to a TableHandler. Navigation moves DataScroll.Value
 * and then calls SetupRowsPosition, which shifts the visible window and asks the parent to load
 * the selected record, ending the parent task if that load fails.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;



	
namespace EMat.Dodatkowe_Analityki_PR
{
	public class X_Grupy_analitykTable : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		/// <summary>
		/// While true, the next InitializeData call recreates both table objects and their data
		/// sources; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
		public TableKT_zdarzen tableKT_zdarzenLink3 = new TableKT_zdarzen();
		/// <summary>
		/// Data index shown in Rows[0], so the visible window covers dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		private X_Grupy_analitykTableRow[] Rows;
		/// <summary>
		/// Index of the record now held in tableGR_zdarzen; DataInitialize returns at once when
		/// asked for this same index again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public X_Grupy_analityk parentTask;
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool when the boolean is converted
		/// to and from text.
		/// </summary>
		private const string format_V_czy_jest_KTzdarzen = "X";
		public bool field_V_czy_jest_KTzdarzen;
		public bool isDirty_V_czy_jest_KTzdarzen;

		public X_Grupy_analitykTable()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new X_Grupy_analitykTableRow[0];
			}
			else
			{										
				SuspendLayout();
				// Eleven rows at 26 pixels each take 286 pixels, which fits the 295-pixel
				// DataPanel; only row 0 starts visible.
				Rows = new X_Grupy_analitykTableRow[11];

				for(int i=0; i<Rows.Length; i++)
				{
					Rows[i] = new X_Grupy_analitykTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 26);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}						

				ResumeLayout(false);
				PerformLayout();
			}
		}


		public virtual string FormatV_czy_jest_KTzdarzen
		{
			get
			{
				return format_V_czy_jest_KTzdarzen;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_czy_jest_KTzdarzen
		{
			get
			{
				return field_V_czy_jest_KTzdarzen;
			}

			set
			{
				// Only a real change marks the field dirty and raises the update event, so
				// assigning the same value again is silent.
				if (field_V_czy_jest_KTzdarzen != value)
				{					
					field_V_czy_jest_KTzdarzen = value;
					isDirty_V_czy_jest_KTzdarzen = true;
					if (eventUpdate_V_czy_jest_KTzdarzen != null) eventUpdate_V_czy_jest_KTzdarzen(this, null);
				}
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_czy_jest_KTzdarzen_String
		{
			get
			{
				return Language.Str(V_czy_jest_KTzdarzen, format_V_czy_jest_KTzdarzen);
			}

			set
			{					
				V_czy_jest_KTzdarzen = Language.ValBool(value, format_V_czy_jest_KTzdarzen);
			}
		}


		public event System.EventHandler eventUpdate_V_czy_jest_KTzdarzen;


		/// <summary>
		/// Called when tableGR_zdarzen.Symb_GRZ changes, so the lookup flag follows edits to the
		/// group symbol.
		/// </summary>
		private void Update_Symb_GRZTableGR_zdarzen(object sender, System.EventArgs e)
		{
			LoadTableRow3tableKT_zdarzen();
		}


		private void LoadTableRow3tableKT_zdarzen()
		{
			// Each Min/Max pair gets the same value, and the where filter set in InitializeData
			// uses only the Min names, so the query matches rows equal to the current symbol and
			// to the account and TP_Pola values of parentTask.parent.parent.parent.
			if (DataSource3tableKT_zdarzen != null)
			{
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				// Reinitializing after all parameters are set makes the source run the query again
				// with the new values.
				DataSource3tableKT_zdarzen.ReinitSource();
			}
			if (DataSource3tableKT_zdarzen != null)
			{
				// Only the first matching row is read; whether any row exists decides the flag.
				if (DataSource3tableKT_zdarzen.HasRow(0))
				{
					System.Data.DataRowView tableKT_zdarzenData = DataSource3tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink3.ReadIdentity(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSymb_GRZ(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSynt_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSubs_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadAnal_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadTP_Pola(tableKT_zdarzenData);

					V_czy_jest_KTzdarzen = true;
				}
				else
				{						
					// With no match the link fields are blanked to empty strings and zeros, so
					// values from an earlier record do not linger.
					tableKT_zdarzenLink3.ResetIdentity();
					tableKT_zdarzenLink3.Symb_GRZ.Symb_GRZ = "";
					tableKT_zdarzenLink3.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink3.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink3.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink3.TP_Pola.TP_Pola_TPK = "";

					V_czy_jest_KTzdarzen = false;
				}
			}
		}


		private void RegisterUpdateHandlers()
		{
			tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_Symb_GRZTableGR_zdarzen);
		}


		public virtual void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegates compare equal by target and
			// method.
			tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_Symb_GRZTableGR_zdarzen);
		}


		private void RegisterFields()
		{
			// Without a parent task no FieldStack is built and reflect keeps its previous value.
			if (parentTask == null) return;

			reflect = new FieldStack(parentTask);

			tableGR_zdarzen.RegisterSymb_GRZ(reflect);
			tableGR_zdarzen.RegisterNZ_GRZ(reflect);
			tableKT_zdarzenLink3.RegisterSymb_GRZ(reflect);
			tableKT_zdarzenLink3.RegisterSynt_(reflect);
			tableKT_zdarzenLink3.RegisterSubs_(reflect);
			tableKT_zdarzenLink3.RegisterAnal_(reflect);
			tableKT_zdarzenLink3.RegisterTP_Pola(reflect);
			// Exposes the computed flag to the FieldStack with a getter, a setter and a dirty
			// check, alongside the table fields registered above.
			reflect.Register("V-czy jest KTzdarzen",
				null,
				typeof(bool),
				delegate()
				{
					return V_czy_jest_KTzdarzen;
				},

				delegate(object val)
				{
					V_czy_jest_KTzdarzen = (bool)val;
				},
				delegate()
				{
					return isDirty_V_czy_jest_KTzdarzen;
				});
		}


		public FieldStack reflect;


		private DataFilter dataFilter;
		public DataEngine DataSourcetableGR_zdarzen;
		private DataEngine DataSource3tableKT_zdarzen;
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the loaded record returns true without reading, and handlers stay
			// as they are.
			if (RowNumber == TableDataRow) return true;
			// The row is marked unloaded and the handler removed before reading, so writing
			// Symb_GRZ while loading does not fire Update_Symb_GRZTableGR_zdarzen and rerun the
			// lookup midway.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 is a blank new record: group fields are cleared instead of
			// read, and the lookup still runs with an empty symbol.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableGR_zdarzen.ResetIdentity();
				tableKT_zdarzenLink3.ResetIdentity();
				this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
				this.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
				if (DataSource3tableKT_zdarzen != null)
				{
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				DataSource3tableKT_zdarzen.ReinitSource();
				}
				if (DataSource3tableKT_zdarzen != null)
				{
					if (DataSource3tableKT_zdarzen.HasRow(0))
					{
						System.Data.DataRowView tableKT_zdarzenData = DataSource3tableKT_zdarzen.ReadRow(0);
						tableKT_zdarzenLink3.ReadIdentity(tableKT_zdarzenData);
						tableKT_zdarzenLink3.ReadSymb_GRZ(tableKT_zdarzenData);
						tableKT_zdarzenLink3.ReadSynt_(tableKT_zdarzenData);
						tableKT_zdarzenLink3.ReadSubs_(tableKT_zdarzenData);
						tableKT_zdarzenLink3.ReadAnal_(tableKT_zdarzenData);
						tableKT_zdarzenLink3.ReadTP_Pola(tableKT_zdarzenData);

						V_czy_jest_KTzdarzen = true;
					}
					else
					{						
						tableKT_zdarzenLink3.ResetIdentity();
						tableKT_zdarzenLink3.Symb_GRZ.Symb_GRZ = "";
						tableKT_zdarzenLink3.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink3.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink3.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink3.TP_Pola.TP_Pola_TPK = "";

						V_czy_jest_KTzdarzen = false;
					}
				}
			}
			else
			{
			tableGR_zdarzen.ResetIdentity();
			tableKT_zdarzenLink3.ResetIdentity();
			// On failure the handler is registered again but TableDataRow stays unloaded, so the
			// next call for this row retries.
			if (DataSourcetableGR_zdarzen == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}	
			// The three group reads follow ResetIdentity, so each read fills a freshly reset
			// object.
			System.Data.DataRowView tableGR_zdarzenData = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
			tableGR_zdarzen.ReadIdentity(tableGR_zdarzenData);
			tableGR_zdarzen.ReadSymb_GRZ(tableGR_zdarzenData);
			tableGR_zdarzen.ReadNZ_GRZ(tableGR_zdarzenData);
			if (DataSource3tableKT_zdarzen != null)
			{
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink3.PrepareSymb_GRZ(tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource3tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink3.PrepareSynt_(parentTask.parent.parent.parent.P_synt.Konto_synt_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink3.PrepareSubs_(parentTask.parent.parent.parent.P_subs.Konto_subs_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink3.PrepareAnal_(parentTask.parent.parent.parent.P_anal.Konto_anal_));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				DataSource3tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink3.PrepareTP_Pola(parentTask.parent.parent.parent.P_TP_Pola));
				DataSource3tableKT_zdarzen.ReinitSource();
			}
			if (DataSource3tableKT_zdarzen != null)
			{
				if (DataSource3tableKT_zdarzen.HasRow(0))
				{
					System.Data.DataRowView tableKT_zdarzenData = DataSource3tableKT_zdarzen.ReadRow(0);
					tableKT_zdarzenLink3.ReadIdentity(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSymb_GRZ(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSynt_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadSubs_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadAnal_(tableKT_zdarzenData);
					tableKT_zdarzenLink3.ReadTP_Pola(tableKT_zdarzenData);

					V_czy_jest_KTzdarzen = true;
				}
				else
				{						
					tableKT_zdarzenLink3.ResetIdentity();
					tableKT_zdarzenLink3.Symb_GRZ.Symb_GRZ = "";
					tableKT_zdarzenLink3.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink3.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink3.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink3.TP_Pola.TP_Pola_TPK = "";

					V_czy_jest_KTzdarzen = false;
				}
			}
			}
			// The index is cached only after a successful load, which is what the early return at
			// the top relies on.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}								
		
		
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableGR_zdarzen = new TableGR_zdarzen();
				tableKT_zdarzenLink3 = new TableKT_zdarzen();
				DataSourcetableGR_zdarzen = null;
				DataSource3tableKT_zdarzen = null;
				// The group source belongs to the parent task; only the lookup source is built
				// here.
				DataSourcetableGR_zdarzen = parentTask.DataSourcetableGR_zdarzen;
				// The lookup source reads six columns, filters on five equality conditions and is
				// ordered by key 1.
				tableKT_zdarzenLink3.SetFields("id_num,SymbGRZ,Synt,Subs,Anal,TPPola");
				tableKT_zdarzenLink3.CreateTable();
				tableKT_zdarzenLink3.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
				tableKT_zdarzenLink3.SetOrder(tableKT_zdarzenLink3.GetKey(1, true));
				DataSource3tableKT_zdarzen = tableKT_zdarzenLink3.GetSource();
				dbInit = false;
			}
			// The filter is sized from the group source's row count and kept until ResetData
			// clears it.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableGR_zdarzen.RowCount());
			}
		}
		
		
		/// <summary>
		/// Returns false when loading the selected record failed; otherwise reports whether the
		/// filter holds any rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			
			return dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Passed to TableHandler as its range check; it accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Rejects a record whose symbol sorts below parentTask.parent.POCZ_symb_GRZ; with a start
		/// value of "B", a record "A" returns false and "C" returns true.
		/// </summary>
		private bool Locate()
		{    		
			string lc_POCZ_symb_GRZ = parentTask.parent.POCZ_symb_GRZ.Symb_GRZ;
    		
			if (Language.ObjLess(this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ, lc_POCZ_symb_GRZ )) return false;    		
    		
			return true;
		}

		private void X_Grupy_analitykTable_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel is ignored without an execution control, while another wheel step holds
			// the lock, or while keys are disabled; the lock keeps ChangeRow from being
			// re-entered.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			// Wheel down (negative Delta) moves one record forward, wheel up one record back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			// Data setup comes before RegisterFields because the new table objects built there are
			// the ones registered; removing the handler before adding it keeps one subscription.
			InitializeData();
			RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool ended = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl, 
					DataScroll, 
					dataFilter,
					DataSourcetableGR_zdarzen,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), 
					Rows.Length, 
					dataScrollPosition);
				
				ended = tableHandler.InitializeView(findRow);

				// The window position chosen by the handler is kept, so a later InitializeTable
				// starts from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return ended;
		}


		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}			


		/// <summary>
		/// row is the visual slot, 0 to Rows.Length - 1; data is the record index handed to that
		/// slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}	
		   
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}
		
		public virtual void TaskRecordInitialize(int row)
		{
			// Moves the scroll bar only when the target index lies inside the filter and differs
			// from the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			
			bool resLoadData = true;
			int oldDataScrollPosition = dataScrollPosition;
			
			// Scrolling above the window makes the selected record the top slot.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			
			// Scrolling below the window makes the selected record the bottom slot: with 11 rows,
			// position 0 and Value 11, the position becomes 11 - 11 + 1 = 1 and Value sits in slot
			// 10.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
		
			for(int i=0; i<Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The parent reloads only when active and its current record differs from the selected
			// one; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				resLoadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected slot is refreshed, plus slots whose
			// filter index is -1, which are blanked; a moved window refreshes every slot.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for(int i=0; i<Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for(int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return resLoadData;
		}
		
		private void ChangeRow(int delta)
		{
			// The target row comes from Common.TableRowChange; nothing happens when it equals the
			// current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
			// A screen step moves by the slot count, 11 records.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta Maximum - Value lands exactly on the last index, as -Value in FirstRow
			// lands on 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
			// Writes the backing field directly, so the dirty flag and update event are not
			// touched.
			field_V_czy_jest_KTzdarzen = parentTask.V_czy_jest_KTzdarzen;
		}
		
		
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild sources
			// and filter.
			dataFilter = null;
			dbInit = true;
		}		
		
		
		public TableHandler tableHandler;
		
		
		public X_Grupy_analitykTableRow SelectedRow;
		
		
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);

			// Setting -1 makes the parent's current row differ from the selected filter index, so
			// SetupRowsPosition reloads that record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}		


		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			
			// Searchable values are rebuilt from scratch in column order: the flag marker or three
			// spaces, then the symbol, then the name.
			parentTask.executionControl.ClearSearchableValues();			
			parentTask.executionControl.AddSearchableValue(() => V_czy_jest_KTzdarzen ? "" + Language.ToOldChar(147) + Language.ToOldChar(147) + Language.ToOldChar(62)  : "   ");					
			parentTask.executionControl.AddSearchableValue(() => tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
			parentTask.executionControl.AddSearchableValue(() => tableGR_zdarzen.NZ_GRZ.Nazwa_1);
		}
		
		
#region Designer generated code
/*
		This code was generated automatically by the KMP Desktop Designer.
		Do not make changes to this region as they could be lost.
*/


		private void InitializeComponent()
		{										      
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 26);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(58, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 26);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(124, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 26);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(438, 295);

			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// X_Grupy_analitykTable
			// 
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(19, 6);
			this.Size = new System.Drawing.Size(442, 325);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.X_Grupy_analitykTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion

	}
}
