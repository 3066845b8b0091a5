/*
 * Reads the tabletran rows for one item, price marker, plant and warehouse issued between the
 * parent's last-issue date and the cut-off date, and adds each row's quantity to the parent's
 * v_IloPrz total with a sign taken from the linked document type. Run attaches the document-symbol
 * change handler, zeroes the total, builds both queries, then loads rows one by one through
 * RowLoadData and DataInitialize until none is left. For each loaded row the document-type record
 * is looked up by the row's document symbol, and RowInitialize applies the sign. Handlers are
 * detached while a row is read and attached again afterwards.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
	// EMat.Asortym_nie_wykaz_ruchu_PROG.Dokumenty
	public class Dokumenty
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		/// <summary>
		/// Main record; DataInitialize fills its fields from DataSourcetabletran one row at a time.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Document-type record found by the current tabletran document symbol; its Przych marker
		/// decides whether a row's quantity is added or subtracted.
		/// </summary>
		public TableSDok tableSDokLink10 = new TableSDok();
		/// <summary>
		/// Built once in InitDatabase without parameter values; SyDokMin and SyDokMax are set and
		/// the source reinitialised each time a lookup is made.
		/// </summary>
		private DataEngine DataSource10tableSDok;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Constructors
		
		public Dokumenty()
		{
			RegisterFields();
		}
		
		public Dokumenty(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Link 10 of TableSYDOK
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			// Runs when tabletran's document symbol changes while handlers are attached, so the
			// linked document-type record follows the new symbol.
			LoadTableRow10tableSDok();
		}
		
		// Loading data from link 10
		
		private void LoadTableRow10tableSDok()
		{
			// Both bounds receive the same symbol, so the lookup is an exact match, and only row 0
			// of the result is used.
			if (DataSource10tableSDok != null)
			{
				DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource10tableSDok.ReinitSource();
			}
			if (DataSource10tableSDok != null)
			{
				if (DataSource10tableSDok.HasRow(0))
				{
					DataRowView rd = DataSource10tableSDok.ReadRow(0);
					tableSDokLink10.ReadIdentity(rd);
					tableSDokLink10.ReadSyDok(rd);
					tableSDokLink10.ReadPrzych(rd);
					tableSDokLink10.ReadRozch(rd);
				}
				else
				{
					// With no matching document type the linked fields are cleared, and the blank
					// Przych marker then leaves the total unchanged in RowInitialize.
					tableSDokLink10.ResetIdentity();
					tableSDokLink10.SyDok.SY_dokumentu_Z = "";
					tableSDokLink10.Przych.Plus_minus_P = "";
					tableSDokLink10.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		// Registration of all update handlers, (used link fields)
		
		private void RegisterUpdateHandlers()
		{
			// Attached in Run before any row is read and detached in Terminate; DataInitialize
			// detaches and reattaches it around each row load.
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}
		
		// Unregistration of all update handlers, (used link fields)
		
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}
		
		// Register special fields
		
		private void RegisterFields()
		{
			// Both tables register their field groups into the same FieldStack, so one stack
			// exposes tabletran and the lookup record together.
			reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterIlo(reflect);
			tableSDokLink10.RegisterSyDok(reflect);
			tableSDokLink10.RegisterPrzych(reflect);
			tableSDokLink10.RegisterRozch(reflect);
			tabletran.RegisterDzReal(reflect);
		}
		
		// Reset isDirty flags of record data
		
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableSDokLink10.ResetDirty();
		}
		
		// Constructor & data input
		
		public static Dokumenty Provide(Wydruk parentControl)
		{
			return new Dokumenty(parentControl);
		}
		
		// Procedure: Task_initialize
		private void TaskInitialize()
		{
			// The total is zeroed here, before InitDatabase and the row loop, so it holds only the
			// sum of this run's rows.
			parent.v_IloPrz.ilosc = 0;
		}
		
		// Procedure: Row_initialize
		private void RowInitialize()
		{
			// A row counts only if its document type has a non-blank trimmed Przych marker. A
			// marker of "+" adds the quantity and any other non-blank marker subtracts it: with a
			// total of 10 and a quantity of 3, "+" gives 13, "-" gives 7, and a blank marker
			// leaves 10.
			if (!Strings.StrEquals(Strings.STrim(tableSDokLink10.Przych.Plus_minus_P), ""))
			{
				parent.v_IloPrz.ilosc = parent.v_IloPrz.ilosc + ((Strings.StrEquals(Strings.STrim(tableSDokLink10.Przych.Plus_minus_P), "+")) ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
			}
		}
		
		// Data input initialization procedures
		void InitDatabase()
		{
// The mode is restored before the queries are built, so the mode checks in Run and DataInitialize
// see the restored mode.
executionControl.RestoreCurrentMode();
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,SyDok,DzWyst,Ilo,DzReal,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// When the FenviVoMinOption option is 1, the item filter is switched off; otherwise only
			// FenviVo equal to the item is read. Price marker, plant and warehouse must match
			// exactly, and the issue date must lie between the last-issue date and the chosen
			// cut-off date, both ends included.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax)");
			// A custom sort from the execution control takes precedence; otherwise the rows follow
			// key 3 of tabletran.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
			
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// FenviVo is passed through AddOption, the other parameters through AddQuery; for
				// each pair the Min and Max values are the same.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// The date range runs from the parent's v_data_ost_rozch_ date to ve_Data_gran,
				// which is taken four levels up the parent chain.
				DataSourcetabletran.AddQuery("DzWystMin", tabletran.PrepareDzWyst(parent.v_data_ost_rozch_.Data));
				DataSourcetabletran.AddQuery("DzWystMax", tabletran.PrepareDzWyst(parent.parent.parent.parent.ve_Data_gran.Data));
				// If GetSource returns null, DataInitialize returns false for row 0 outside create
				// mode, so the loop in Run does no work.
				DataSourcetabletran.InitSource();
			}
			
			tableSDokLink10.SetFields("SyDok,Przych,Rozch");
			tableSDokLink10.CreateTable();
			tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true));
			DataSource10tableSDok = tableSDokLink10.GetSource();
		}
		
		// Main program routine
		public virtual void Run()
		{
			// A fresh control is pushed on FormStack for the run and removed only after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
// RowLoadData reads row rowno and returns false once the source has no such row, which ends the
// loop.
for(int rowno=0; RowLoadData(rowno); rowno++)
			{
				RowInitialize();
				// Each mode flag is tested on its own, so the writes follow whichever modes the
				// control reports; the linked record is updated after tabletran in every case.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableSDokLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink10.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			// Terminate detaches the update handler before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}
		
		// Class Terminate method
		
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		// Forcibly close all buisness program windows
		
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		// Method: RowLoadData
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and enabled again on both return paths.
			executionControl.DisableKeys = true;
			
			bool isRowFiltered = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// exitWhile stays false, so the result is exactly whether DataInitialize loaded a row.
			bool exitWhile = false;
			
			if (isRowFiltered && !exitWhile)
			{
				// Clearing the dirty flags after the load keeps values just read from the database
				// from counting as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Procedure: Data_initialize
		private bool DataInitialize(int RowNumber)
		{
			// The handler is detached while fields are filled, so assigning SyDok here does not
			// fire Update_SyDokTabletran; the lookup is done explicitly below, and every return
			// path reattaches the handler.
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();
				// A missing source or a row number past the last row returns false, which ends the
				// loop in Run.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rd = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rd);
				tabletran.ReadFenviVo(rd);
				tabletran.ReadWyrCen(rd);
				tabletran.ReadSyZak(rd);
				tabletran.ReadSyMag(rd);
				tabletran.ReadSyDok(rd);
				tabletran.ReadDzWyst(rd);
				tabletran.ReadIlo(rd);
				tabletran.ReadDzReal(rd);
				// Same lookup as LoadTableRow10tableSDok, done inline because the update handler
				// is detached at this point.
				if (DataSource10tableSDok != null)
				{
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						DataRowView rd2 = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(rd2);
						tableSDokLink10.ReadSyDok(rd2);
						tableSDokLink10.ReadPrzych(rd2);
						tableSDokLink10.ReadRozch(rd2);
					}
					else
					{
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Przych.Plus_minus_P = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				// In create mode no source row is read: the record is blanked, both dates are set
				// to Dates.InitialDate, and the lookup runs with an empty document symbol.
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.Ilo.ilosc = 0;
				tabletran.DzReal = Dates.InitialDate;
				if (DataSource10tableSDok != null)
				{
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						DataRowView rd2 = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(rd2);
						tableSDokLink10.ReadSyDok(rd2);
						tableSDokLink10.ReadPrzych(rd2);
						tableSDokLink10.ReadRozch(rd2);
					}
					else
					{
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Przych.Plus_minus_P = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		// Subprograms process F-Key options
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// F-key handling is passed to each subprogram that exists, and the result is false
			// whatever they return.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
